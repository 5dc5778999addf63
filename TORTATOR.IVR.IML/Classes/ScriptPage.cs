using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Design;
using TORTATOR.IVR.IML.Classes.ScriptActions;
using TORTATOR.IVR.IML.Classes.ScriptEvents;
using System.Runtime;
using System.ComponentModel.Design;
using System.Xml.Serialization;
using TORTATOR.Utilities;

namespace TORTATOR.IVR.IML.Classes
{
	/// <summary>
	/// Represents a page of actions and events in IML script.
	/// </summary>
    [Serializable]
    public class ScriptPage : IActionContainer, IEventContainer, IElementContainer, ICloneable
	{
        /// <summary>
		/// Stores the descriptive property of this script page.
		/// </summary>
		string description;

		/// <summary>
		/// The list of sequential actions to perform on this page.
		/// </summary>
		ScriptActionCollection actions;

		/// <summary>
		/// List of asynchronous events for this page.
		/// </summary>
		ScriptEventCollection events;

        /// <summary>
        /// Reference to the IML script object that contains this page.
        /// </summary>
        internal IMLScript imlScript;

        /// <summary>
        /// Cannot be changed. This property is reserved for future use.
        /// It is best left alone.
        /// </summary>
		private string id = "";

		/// <summary>
		/// Default constructor.
		/// </summary>
		public ScriptPage()
		{
			// Both collections take this page as their container, so every action or event added
			// through them points back to this page.
			events = new ScriptEventCollection(this);
			actions = new ScriptActionCollection(this);
			// Each new page gets its own GUID. XmlSerializer calls this constructor and then sets
			// ID from the saved attribute, so a loaded page keeps its stored ID.
			this.id = Guid.NewGuid().ToString();
		}

        /// <summary>
        /// Gets the reference to the IML script object that contains this page.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public IMLScript IMLScript
        {
            get
            {
                // Marked XmlIgnore, so it is not written to XML and is only set from inside the
                // assembly.
                return imlScript;
            }
        }

		/// <summary>
		/// Cannot be changed. This property is reserved for future use.
		/// It is best left alone.
		/// </summary>
        [Browsable(false), XmlAttribute]
		public string ID
		{
			get
			{
				return this.id;
			}
			set
			{
				// The public setter is needed so XmlSerializer can read the ID attribute back.
				this.id = value;
			}
		}

