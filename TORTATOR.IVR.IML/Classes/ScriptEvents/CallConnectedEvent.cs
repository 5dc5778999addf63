using System;

namespace TORTATOR.IVR.IML.Classes.ScriptEvents
{
	/// <summary>
	/// Called when the inbound or outbound call has been successfully
	/// established.
	/// </summary>
    [Serializable]
    [System.ComponentModel.DisplayName("On call connected")]
	public class CallConnectedEvent : ScriptEvent
	{
		#region ToString and Image
		/// <summary>
		/// In WinForms we show an image for this object when viewed as a node.
		/// </summary>
		public override System.Drawing.Image Image
		{
			get
			{
				return TORTATOR.IVR.IML.Properties.Resources.CallConnectedEvent;
			}
		}

		/// <summary>
		/// In WinForms we show a name for the object when viewed as a node.
		/// </summary>
		public override string ToString()
		{
			// Matches the DisplayName attribute on the class. Keep the two in step when renaming.
			return "On call connected";
		}
		#endregion
	}
}
