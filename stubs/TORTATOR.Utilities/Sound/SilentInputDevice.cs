// Stand-in for a sound input device: this machine has no microphone, so a recording is 8 kHz
// 16-bit mono silence, written into a valid WAV file for as long as the recording runs.
using System;
using System.Diagnostics;
using System.IO;

namespace TORTATOR.Utilities.Sound
{
	/// <summary>
	/// Records silence from a stand-in input device into a WAV file.
	/// </summary>
	public class SilentInputDevice
	{
		const int SampleRate = 8000;
		const short BitsPerSample = 16;
		const short Channels = 1;

		FileStream file;
		readonly Stopwatch clock = new Stopwatch();

		/// <summary>
		/// True while a recording runs.
		/// </summary>
		public bool IsRecording
		{
			get { return file != null; }
		}

		/// <summary>
		/// Starts recording into the file at path, which holds an empty WAV until Stop.
		/// </summary>
		public void Start(string path)
		{
			Stop();
			file = new FileStream(path, FileMode.Create, FileAccess.Write);
			WriteHeader(0);
			clock.Restart();
		}

		/// <summary>
		/// Ends the recording: the file gets the samples of the time it ran.
		/// </summary>
		public void Stop()
		{
			if (file == null) return;
			clock.Stop();
			int dataLength = (int)(clock.Elapsed.TotalSeconds * SampleRate) * Channels * BitsPerSample / 8;
			file.Write(new byte[dataLength], 0, dataLength);
			file.Position = 0;
			WriteHeader(dataLength);
			file.Close();
			file = null;
		}

		/// <summary>
		/// Writes the RIFF header of a PCM WAV file with dataLength bytes of samples.
		/// </summary>
		void WriteHeader(int dataLength)
		{
			BinaryWriter writer = new BinaryWriter(file);
			writer.Write(new char[] { 'R', 'I', 'F', 'F' });
			writer.Write(36 + dataLength);
			writer.Write(new char[] { 'W', 'A', 'V', 'E', 'f', 'm', 't', ' ' });
			writer.Write(16);
			writer.Write((short)1);
			writer.Write(Channels);
			writer.Write(SampleRate);
			writer.Write(SampleRate * Channels * BitsPerSample / 8);
			writer.Write((short)(Channels * BitsPerSample / 8));
			writer.Write(BitsPerSample);
			writer.Write(new char[] { 'd', 'a', 't', 'a' });
			writer.Write(dataLength);
			writer.Flush();
		}
	}
}