        /// <summary>
		/// Gets or sets the descriptive property of this script page.
		/// </summary>
        [DisplayName("Name"), Description("The name of script page."), Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor)), XmlAttribute, Category("Script Page Settings")]
        public string Description
        {
            get
            {
                // Serialized as the attribute "Description", but shown as "Name" in the property
                // grid.
                return description;
            }
            set
            {
                description = value;
            }
        }

        /// <summary>
		/// Gets the list of sequential actions to perform on this page.
		/// </summary>
		[Browsable(false)]
		[XmlElement("GotoPage", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.GotoPage))]
		[XmlElement("CopyLastRecording", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.CopyLastRecording))] 
		[XmlElement("StartAnsweringMachineDetection", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.StartAnsweringMachineDetection))]
		[XmlElement("RaiseLinkedCallEvent", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.RaiseLinkedCallEvent))]
		[XmlElement("SetLinkedCallVariable", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.SetLinkedCallVariable))]
		[XmlElement("PlayDTMF", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.PlayDTMF))]
		[XmlElement("JoinConference", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.JoinConference))]
		[XmlElement("SpeakText", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.SpeakText))]
		[XmlElement("LeaveConference", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.LeaveConference))] 
		[XmlElement("StopScript", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.StopScript))] 
		[XmlElement("GotoPreviousPage", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.GotoPreviousPage))] 
		[XmlElement("PlaySound", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.PlaySound))] 
		[XmlElement("SetVariable", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.SetVariable))] 
		[XmlElement("StartRecording", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.StartRecording))] 
		[XmlElement("StopRecording", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.StopRecording))] 
		[XmlElement("DeleteLastRecording", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.DeleteLastRecording))] 
		[XmlElement("SendEmail", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.SendEmail))] 
		[XmlElement("Run", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.Run))] 
		[XmlElement("TransferCall", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.TransferCall))] 
		[XmlElement("HangupCall", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.HangupCall))] 
		[XmlElement("Delay", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.Delay))] 
		[XmlElement("PlayMusic", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.PlayMusic))] 
		[XmlElement("ExternalAction", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.ExternalAction))]
		[XmlElement("DatabaseQuery", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.DatabaseQuery))] 
		[XmlElement("DatabaseQueryNextRecord", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.DatabaseQueryNextRecord))]
		[XmlElement("DatabaseQueryClose", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.DatabaseQueryClose))] 
		[XmlElement("ActionPlugin", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.ActionPlugin))] 
		[XmlElement("Call", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.Call))]
		[XmlElement("Trace", typeof(TORTATOR.IVR.IML.Classes.ScriptActions.Trace))]
		public ScriptActionCollection Actions
		{
			get
			{
				// Get-only. XmlSerializer fills the existing collection through Add, which also
				// sets each action's container. Every concrete action type needs an XmlElement
				// entry above, or serialization fails with InvalidOperationException. Actions keep
				// their list order in the XML.
				return this.actions;
			}
		}

		/// <summary>
		/// Gets the list of asynchronous events for this page.
		/// </summary>
		[Browsable(false)]
		[XmlElement("TransferFailedEvent", typeof(TORTATOR.IVR.IML.Classes.ScriptEvents.TransferFailedEvent))] 
		[XmlElement("SpeechEvent", typeof(TORTATOR.IVR.IML.Classes.ScriptEvents.SpeechEvent))]
		[XmlElement("ExternalEvent", typeof(TORTATOR.IVR.IML.Classes.ScriptEvents.ExternalEvent))] 
		[XmlElement("DatabaseQueryNoMoreRecords", typeof(TORTATOR.IVR.IML.Classes.ScriptEvents.DatabaseQueryNoMoreRecordsEvent))]
		[XmlElement("CallConnected", typeof(TORTATOR.IVR.IML.Classes.ScriptEvents.CallConnectedEvent))]
		[XmlElement("CallFailed", typeof(TORTATOR.IVR.IML.Classes.ScriptEvents.CallFailedEvent))] 
		[XmlElement("IfCondition", typeof(TORTATOR.IVR.IML.Classes.ScriptEvents.IfConditionEvent))] 
		[XmlElement("CallOnHoldEvent", typeof(TORTATOR.IVR.IML.Classes.ScriptEvents.CallOnHoldEvent))]
		[XmlElement("LinkedCallEvent", typeof(TORTATOR.IVR.IML.Classes.ScriptEvents.LinkedCallEvent))] 
		[XmlElement("HangupEvent", typeof(TORTATOR.IVR.IML.Classes.ScriptEvents.HangupEvent))] 
		[XmlElement("CallOffHoldEvent", typeof(TORTATOR.IVR.IML.Classes.ScriptEvents.CallOffHoldEvent))]
		[XmlElement("AnsweringMachineDetectedEvent", typeof(TORTATOR.IVR.IML.Classes.ScriptEvents.AnsweringMachineDetectedEvent))] 
		[XmlElement("HumanVoiceDetectedEvent", typeof(TORTATOR.IVR.IML.Classes.ScriptEvents.HumanVoiceDetectedEvent))] 
		[XmlElement("SilenceEvent", typeof(TORTATOR.IVR.IML.Classes.ScriptEvents.SilenceEvent))] 
		[XmlElement("InvalidInputEvent", typeof(TORTATOR.IVR.IML.Classes.ScriptEvents.InvalidInputEvent))]
		[XmlElement("DTMFEvent", typeof(TORTATOR.IVR.IML.Classes.ScriptEvents.DTMFEvent))]
		[XmlElement("FaxToneEvent", typeof(TORTATOR.IVR.IML.Classes.ScriptEvents.FaxToneEvent))]
		[XmlElement("TimeoutEvent", typeof(TORTATOR.IVR.IML.Classes.ScriptEvents.TimeoutEvent))]
		public ScriptEventCollection Events
		{
			get
			{
				// Get-only and filled through the collection when loading. Every concrete event
				// type needs an XmlElement entry above, or serialization fails with
				// InvalidOperationException.
				return this.events;
			}
		}

		/// <summary>
		/// Makes a perfect memberwise clone of this object.
		/// </summary>
		public object Clone()
		{
            ScriptPage newPage = (TORTATOR.IVR.IML.Classes.ScriptPage)ObjectUtils.Clone(this);
			// The copy gets a fresh GUID, so the clone and the original never share an ID.
			newPage.ID = Guid.NewGuid().ToString();
			foreach (ScriptAction action in this.Actions)
			{
				// Each action is cloned on its own and added through Add. That sets the clone's
				// container to the one held by newPage.Actions.
				newPage.Actions.Add((ScriptAction)action.Clone());
			}
			foreach (ScriptEvent _event in this.Events)
			{
				// Events are cloned one by one and added to the new page's event collection, in
				// the same order as the actions above.
				newPage.Events.Add((ScriptEvent)_event.Clone());
			}
			return newPage;
		}
	}
}
