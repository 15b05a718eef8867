/*
 * Plays a wave file by name through winmm PlaySound, returning at once rather than waiting for
 * playback.
 */
using System;

namespace BoggleClass
{
	/// <summary>
	/// Summary description for Sound.
	/// </summary>
	public class Sound
	{
		public static void Play(string strFileName)
		{
			Helpers.PlaySound(strFileName, IntPtr.Zero,
				Helpers.PlaySoundFlags.SND_ASYNC |
				Helpers.PlaySoundFlags.SND_NOWAIT |
				Helpers.PlaySoundFlags.SND_FILENAME);
		}
	}
}
