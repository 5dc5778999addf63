using System;
using System.Xml.Serialization;
using System.ComponentModel;
using TORTATOR.IVR.IML.Design;

namespace TORTATOR.IVR.IML.Classes.ScriptEvents
{
	/// <summary>
	/// This event is fired only once if the user does not make any DTMF
	/// key selection within the specified time frame. Once the event
	/// occurs, no further prompts are played.
	/// </summary>
    [Serializable]
    [DisplayName("On timeout")]
	public class TimeoutEvent : ScriptEvent
	{
		/// <summary>
		/// The duration.
		/// </summary>
		private string duration = "0";

		/// <summary>
		/// Default constructor.
		/// </summary>
		public TimeoutEvent()
		{

		}

        /// <summary>
        /// Gets the duration of the delay.
        /// </summary>
        [Browsable(true), XmlAttribute, Category("Timeout Event Settings"), Editor(typeof(IMLNumberStringEditor), typeof(System.Drawing.Design.UITypeEditor)), DisplayName("Wait time"), Description("The number of seconds to wait until processing this event.")]
        public string Duration
        {
            get
            {
                // Stored as text with a default of "0". Nothing here checks that it is numeric, so
                // any text is kept and written to the XML attribute.
                return duration;
            }
            set
            {
                duration = value;
            }
        }

		/// <summary>
		/// Stores whether the timeout timer should start up after executing all the actions in the page.
		/// </summary>
		private bool afterActions;

		/// <summary>
		/// Gets or sets whether the timeout timer should start up after executing all the actions in the page.
		/// </summary>
        [Category("Timeout Event Settings"), Browsable(true), XmlAttribute, DisplayName("Wait until page actions finish"), Description("If set to true, the timer for this event will not begin until all of the actions in the current page have finished.")]
		public bool WaitForPageActions
		{
			get
			{
				// Defaults to false, so unless set, the timer does not wait for the page's
				// actions.
				return afterActions;
			}
			set
			{
				afterActions = value;
			}
		}

		/// <summary>
		/// For WinForms.
		/// </summary>
		public override System.Drawing.Image Image
		{
			get
			{
				return TORTATOR.IVR.IML.Properties.Resources.TimeoutEvent;
			}
		}

		/// <summary>
		/// Shows the string name for this object.
		/// </summary>
		public override string ToString()
		{
			// Uses the raw text. For example, Duration "30" gives "On timeout of 30 seconds".
			return "On timeout of " + duration + " seconds";
		}
	}
}
