using System;
using System.Windows.Forms;
using BoggleClass;

namespace BoggleExample
{
	/// <summary>
	/// Lays out a new game's sixteen letters 4x4 on a form; a click on a letter shows it and plays
	/// the "Good" cue.
	/// </summary>
	public class Program
	{
		static BoggleGame Game = new BoggleGame();

		[STAThread]
		public static void Main()
		{
			Game.dTotalTime = new DateTime(1, 1, 1, 0, 3, 0);
			Game.SetUpNewGame();

			Form fBoard = new Form();
			fBoard.Text = "Boggle";
			fBoard.ClientSize = new System.Drawing.Size(360, 360);
			for (int nRow = 0; nRow < 4; nRow++)
			{
				string cRow = "";
				for (int nCol = 0; nCol < 4; nCol++)
				{
					BoggleButton bLetter = new BoggleButton();
					bLetter.Text = Game.cs.GetCubeLetter();
					bLetter.Left = nCol * 90;
					bLetter.Top = nRow * 90;
					bLetter.Click += new EventHandler(LetterClick);
					fBoard.Controls.Add(bLetter);
					cRow += bLetter.Text.PadRight(3);
				}
				Console.WriteLine(cRow.TrimEnd());
			}
			Application.Run(fBoard);
		}

		/// <summary>
		/// Marks the clicked letter as used, shows it and plays the "Good" cue.
		/// </summary>
		static void LetterClick(object sender, EventArgs e)
		{
			BoggleButton bLetter = (BoggleButton)sender;
			Game.ButtonsUsed.Add(bLetter);
			DisplayErrorClass.DisplayError(bLetter.Text, "Good");
		}
	}
}
