using System;

namespace TORTATOR.IVR.IML.Classes.ScriptEvents
{
	/// <summary>
	/// Called when a human voice is detected in the specified time frame in StartAnsweringMachineDetection.
	/// </summary>
    [Serializable, System.ComponentModel.DisplayName("On human voice detected")]
	public class HumanVoiceDetectedEvent : ScriptEvent
	{
		#region ToString and Image
		/// <summary>
		/// In WinForms we show an image for this object when viewed as a node.
		/// </summary>
		public override System.Drawing.Image Image
		{
			get
			{
				return TORTATOR.IVR.IML.Properties.Resources.HumanVoiceDetectedEvent;
			}
		}

		/// <summary>
		/// In WinForms we show a name for the object when viewed as a node.
		/// </summary>
		public override string ToString()
		{
			// Matches the DisplayName attribute on the class. Keep the two in step when renaming.
			return "On human voice detected";
		}
		#endregion

	}
}
