namespace BoggleClass
{
	/// <summary>
	/// Summary description for DisplayError.
	/// </summary>
	//--------------------------------------------------------------------------------------------->

	public class DisplayErrorClass
	{
		/// <summary>
		/// Uses the "Default" cue, which plays the same file as "GameOver".
		/// </summary>
		public static void DisplayError(string cMsg)
		{
			DisplayError(cMsg,"Default");
		}

		/// <summary>
		/// Any unrecognised SoundType falls to the default branch, so a misspelt type still plays a
		/// sound.
		/// </summary>
		public static void DisplayError(string cMsg, string SoundType)
		{
			string cSoundFile = "";

			//Choose Sound File Type
			switch (SoundType)
			{
				case "Error":
                    cSoundFile = "Utopia Error.WAV";
					break;
				case "Good":
					cSoundFile = "Utopia Exclamation.WAV";
					break;
				case "GameOver":
					cSoundFile = "Utopia Windows Exit.WAV";
					break;
				default:
					cSoundFile = "Utopia Windows Exit.WAV";
					break;
			}
			// The file name is relative, so the wave file is looked up from the current
			// directory.
			Sound.Play(cSoundFile);
			System.Windows.Forms.MessageBox.Show(cMsg);
			return;
		}
	}
}
