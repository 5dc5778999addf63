using System;
using System.Windows.Forms;

namespace CallButler.Manager.Plugin
{
    /// <summary>
    /// Base class of a plug-in's view. The host hands the view its parameters through LoadView.
    /// </summary>
    public class CallButlerManagementPluginViewControl : UserControl
    {
        /// <summary>
        /// Hands the view the parameters that the host has for it.
        /// </summary>
        public void LoadView(params object[] parameters)
        {
            OnLoad(parameters);
        }

        /// <summary>
        /// Left for plug-ins to override: loads the view from the host's parameters.
        /// </summary>
        protected virtual void OnLoad(object[] parameters)
        {
        }
    }
}
