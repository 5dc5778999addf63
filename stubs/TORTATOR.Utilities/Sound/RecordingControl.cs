// Stand-in for the maker's sound recording control (TORTATOR.Utilities.Sound), which no registry
// serves: the members that the IML library calls, with Open, Record, Play and Stop buttons. It records
// from SilentInputDevice, the stand-in for a microphone.
using System;
using System.IO;
using System.Media;
using System.Windows.Forms;

namespace TORTATOR.Utilities.Sound
{
	/// <summary>
	/// Opens, records and plays a WAV file.
	/// </summary>
	public class RecordingControl : UserControl
	{
		string workingFile;
		SoundPlayer player;
		readonly SilentInputDevice inputDevice = new SilentInputDevice();
		readonly Label lblFile = new Label();

		/// <summary>
		/// Raised when Record has made a new temporary file the working file.
		/// </summary>
		public event EventHandler NewRecording;

		/// <summary>
		/// Raised when Open has made the chosen file the working file.
		/// </summary>
		public event EventHandler FileOpened;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public RecordingControl()
		{
			FlowLayoutPanel buttons = new FlowLayoutPanel();
			buttons.Dock = DockStyle.Top;
			buttons.Height = 30;
			AddButton(buttons, "Open", Open);
			AddButton(buttons, "Record", Record);
			AddButton(buttons, "Play", Play);
			AddButton(buttons, "Stop", delegate { StopSounds(); });
			lblFile.Dock = DockStyle.Fill;
			Controls.Add(lblFile);
			Controls.Add(buttons);
		}

		void AddButton(FlowLayoutPanel buttons, string text, Action click)
		{
			Button button = new Button();
			button.Text = text;
			button.Click += delegate { click(); };
			buttons.Controls.Add(button);
		}

		/// <summary>
		/// Gets the sound file that Play plays and Record records into.
		/// </summary>
		public string WorkingFile
		{
			get { return workingFile; }
		}

		/// <summary>
		/// Makes path the working file without raising any event.
		/// </summary>
		public void LoadSoundFile(string path)
		{
			StopSounds();
			SetWorkingFile(path);
		}

		/// <summary>
		/// Ends playback and recording.
		/// </summary>
		public void StopSounds()
		{
			if (player != null) player.Stop();
			inputDevice.Stop();
			lblFile.Text = workingFile;
		}

		void SetWorkingFile(string path)
		{
			workingFile = path;
			lblFile.Text = path;
		}

		void Open()
		{
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Filter = "WAV File|*.wav";
			if (dialog.ShowDialog(this) != DialogResult.OK) return;
			LoadSoundFile(dialog.FileName);
			if (FileOpened != null) FileOpened(this, EventArgs.Empty);
		}

		void Record()
		{
			StopSounds();
			SetWorkingFile(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + ".wav"));
			if (NewRecording != null) NewRecording(this, EventArgs.Empty);
			inputDevice.Start(workingFile);
			lblFile.Text = "Recording...";
		}

		void Play()
		{
			StopSounds();
			if (string.IsNullOrEmpty(workingFile) || !File.Exists(workingFile)) return;
			player = new SoundPlayer(workingFile);
			player.Play();
		}

		/// <summary>
		/// Ends playback and recording when the control goes away.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing) StopSounds();
			base.Dispose(disposing);
		}
	}
}
