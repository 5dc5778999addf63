/*
 * Shows one extension's contact numbers in a list ordered by their Priority column, and lets the
 * user add, remove and reorder them or turn on call blast. Every change is written straight into
 * the contact-number rows passed to LoadData. LoadData must run first: it stores the extension and
 * the table, fills the extension picker from the tenant's other extensions, and derives the call
 * blast box from the stored priorities. Each edit changes row priorities, then ShowNumbers
 * rebuilds the list from GetNumbers. That keeps list order equal to priority order, and each
 * item's Tag holds its row.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CallButler.Manager.Properties;
using TORTATOR.CallButler.ManagementInterface.ManagementServices;

namespace CallButler.Manager.Controls
{
    /// <summary>
    /// Lists and edits the contact numbers of one extension, in the order they are called.
    /// Edits go into the tables handed to LoadData.
    /// </summary>
    public class ExtensionContactControl : UserControl
    {
        private Label lblNumber;
        private TextBox txtNumber;
        private ComboBox cboExtensions;
        private Button btnAdd;
        private ListView lvNumbers;
        private ColumnHeader colNumber;
        private ColumnHeader colTimeout;
        private ColumnHeader colOnline;
        private Button btnMoveUp;
        private Button btnMoveDown;
        private Button btnRemove;
        private CheckBox chkCallBlast;

        /// <summary>
        /// The extension whose numbers are shown; GetNumbers keeps only rows whose ExtensionID
        /// equals its ExtensionID.
        /// </summary>
        private CallButlerDataset.ExtensionsRow extension;
        /// <summary>
        /// The table that edits are written into; it is null until LoadData, which is why
        /// btnAdd_Click and chkCallBlast_CheckedChanged check it before touching rows.
        /// </summary>
        private CallButlerDataset.ExtensionContactNumbersDataTable contactNumbers;
        private bool enableCallBlast;
        private bool enableCallIPPhone;
        /// <summary>
        /// True only while LoadData sets the check box, so that loading data does not make
        /// chkCallBlast_CheckedChanged renumber the priorities.
        /// </summary>
        private bool loading;

        /// <summary>
        /// Lays out the number box, extension picker and Add button on one row above the list. The
        /// picker and the call blast box start hidden until the Enable properties show them. Move
        /// up and Move down both go to MoveNumber, with offsets -1 and 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblNumber = new Label();
            this.txtNumber = new TextBox();
            this.cboExtensions = new ComboBox();
            this.btnAdd = new Button();
            this.lvNumbers = new ListView();
            this.colNumber = new ColumnHeader();
            this.colTimeout = new ColumnHeader();
            this.colOnline = new ColumnHeader();
            this.btnMoveUp = new Button();
            this.btnMoveDown = new Button();
            this.btnRemove = new Button();
            this.chkCallBlast = new CheckBox();
            this.SuspendLayout();
            this.lblNumber.AutoSize = true;
            this.lblNumber.Location = new System.Drawing.Point(3, 6);
            this.lblNumber.Name = "lblNumber";
            this.txtNumber.Location = new System.Drawing.Point(3, 23);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Size = new System.Drawing.Size(200, 21);
            this.cboExtensions.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboExtensions.Location = new System.Drawing.Point(209, 23);
            this.cboExtensions.Name = "cboExtensions";
            this.cboExtensions.Size = new System.Drawing.Size(150, 21);
            this.cboExtensions.Visible = false;
            this.cboExtensions.SelectedIndexChanged += new EventHandler(this.cboExtensions_SelectedIndexChanged);
            this.btnAdd.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnAdd.Location = new System.Drawing.Point(365, 22);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.lvNumbers.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lvNumbers.Columns.AddRange(new ColumnHeader[] { this.colNumber, this.colTimeout, this.colOnline });
            this.lvNumbers.FullRowSelect = true;
            this.lvNumbers.HideSelection = false;
            this.lvNumbers.Location = new System.Drawing.Point(3, 51);
            this.lvNumbers.MultiSelect = false;
            this.lvNumbers.Name = "lvNumbers";
            this.lvNumbers.Size = new System.Drawing.Size(356, 310);
            this.lvNumbers.View = View.Details;
            this.colNumber.Width = 200;
            this.colTimeout.Text = "Timeout";
            this.colOnline.Text = "Online";
            this.btnMoveUp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnMoveUp.Location = new System.Drawing.Point(365, 51);
            this.btnMoveUp.Name = "btnMoveUp";
            this.btnMoveUp.Text = "Move up";
            this.btnMoveUp.Click += delegate { MoveNumber(-1); };
            this.btnMoveDown.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnMoveDown.Location = new System.Drawing.Point(365, 80);
            this.btnMoveDown.Name = "btnMoveDown";
            this.btnMoveDown.Text = "Move down";
            this.btnMoveDown.Click += delegate { MoveNumber(1); };
            this.btnRemove.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnRemove.Location = new System.Drawing.Point(365, 109);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Text = "Remove";
            this.btnRemove.Click += new EventHandler(this.btnRemove_Click);
            this.chkCallBlast.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.chkCallBlast.AutoSize = true;
            this.chkCallBlast.Location = new System.Drawing.Point(3, 368);
            this.chkCallBlast.Name = "chkCallBlast";
            this.chkCallBlast.Text = "Call blast";
            this.chkCallBlast.Visible = false;
            this.chkCallBlast.CheckedChanged += new EventHandler(this.chkCallBlast_CheckedChanged);
            this.Controls.AddRange(new Control[] { this.lblNumber, this.txtNumber, this.cboExtensions, this.btnAdd,
                this.lvNumbers, this.btnMoveUp, this.btnMoveDown, this.btnRemove, this.chkCallBlast });
            this.Name = "ExtensionContactControl";
            this.Size = new System.Drawing.Size(445, 394);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public ExtensionContactControl()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the setter writes into lblNumber and
            // colNumber, which exist only after it.
            NumberTypeName = "Number";
        }

        /// <summary>
        /// The kind of number listed: heads the number column and labels the box where a new
        /// number is typed.
        /// </summary>
        public string NumberTypeName
        {
            get { return lblNumber.Text; }
            set
            {
                lblNumber.Text = value;
                colNumber.Text = value;
            }
        }

        /// <summary>
        /// Shows the call blast check box, which makes every number ring at once.
        /// </summary>
        public bool EnableCallBlast
        {
            get { return enableCallBlast; }
            set
            {
                enableCallBlast = value;
                chkCallBlast.Visible = value;
            }
        }

        /// <summary>
        /// Makes the number box also offer the tenant's other extensions, for IP phones.
        /// </summary>
        public bool EnableCallIPPhone
        {
            get { return enableCallIPPhone; }
            set
            {
                enableCallIPPhone = value;
                // Only changes visibility; LoadData fills the picker whether or not it is shown.
                cboExtensions.Visible = value;
            }
        }

        /// <summary>
        /// Lists the extension's contact numbers from contactNumbers, in priority order.
        /// </summary>
        public void LoadData(CallButlerDataset.ExtensionsDataTable tenantExtensions, CallButlerDataset.ExtensionsRow extension, CallButlerDataset.ExtensionContactNumbersDataTable contactNumbers)
        {
            this.extension = extension;
            this.contactNumbers = contactNumbers;

            // Cleared first so that a second LoadData does not duplicate entries; the extension
            // itself and deleted extensions are left out.
            cboExtensions.Items.Clear();
            foreach (CallButlerDataset.ExtensionsRow other in tenantExtensions.Rows)
            {
                if (other != extension && other.RowState != DataRowState.Deleted)
                    cboExtensions.Items.Add(new ExtensionItem(other));
            }

            CallButlerDataset.ExtensionContactNumbersRow[] numbers = GetNumbers();
            // Two or more numbers that share one priority ring at once.
            loading = true;
            // Priorities 1,1,1 check the box, while 1,2 or a single number leave it clear. Lifted
            // equality treats two nulls as equal, so two or more rows with no priority also count
            // as call blast.
            chkCallBlast.Checked = numbers.Length >= 2 && numbers.All(n => PriorityOf(n) == PriorityOf(numbers[0]));
            loading = false;
            // Passing null selects nothing in the rebuilt list.
            ShowNumbers(null);
        }

        /// <summary>
        /// The extension's numbers in priority order.
        /// </summary>
        private CallButlerDataset.ExtensionContactNumbersRow[] GetNumbers()
        {
            // OrderBy is stable and sorts null priorities first, so rows with equal priority keep
            // their table order. MoveNumber relies on list positions matching this order.
            return contactNumbers.Rows.Cast<CallButlerDataset.ExtensionContactNumbersRow>()
                .Where(n => n.RowState != DataRowState.Deleted && n.ExtensionID == extension.ExtensionID)
                .OrderBy(n => PriorityOf(n)).ToArray();
        }

        private static short? PriorityOf(CallButlerDataset.ExtensionContactNumbersRow row)
        {
            return row.IsPriorityNull() ? (short?)null : row.Priority;
        }

        /// <summary>
        /// Writes DBNull for a null priority, so a swap keeps a missing priority missing instead of
        /// turning it into a number.
        /// </summary>
        private static void SetPriority(CallButlerDataset.ExtensionContactNumbersRow row, short? priority)
        {
            if (priority.HasValue) row.Priority = priority.Value;
            else row.SetPriorityNull();
        }

        private void ShowNumbers(CallButlerDataset.ExtensionContactNumbersRow selected)
        {
            // The list is rebuilt from scratch after every edit, so it always matches the rows;
            // the passed row is selected again so the user keeps their place.
            lvNumbers.Items.Clear();
            foreach (CallButlerDataset.ExtensionContactNumbersRow row in GetNumbers())
            {
                // Null columns are checked first and shown as empty cells.
                ListViewItem item = new ListViewItem(row.IsContactNumberNull() ? "" : row.ContactNumber);
                item.SubItems.Add(row.IsTimeoutNull() ? "" : row.Timeout.ToString());
                item.SubItems.Add(row.IsOnlineNull() ? "" : (row.Online ? LocalizedStrings.Common_Yes : LocalizedStrings.Common_No));
                item.Tag = row;
                lvNumbers.Items.Add(item);
                item.Selected = row == selected;
            }
        }

        private CallButlerDataset.ExtensionContactNumbersRow SelectedRow
        {
            // MultiSelect is off, so at most one item is selected; its Tag is the row ShowNumbers
            // stored.
            get { return lvNumbers.SelectedItems.Count == 0 ? null : (CallButlerDataset.ExtensionContactNumbersRow)lvNumbers.SelectedItems[0].Tag; }
        }

        /// <summary>
        /// With call blast every number gets the same priority; without, 1..n in list order.
        /// </summary>
        private void ApplyCallBlast()
        {
            // With call blast on, three numbers become 1,1,1; turning it off gives 1,2,3 in the
            // current GetNumbers order, which for equal priorities is table order. Null priorities
            // are overwritten either way.
            CallButlerDataset.ExtensionContactNumbersRow[] numbers = GetNumbers();
            for (int index = 0; index < numbers.Length; index++)
                numbers[index].Priority = (short)(chkCallBlast.Checked ? 1 : index + 1);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (contactNumbers == null) return;
            // Blank or whitespace-only input is refused with a warning, and nothing is added.
            if (txtNumber.Text.Trim().Length == 0)
            {
                MessageBox.Show(this, LocalizedStrings.Common_PhoneNumberRequired, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            CallButlerDataset.ExtensionContactNumbersRow[] numbers = GetNumbers();
            CallButlerDataset.ExtensionContactNumbersRow row = contactNumbers.NewExtensionContactNumbersRow();
            row.ExtensionContactNumberID = Guid.NewGuid();
            row.ExtensionID = extension.ExtensionID;
            row.ContactNumber = txtNumber.Text.Trim();
            // One above the last listed priority: a last priority of 3 gives 4, while an empty
            // list or a null last priority gives 1.
            row.Priority = (short)((numbers.Length == 0 ? 0 : PriorityOf(numbers[numbers.Length - 1]) ?? 0) + 1);
            contactNumbers.AddExtensionContactNumbersRow(row);
            txtNumber.Text = "";
            // Resetting the picker raises SelectedIndexChanged with no selected item, which leaves
            // the just-cleared text box alone.
            cboExtensions.SelectedIndex = -1;
            // With call blast on, the new row joins the others at the shared priority 1.
            if (chkCallBlast.Checked) ApplyCallBlast();
            ShowNumbers(row);
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            CallButlerDataset.ExtensionContactNumbersRow row = SelectedRow;
            if (row == null) return;
            if (MessageBox.Show(this, LocalizedStrings.Common_ConfirmDelete, "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // A row added since the last AcceptChanges is removed outright; any other row is
                // marked Deleted, and GetNumbers skips it. Remaining priorities are not
                // renumbered, so removing 2 from 1,2,3 leaves 1,3, which still sorts correctly.
                row.Delete();
                ShowNumbers(null);
            }
        }

        /// <summary>
        /// Swaps the selected number's priority with its neighbour's, offset places away.
        /// </summary>
        private void MoveNumber(int offset)
        {
            CallButlerDataset.ExtensionContactNumbersRow row = SelectedRow;
            if (row == null) return;
            // Works on list positions, which match GetNumbers order; moving the first item up or
            // the last item down gives an index outside the list and does nothing.
            int other = lvNumbers.SelectedIndices[0] + offset;
            if (other < 0 || other >= lvNumbers.Items.Count) return;
            CallButlerDataset.ExtensionContactNumbersRow neighbour = (CallButlerDataset.ExtensionContactNumbersRow)lvNumbers.Items[other].Tag;
            // Example: with priorities 1,2,3, the middle item selected and offset -1, the selected
            // row gets 1 and the top row gets 2; the rebuilt list shows them swapped, with the
            // moved row still selected.
            short? priority = PriorityOf(row);
            SetPriority(row, PriorityOf(neighbour));
            SetPriority(neighbour, priority);
            ShowNumbers(row);
        }

        private void chkCallBlast_CheckedChanged(object sender, EventArgs e)
        {
            if (loading || contactNumbers == null) return;
            ApplyCallBlast();
            ShowNumbers(SelectedRow);
        }

        private void cboExtensions_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only copies the chosen extension's number into the text box; the user still presses
            // Add to store it.
            if (cboExtensions.SelectedItem != null)
                txtNumber.Text = ((ExtensionItem)cboExtensions.SelectedItem).Row.ExtensionNumber.ToString();
        }

        /// <summary>
        /// An extension offered for an IP phone: its number and name.
        /// </summary>
        private class ExtensionItem
        {
            public readonly CallButlerDataset.ExtensionsRow Row;

            public ExtensionItem(CallButlerDataset.ExtensionsRow row)
            {
                Row = row;
            }

            public override string ToString()
            {
                // Missing names become empty strings, and Trim drops the spare spaces. For
                // example, extension 101 with first name A and no last name shows as "101 A", and
                // with no names at all as "101".
                string name = ((Row.IsFirstNameNull() ? "" : Row.FirstName) + " " + (Row.IsLastNameNull() ? "" : Row.LastName)).Trim();
                return (Row.ExtensionNumber + " " + name).Trim();
            }
        }
    }
}
