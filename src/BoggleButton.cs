using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace BoggleClass
{
	/// <summary>
	/// Square letter button for the game board.
	/// </summary>
    public class BoggleButton : Button
    {
        // Sets color for attributes FORECOLOR and BACKCOLOR for this class.
        static Color nForeColor = Color.Red;
        static Color nBackColor = Color.LightSalmon;


		/// <summary>
		/// The colour setters also write the static fields, so the values become the defaults for
		/// later buttons.
		/// </summary>
		public BoggleButton()
		{
            buttonForeColor = nForeColor;
            buttonBackColor = nBackColor;

			// Set the initial size for button to 90 pixels square.
			Height = 90;
			Width = 90;

			// Set initial Font (Face, Size, Font Style and Text)
            Font = new Font("Microsoft Sans Serif", 18, FontStyle.Bold);
            Text = "A";
        }


        /// <summary>
        /// Specifies the Forecolor to be used for button.
        /// Also sets ForeColor
        /// </summary>
        [CategoryAttribute("Custom"),
         DescriptionAttribute("Specifies the Forecolor to be used for button.")]
        public Color buttonForeColor
        {
            // Returns the class-wide colour, not this button's ForeColor, so it reflects the last
            // button that set it.
            get { return nForeColor; }
            // Setting this on one button changes the value that every later BoggleButton picks up
            // in its constructor.
            set { ForeColor = value; nForeColor = value; }
        }

        /// <summary>
        ///	Specifies the Backcolor to be used for button.
        ///	Also sets BackColor
        /// </summary>
        [CategoryAttribute("Custom"),
         DescriptionAttribute("Specifies the Backcolor to be used for button.")]
        public Color buttonBackColor
        {
            // Like buttonForeColor, the getter reads the static field that all instances share.
            get { return nBackColor; }
            set { BackColor = value; nBackColor = value; }
        }
	}
}
