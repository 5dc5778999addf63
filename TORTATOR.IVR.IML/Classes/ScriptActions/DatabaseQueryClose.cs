using System;
using System.Drawing;
using System.ComponentModel;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
    /// <summary>
    /// Closes the database connection that has been opened
    /// a previous DatabaseQuery command.
    /// </summary>
    [Serializable]
    [DisplayName("Close a database query")]
    public class DatabaseQueryClose : ScriptAction
    {
        /// <summary>
        /// In WinForms we display an image next to the element.
        /// </summary>
        public override Image Image
        {
            get
            {
                return TORTATOR.IVR.IML.Properties.Resources.DatabaseQueryClose;
            }
        }

        /// <summary>
        /// Returns a string representation of the element.
        /// </summary>
        public override string ToString()
        {
            // Fixed node text, matching the DisplayName attribute in wording.
            return "Close database query";
        }
    }
}
