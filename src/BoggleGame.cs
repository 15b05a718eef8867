/*
 * Holds one game's state: cube set, score, used buttons and timer, which SetUpNewGame resets
 * together.
 */
using System.Collections;
using System.Drawing;

namespace BoggleClass
{
	public class BoggleGame
	{
		static Color nForeColor = Color.White;
		static Color nBackColor = Color.Pink;

		public BoggleCubeSet cs;
		public int nScore;
		public ArrayList ButtonsUsed = new ArrayList();
		public System.DateTime dTime;
		public System.DateTime dTotalTime;
		public string sOP;

		/// <summary>
		/// The timer restarts from dTotalTime.
		/// </summary>
		public void SetUpNewGame()
		{
			ButtonsUsed.Clear();
			// A fresh set is needed because GetCubeLetter removes each cube it draws, so the old
			// one is empty after a board.
			cs = new BoggleCubeSet();
			dTime = dTotalTime;
			nScore = 0;
		}
	}
}
