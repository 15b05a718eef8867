/*
 * Four xUnit facts drive the library directly. The colour fact changes defaults that a later
 * button picks up, so it restores them afterwards. The cue fact needs a Windows Forms timer to end
 * a modal message box.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using BoggleClass;

namespace BoggleClass.Tests
{
	/// <summary>
	/// One test for each of the library's jobs that the README lists.
	/// </summary>
	public class BoggleTests
	{
		[Fact]
		public void LetterButtonColoursBecomeDefaults()
		{
			BoggleButton bFirst = new BoggleButton();
			Color nOldFore = bFirst.buttonForeColor;
			Color nOldBack = bFirst.buttonBackColor;
			// Colours set on the first button reach a new button too, so the old values go back in
			// finally and other tests don't inherit Blue on Yellow.
			try
			{
				Assert.Equal(90, bFirst.Width);
				Assert.Equal(90, bFirst.Height);
				Assert.True(bFirst.Font.Bold);

				bFirst.buttonForeColor = Color.Blue;
				bFirst.buttonBackColor = Color.Yellow;
				Assert.Equal(Color.Blue, bFirst.ForeColor);
				Assert.Equal(Color.Yellow, bFirst.BackColor);

				BoggleButton bSecond = new BoggleButton();
				Assert.Equal(Color.Blue, bSecond.ForeColor);
				Assert.Equal(Color.Yellow, bSecond.BackColor);
			}
			finally
			{
				bFirst.buttonForeColor = nOldFore;
				bFirst.buttonBackColor = nOldBack;
			}
		}

		[Fact]
		public void CubeSetDrawsOneFaceOfEachCubeThenThrows()
		{
			BoggleCubeSet cs = new BoggleCubeSet();
			for (int i = 0; i < 16; i++)
			{
				// Strike the remaining cubes off a copy of the list. Exactly one left over means
				// the draw removed one cube, for example 16 before and 15 after.
				ArrayList Before = new ArrayList(cs.BoggleCubes);
				string cLetter = cs.GetCubeLetter();
				foreach (Cube c in cs.BoggleCubes)
					Before.Remove(c);
				Assert.Single(Before);
				Assert.Contains(cLetter, ((Cube)Before[0]).Letters.ToArray());
			}
			Assert.Empty(cs.BoggleCubes);
			// With every cube drawn, a further draw throws instead of returning a letter.
			Assert.Throws<ArgumentOutOfRangeException>(() => cs.GetCubeLetter());
		}

		[Fact]
		public void NewGameResetsAPlayedGame()
		{
			BoggleGame Game = new BoggleGame();
			Game.dTotalTime = new DateTime(1, 1, 1, 0, 3, 0);
			Game.SetUpNewGame();
			Game.cs.GetCubeLetter();
			Game.ButtonsUsed.Add(new BoggleButton());
			Game.nScore = 5;
			Game.dTime = Game.dTotalTime.AddSeconds(-30);

			// The second setup must undo the drawn cube, the used button, the score and the time
			// already spent.
			Game.SetUpNewGame();

			Assert.Equal(0, Game.nScore);
			Assert.Empty(Game.ButtonsUsed);
			Assert.Equal(Game.dTotalTime, Game.dTime);
			Assert.Equal(16, Game.cs.BoggleCubes.Count);
		}

		[Fact]
		public void SoundCueReachesPlaySoundAndShowsTheMessage()
		{
			// The message box is modal: a timer in its loop notes and closes what is open.
			ArrayList Shown = new ArrayList();
			Timer tClose = new Timer();
			tClose.Interval = 200;
			// Ticks run inside the message box's own loop, so the open forms are noted and closed
			// while DisplayError still blocks.
			tClose.Tick += delegate
			{
				Shown.AddRange(Application.OpenForms);
				foreach (Form f in Shown)
					f.Close();
			};
			tClose.Start();
			// Throws DllNotFoundException when PlaySound cannot be reached.
			DisplayErrorClass.DisplayError("x", "Error");
			tClose.Stop();
			Assert.NotEmpty(Shown);
		}
	}
}
