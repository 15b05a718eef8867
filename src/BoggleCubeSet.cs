using System;
using System.Collections;

namespace BoggleClass
{
	/// <summary>
	/// Summary description for BoggleCubeSet.
	/// </summary>
	public class BoggleCubeSet
	{
		public ArrayList BoggleCubes = new ArrayList(16);
		/// <summary>
		/// RandLetter takes a seed of its own, so the face drawn does not follow from the cube drawn.
		/// </summary>
		public System.Random RandCube = new Random();
		public System.Random RandLetter = new Random(Guid.NewGuid().GetHashCode());

		/// <summary>
		/// Loads the sixteen cubes; only sixteen letters can be drawn before the set is empty.
		/// </summary>
		public BoggleCubeSet()
		{
			// Create the 16 Boggle Cubes 
			BoggleCubes.Add(new Cube("G","N","I","E","T","V"));
			BoggleCubes.Add(new Cube("P","E","I","N","S","H"));
			BoggleCubes.Add(new Cube("E","O","N","W","S","D"));
			BoggleCubes.Add(new Cube("E","E","I","Y","H","F"));
			BoggleCubes.Add(new Cube("P","S","L","T","E","U"));
			BoggleCubes.Add(new Cube("A","B","O","J","Qu","M"));
			BoggleCubes.Add(new Cube("S","A","C","E","R","L"));
			BoggleCubes.Add(new Cube("A","V","E","Z","D","N"));
			BoggleCubes.Add(new Cube("T","A","C","I","A","O"));
			BoggleCubes.Add(new Cube("L","G","K","Y","E","U"));
			BoggleCubes.Add(new Cube("X","I","B","O","F","R"));
			BoggleCubes.Add(new Cube("N","U","D","O","K","T"));
			BoggleCubes.Add(new Cube("I","L","A","B","T","Y"));
			BoggleCubes.Add(new Cube("U","G","I","R","W","L"));
			BoggleCubes.Add(new Cube("H","A","S","O","R","M"));
			BoggleCubes.Add(new Cube("D","P","M","C","E","A"));
		}


		/// <summary>
		/// Each call removes one cube, so a 4×4 board uses all sixteen. A seventeenth call throws
		/// because Next(0) returns 0 and the list is empty.
		/// </summary>
		public string GetCubeLetter()
		{
			// Find out how many cube in the array, because when cube is removed
			// from the deck, we don't want to have to keep track of number left
			int nNumberOfCubes = BoggleCubes.Count;

			// Determine which cube from the deck to use (Based upon array index)
			int CubeNum = RandCube.Next(nNumberOfCubes);

			// Convert index from array to a normal cube class type
			Cube CurCube = (Cube)BoggleCubes[CubeNum];

			// Determine which letter is on the top of the cube now and make it this letter
			string LetterShowing = CurCube.Letters[RandLetter.Next(CurCube.Letters.Count)].ToString();

			//Remove this cube from this deck and return the letter
			BoggleCubes.RemoveAt(CubeNum); 
			return LetterShowing;
		}
	} // BoggleCubeSet


	// ------------------------ Individual Boggle Cube Class ------------------------
	public class Cube
	{
		/// <summary>
		/// Shared across instances and wraps after 16, so names repeat as Cube 1 to Cube 16 for
		/// each new set.
		/// </summary>
		static int n = 1; // Cube instance counter
		public string Name;
		public ArrayList Letters = new ArrayList(6);

		/// <summary>
		/// Needs at least six strings; fewer throws when reading the array, and any beyond six are
		/// ignored.
		/// </summary>
		public Cube(params string[] Character)
		{
			if (n > 16) n = 1;
			Name = "Cube " + n;
			n++;
			// Load up array with letters sent form class call
			for (int i = 0; i <= 5; i++)
				Letters.Add(Character[i].ToString());
		}
	} // Cube
} // namespace
