using System;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.Xml.Serialization;
using TORTATOR.IVR.IML.Design;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
	/// <summary>
	/// Starts answering machine detection on the channel. 
    /// The accuracy of answering machine detection depends on 
    /// individual channel provider capabilities.
	/// </summary>
    [Serializable]
    [DisplayName("Start answering machine detection")]
    public class StartAnsweringMachineDetection : ScriptAction
    {
		/// <summary>
		/// Channel driver specific detection settings.
		/// </summary>
		string detectionSettings;

        /// <summary>
        /// Channel driver specific detection settings.
        /// </summary>
        [Category("General Settings"), DisplayName("Detection Settings"), Description("Channel driver specific detection settings. May or may not be supported by all channel providers."), XmlText, Editor(typeof(IMLMultilineStringEditor), typeof(UITypeEditor)), Browsable(true)]
        public string DetectionSettings
        {
            get
            {
                // No default, so this is null until set.
                return detectionSettings;
            }
            set
            {
                // Stored as XmlText, so the settings are the element content. They are
                // channel-driver specific and not validated here.
                detectionSettings = value;
            }
        }

		/// <summary>
		/// For WinForms.
		/// </summary>
        public override Image Image
        {
            get
            {
                return TORTATOR.IVR.IML.Properties.Resources.StartAnsweringMachineDetection;
            }
        }

        /// <summary>
        /// For WinForms.
        /// </summary>
        public override string ToString()
        {
            // Fixed node text. The settings are not shown.
            return "Start answering machine detection";
        }
    }
}
