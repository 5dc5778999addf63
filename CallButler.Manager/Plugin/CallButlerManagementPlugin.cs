using System;

namespace CallButler.Manager.Plugin
{
    /// <summary>
    /// Base class of a plug-in that the manager hosts: it describes itself and makes the view
    /// that the manager shows.
    /// </summary>
    public abstract class CallButlerManagementPlugin
    {
        /// <summary>
        /// True if the plug-in needs its service plug-in to be running.
        /// </summary>
        public abstract bool DependsOnServicePlugin { get; }

        /// <summary>
        /// Makes the view that the manager shows for this plug-in.
        /// </summary>
        public abstract CallButlerManagementPluginViewControl GetNewViewControl();

        /// <summary>
        /// The plug-in's description.
        /// </summary>
        public abstract string PluginDescription { get; }

        /// <summary>
        /// The ID of the service plug-in that goes with this plug-in.
        /// </summary>
        public abstract Guid ServicePluginID { get; }
    }
}
