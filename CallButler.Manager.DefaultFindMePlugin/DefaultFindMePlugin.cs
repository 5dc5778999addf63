/*
 * Supplies a management plugin whose view edits an extension's find-me contact numbers.
 * DefaultFindMePlugin hands out a fresh FindMeFollowMeUserControl per request, and that control's
 * OnLoad casts six positional parameters and passes them to one docked ExtensionContactControl,
 * which does all the editing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using CallButler.Manager.Plugin;
using CallButler.Manager.Controls;

using TORTATOR.CallButler.ManagementInterface.ManagementServices;

namespace CallButler.Manager.DefaultFindMePlugin
{
    public class FindMeFollowMeUserControl : CallButlerManagementPluginViewControl
    {
        private System.ComponentModel.IContainer components;
        private CallButler.Manager.Controls.ExtensionContactControl extensionContactControl;

		/// <summary>
		/// Components are disposed only when disposing is true and the container exists; the base
		/// class is disposed in every case.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		/// <summary>
		/// Layout is suspended while the child is added; with Dock set to Fill, the child follows
		/// the control's size, so 445 by 394 is only the starting size.
		/// </summary>
		private void InitializeComponent()
		{
            this.extensionContactControl = new CallButler.Manager.Controls.ExtensionContactControl();
            this.SuspendLayout();
            // 
            // extensionContactControl
            // 
            this.extensionContactControl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.extensionContactControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.extensionContactControl.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.extensionContactControl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(83)))), ((int)(((byte)(83)))));
            this.extensionContactControl.Location = new System.Drawing.Point(0, 0);
            this.extensionContactControl.Name = "extensionContactControl";
            this.extensionContactControl.Size = new System.Drawing.Size(445, 394);
            this.extensionContactControl.TabIndex = 3;
            // 
            // FindMeFollowMeUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.extensionContactControl);
            this.Name = "FindMeFollowMeUserControl";
            this.Size = new System.Drawing.Size(445, 394);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// InitializeComponent must run here, since OnLoad uses extensionContactControl, which is
        /// null until it is created.
        /// </summary>
        public FindMeFollowMeUserControl()
		{
			InitializeComponent();
		}

        protected override void OnLoad( object[] parameters )
        {
            // Parameters are positional: extension row, its contact numbers, number type name,
            // call blast flag, IP phone flag, tenant extensions. With fewer than six the editor
            // stays empty instead of failing, but a null array throws here.
            if( parameters.Length >= 6 )
            {
                // Each cast throws InvalidCastException if its slot holds the wrong type.
                CallButlerDataset.ExtensionsRow extRow = (CallButlerDataset.ExtensionsRow)parameters[0];
                CallButlerDataset.ExtensionContactNumbersDataTable extContactNumbersTable = (CallButlerDataset.ExtensionContactNumbersDataTable)parameters[1];

                extensionContactControl.NumberTypeName = (string)parameters[2];
                extensionContactControl.EnableCallBlast = (bool)parameters[3];
                extensionContactControl.EnableCallIPPhone = (bool)parameters[4];

                CallButlerDataset.ExtensionsDataTable tenantExtensionsTable = (CallButlerDataset.ExtensionsDataTable)parameters[5];
                // LoadData takes the tenant table first, although it arrives last among the
                // parameters.
                extensionContactControl.LoadData(tenantExtensionsTable, extRow, extContactNumbersTable );
            }
        }
    }

    public class DefaultFindMePlugin : CallButlerManagementPlugin
    {
        /// <summary>
        /// Always false, whatever service plugin ID is reported below.
        /// </summary>
        public override bool DependsOnServicePlugin
        {
            get { return false; }
        }

        /// <summary>
        /// A new control is built on every call, so screens never share view state.
        /// </summary>
        public override CallButlerManagementPluginViewControl GetNewViewControl()
        {
            return new FindMeFollowMeUserControl();
        }

        public override string PluginDescription
        {
            get { return "CallButler Default Find Me Plugin"; }
        }

        public override Guid ServicePluginID
        {
            // Parses the same fixed text each call, so the ID stays stable.
            get { return new Guid("FE858D01-1AC7-46cc-817B-B206702440F9"); }
        }
    }
}
