/*
 * Builds a fixed set of five computer players from literal data and exposes them through the
 * IComputerPlayerModel members. CreateModel allocates a new five-slot array and fills each slot in
 * turn. For each one it sets two 6-by-5 integer tables, seven boolean flags and seven strings to
 * constants, then passes them with a fixed name and the slot number to the TComputerPlayer
 * constructor. GetCompterPlayers hands back that array, so CreateModel must run first; before that
 * the field is null. Nothing is read from outside, and each further CreateModel call replaces the
 * whole roster with newly built players.
 */
namespace DataSet
{
    using System;
    using BusinessTier;
	
	/// <summary>
	/// Follows the same construction pattern as TSecondComputerPlayerModel, so a change to the
	/// TComputerPlayer constructor's parameter list has to be made in both classes.
	/// </summary>
	public class TEighthComputerPlayerModel : IComputerPlayerModel
	{
		/// <summary>
		/// Slot k holds the player constructed with index k; the field is null until CreateModel
		/// assigns it and is then replaced as a whole, never patched slot by slot.
		/// </summary>
		private TComputerPlayer[] m_computerPlayers;

        public void CreateModel()
        {
		   // The size fixes the roster at five; a sixth player would need this raised, or its
		   // assignment would throw IndexOutOfRangeException.
		   m_computerPlayers = new TComputerPlayer[5];

		   // Each table is indexed [row, column] with six rows and five columns. In every table in
		   // this file a cell whose column is greater than its row stays zero. So row 0 uses only
		   // column 0, row 1 columns 0 and 1, and rows 4 and 5 may use all five; for instance [2,
		   // 3] and [3, 4] below are 0.
		   int[,] objBattleNumericall = new int[6, 5];
           int[,] objManNumericall = new int[6, 5];
           // One flag and one text for each of slots 0 to 6, one slot more than the tables have
           // rows; these arrays are allocated for this player alone, so no array instance is
           // passed to two players.
           bool[] objArrivedCountrys = new bool[7];
           string[] objNewAwards = new string[7];
           objBattleNumericall[0, 0] = 6;
           objBattleNumericall[1, 0] = 15;
           objBattleNumericall[2, 0] = 12;
           objBattleNumericall[3, 0] = 1;
           objBattleNumericall[4, 0] = 3;
           objBattleNumericall[5, 0] = 4;
           // A cell not assigned here would still read 0, since new int[6, 5] starts every cell at
           // zero; the zero assignments only make the full layout visible.
           objBattleNumericall[0, 1] = 0;
           objBattleNumericall[1, 1] = 0;
           objBattleNumericall[2, 1] = 4;
           objBattleNumericall[3, 1] = 1;
           objBattleNumericall[4, 1] = 0;
           objBattleNumericall[5, 1] = 0;
           objBattleNumericall[0, 2] = 0;
           objBattleNumericall[1, 2] = 0;
           objBattleNumericall[2, 2] = 0;
           objBattleNumericall[3, 2] = 0;
           objBattleNumericall[4, 2] = 2;
           objBattleNumericall[5, 2] = 2;
           objBattleNumericall[0, 3] = 0;
           objBattleNumericall[1, 3] = 0;
           objBattleNumericall[2, 3] = 0;
           objBattleNumericall[3, 3] = 0;
           objBattleNumericall[4, 3] = 0;
           objBattleNumericall[5, 3] = 0;
           objBattleNumericall[0, 4] = 0;
           objBattleNumericall[1, 4] = 0;
           objBattleNumericall[2, 4] = 0;
           objBattleNumericall[3, 4] = 0;
           objBattleNumericall[4, 4] = 0;
           objBattleNumericall[5, 4] = 0;
           // For every player in this file, a man cell is zero exactly where the battle cell at
           // the same index is zero, and is never larger than it; for example [2, 0] is 12 in the
           // battle table and 4 here, and [4, 2] is 2 against 1.
           objManNumericall[0, 0] = 1;
           objManNumericall[1, 0] = 3;
           objManNumericall[2, 0] = 4;
           objManNumericall[3, 0] = 1;
           objManNumericall[4, 0] = 2;
           objManNumericall[5, 0] = 2;
           objManNumericall[0, 1] = 0;
           objManNumericall[1, 1] = 0;
           objManNumericall[2, 1] = 2;
           objManNumericall[3, 1] = 1;
           objManNumericall[4, 1] = 0;
           objManNumericall[5, 1] = 0;
           objManNumericall[0, 2] = 0;
           objManNumericall[1, 2] = 0;
           objManNumericall[2, 2] = 0;
           objManNumericall[3, 2] = 0;
           objManNumericall[4, 2] = 1;
           objManNumericall[5, 2] = 1;
           objManNumericall[0, 3] = 0;
           objManNumericall[1, 3] = 0;
           objManNumericall[2, 3] = 0;
           objManNumericall[3, 3] = 0;
           objManNumericall[4, 3] = 0;
           objManNumericall[5, 3] = 0;
           objManNumericall[0, 4] = 0;
           objManNumericall[1, 4] = 0;
           objManNumericall[2, 4] = 0;
           objManNumericall[3, 4] = 0;
           objManNumericall[4, 4] = 0;
           objManNumericall[5, 4] = 0;
           // The first player sets all seven flags one by one; the later players reach the same
           // all-true state with a loop over the array's length.
           objArrivedCountrys[0] = true;
           objArrivedCountrys[1] = true;
           objArrivedCountrys[2] = true;
           objArrivedCountrys[3] = true;
           objArrivedCountrys[4] = true;
           objArrivedCountrys[5] = true;
           objArrivedCountrys[6] = true;
           // Six per-period "a/b" texts come first, then the total goes in index 6. The texts
           // "41/-19", "10/-31" and "7/-3" here reappear as the third player's first three.
           objNewAwards[0] = "41/-19";
           objNewAwards[1] = "10/-31";
           objNewAwards[2] = "10/0";
           objNewAwards[3] = "7/-3";
           objNewAwards[4] = "16/9";
           objNewAwards[5] = "15/-1";
		   // Convert.ToString(double) formats with the current culture, so this slot may read
		   // "63,45" under a culture whose decimal separator is a comma, while the six literal
		   // texts above never change.
		   objNewAwards[6] = Convert.ToString(63.45);
           // The second argument equals the slot index, 0 here and 1 to 4 below, and the name is a
           // fixed literal.
           m_computerPlayers[0] = new TComputerPlayer("郑州煤电", 0, objBattleNumericall, objManNumericall, objArrivedCountrys, objNewAwards);
        
		   // The second player, for slot 1, gets its own arrays; the numeric suffix keeps them
		   // apart from the first player's locals, which stay in scope to the end of the method.
		   int[,] objBattleNumericall2 = new int[6, 5];
           int[,] objManNumericall2 = new int[6, 5];
           bool[] objArrivedCountrys2 = new bool[7];
           string[] objNewAwards2 = new string[7];
           // Column 1 is nonzero in rows 1 to 5 for this player, so unlike the first player it
           // also uses the [1, 1] cell, with 3 here and 2 in the man table.
           objBattleNumericall2[0, 0] = 6;
           objBattleNumericall2[1, 0] = 10;
           objBattleNumericall2[2, 0] = 2;
           objBattleNumericall2[3, 0] = 4;
           objBattleNumericall2[4, 0] = 2;
           objBattleNumericall2[5, 0] = 4;
           objBattleNumericall2[0, 1] = 0;
           objBattleNumericall2[1, 1] = 3;
           objBattleNumericall2[2, 1] = 3;
           objBattleNumericall2[3, 1] = 3;
           objBattleNumericall2[4, 1] = 3;
           objBattleNumericall2[5, 1] = 3;
           objBattleNumericall2[0, 2] = 0;
           objBattleNumericall2[1, 2] = 0;
           objBattleNumericall2[2, 2] = 2;
           objBattleNumericall2[3, 2] = 3;
           objBattleNumericall2[4, 2] = 2;
           objBattleNumericall2[5, 2] = 2;
           objBattleNumericall2[0, 3] = 0;
           objBattleNumericall2[1, 3] = 0;
           objBattleNumericall2[2, 3] = 0;
           objBattleNumericall2[3, 3] = 0;
           objBattleNumericall2[4, 3] = 1;
           objBattleNumericall2[5, 3] = 1;
           objBattleNumericall2[0, 4] = 0;
           objBattleNumericall2[1, 4] = 0;
           objBattleNumericall2[2, 4] = 0;
           objBattleNumericall2[3, 4] = 0;
           objBattleNumericall2[4, 4] = 0;
           objBattleNumericall2[5, 4] = 0;
           objManNumericall2[0, 0] = 1;
           objManNumericall2[1, 0] = 3;
           objManNumericall2[2, 0] = 1;
           objManNumericall2[3, 0] = 2;
           objManNumericall2[4, 0] = 1;
           objManNumericall2[5, 0] = 2;
           objManNumericall2[0, 1] = 0;
           objManNumericall2[1, 1] = 2;
           objManNumericall2[2, 1] = 2;
           objManNumericall2[3, 1] = 2;
           objManNumericall2[4, 1] = 2;
           objManNumericall2[5, 1] = 2;
           objManNumericall2[0, 2] = 0;
           objManNumericall2[1, 2] = 0;
           objManNumericall2[2, 2] = 1;
           objManNumericall2[3, 2] = 3;
           objManNumericall2[4, 2] = 2;
           objManNumericall2[5, 2] = 1;
           objManNumericall2[0, 3] = 0;
           objManNumericall2[1, 3] = 0;
           objManNumericall2[2, 3] = 0;
           objManNumericall2[3, 3] = 0;
           objManNumericall2[4, 3] = 1;
           objManNumericall2[5, 3] = 1;
           objManNumericall2[0, 4] = 0;
           objManNumericall2[1, 4] = 0;
           objManNumericall2[2, 4] = 0;
           objManNumericall2[3, 4] = 0;
           objManNumericall2[4, 4] = 0;
           objManNumericall2[5, 4] = 0;
           // Declared once and reused by all four fill loops in this method; each loop runs to
           // Length, which is 7, so it sets indexes 0 to 6, the same cells the first player sets
           // one at a time.
           int i;
           for(i=0; i<objArrivedCountrys2.Length; i++)
           {
           	objArrivedCountrys2[i] = true;
           }
           objNewAwards2[0] = "46/-14";
           objNewAwards2[1] = "17/-29";
           objNewAwards2[2] = "31/14";
           objNewAwards2[3] = "8/-23";
           objNewAwards2[4] = "1/-7";
           objNewAwards2[5] = "8/7";
		   // Built with Convert.ToString like the first player's, so its decimal separator follows
		   // the current culture.
		   objNewAwards2[6] = Convert.ToString(34.72);
           // Slot 1 gets index 1; the arrays handed over here are not touched again in this
           // method.
           m_computerPlayers[1] = new TComputerPlayer("岷江水电", 1, objBattleNumericall2, objManNumericall2, objArrivedCountrys2, objNewAwards2);

		  // Third player, slot 2, built from a fresh set of arrays in the same layout.
		  int[,] objBattleNumericall3 = new int[6, 5];
          int[,] objManNumericall3 = new int[6, 5];
          bool[] objArrivedCountrys3 = new bool[7];
          string[] objNewAwards3 = new string[7];
          objBattleNumericall3[0, 0] = 5;
          objBattleNumericall3[1, 0] = 10;
          objBattleNumericall3[2, 0] = 2;
          objBattleNumericall3[3, 0] = 3;
          objBattleNumericall3[4, 0] = 2;
          objBattleNumericall3[5, 0] = 3;
          objBattleNumericall3[0, 1] = 0;
          objBattleNumericall3[1, 1] = 0;
          objBattleNumericall3[2, 1] = 0;
          objBattleNumericall3[3, 1] = 0;
          objBattleNumericall3[4, 1] = 1;
          objBattleNumericall3[5, 1] = 0;
          objBattleNumericall3[0, 2] = 0;
          objBattleNumericall3[1, 2] = 0;
          objBattleNumericall3[2, 2] = 20;
          objBattleNumericall3[3, 2] = 22;
          objBattleNumericall3[4, 2] = 22;
          objBattleNumericall3[5, 2] = 22;
          objBattleNumericall3[0, 3] = 0;
          objBattleNumericall3[1, 3] = 0;
          objBattleNumericall3[2, 3] = 0;
          objBattleNumericall3[3, 3] = 0;
          objBattleNumericall3[4, 3] = 3;
          objBattleNumericall3[5, 3] = 4;
          objBattleNumericall3[0, 4] = 0;
          objBattleNumericall3[1, 4] = 0;
          objBattleNumericall3[2, 4] = 0;
          objBattleNumericall3[3, 4] = 0;
          objBattleNumericall3[4, 4] = 0;
          objBattleNumericall3[5, 4] = 0;
          objManNumericall3[0, 0] = 1;
          objManNumericall3[1, 0] = 3;
          objManNumericall3[2, 0] = 1;
          objManNumericall3[3, 0] = 2;
          objManNumericall3[4, 0] = 1;
          objManNumericall3[5, 0] = 2;
          objManNumericall3[0, 1] = 0;
          objManNumericall3[1, 1] = 0;
          objManNumericall3[2, 1] = 0;
          objManNumericall3[3, 1] = 0;
          objManNumericall3[4, 1] = 1;
          objManNumericall3[5, 1] = 0;
          objManNumericall3[0, 2] = 0;
          objManNumericall3[1, 2] = 0;
          // The value 4 here sits under a battle value of 20 at [2, 2], while [3, 2] pairs 22 with
          // 3, so the two tables do not follow a common factor.
          objManNumericall3[2, 2] = 4;
          objManNumericall3[3, 2] = 3;
          objManNumericall3[4, 2] = 3;
          objManNumericall3[5, 2] = 3;
          objManNumericall3[0, 3] = 0;
          objManNumericall3[1, 3] = 0;
          objManNumericall3[2, 3] = 0;
          objManNumericall3[3, 3] = 0;
          objManNumericall3[4, 3] = 2;
          objManNumericall3[5, 3] = 2;
          objManNumericall3[0, 4] = 0;
          objManNumericall3[1, 4] = 0;
          objManNumericall3[2, 4] = 0;
          objManNumericall3[3, 4] = 0;
          objManNumericall3[4, 4] = 0;
          objManNumericall3[5, 4] = 0;
          for(i=0; i<objArrivedCountrys3.Length; i++)
          {
	        objArrivedCountrys3[i] = true;
          }
          objNewAwards3[0] = "41/-19";
          objNewAwards3[1] = "10/-31";
          objNewAwards3[2] = "7/-3";
          objNewAwards3[3] = "32/25";
          objNewAwards3[4] = "46/14";
          objNewAwards3[5] = "40/-6";
		  // For 170.79999999999998, the digits produced depend on the runtime's default double
		  // formatting, which can round to 15 significant digits and give "170.8". The same
		  // applies to 500.24999999999994 for the fourth player, and the decimal separator still
		  // follows the current culture.
		  objNewAwards3[6] = Convert.ToString(170.79999999999998);
          // Slot 2 gets index 2.
          m_computerPlayers[2] = new TComputerPlayer("桂冠电力", 2, objBattleNumericall3, objManNumericall3, objArrivedCountrys3, objNewAwards3);

		  // Fourth player, slot 3, again with arrays of its own.
		  int[,] objBattleNumericall4 = new int[6, 5];
          int[,] objManNumericall4 = new int[6, 5];
          bool[] objArrivedCountrys4 = new bool[7];
          string[] objNewAwards4 = new string[7];
          objBattleNumericall4[0, 0] = 11;
          objBattleNumericall4[1, 0] = 22;
          objBattleNumericall4[2, 0] = 22;
          objBattleNumericall4[3, 0] = 22;
          objBattleNumericall4[4, 0] = 22;
          objBattleNumericall4[5, 0] = 22;
          objBattleNumericall4[0, 1] = 0;
          objBattleNumericall4[1, 1] = 1;
          objBattleNumericall4[2, 1] = 1;
          objBattleNumericall4[3, 1] = 0;
          objBattleNumericall4[4, 1] = 1;
          objBattleNumericall4[5, 1] = 1;
          objBattleNumericall4[0, 2] = 0;
          objBattleNumericall4[1, 2] = 0;
          objBattleNumericall4[2, 2] = 1;
          objBattleNumericall4[3, 2] = 1;
          objBattleNumericall4[4, 2] = 1;
          // [5, 2] and [5, 3] are 5 here against 3 and 3 in the man table, and row 5 is the only
          // row of this player that uses column 3.
          objBattleNumericall4[5, 2] = 5;
          objBattleNumericall4[0, 3] = 0;
          objBattleNumericall4[1, 3] = 0;
          objBattleNumericall4[2, 3] = 0;
          objBattleNumericall4[3, 3] = 0;
          objBattleNumericall4[4, 3] = 0;
          objBattleNumericall4[5, 3] = 5;
          objBattleNumericall4[0, 4] = 0;
          objBattleNumericall4[1, 4] = 0;
          objBattleNumericall4[2, 4] = 0;
          objBattleNumericall4[3, 4] = 0;
          objBattleNumericall4[4, 4] = 0;
          objBattleNumericall4[5, 4] = 0;
          objManNumericall4[0, 0] = 2;
          objManNumericall4[1, 0] = 3;
          objManNumericall4[2, 0] = 3;
          objManNumericall4[3, 0] = 3;
          objManNumericall4[4, 0] = 3;
          objManNumericall4[5, 0] = 4;
          objManNumericall4[0, 1] = 0;
          objManNumericall4[1, 1] = 1;
          objManNumericall4[2, 1] = 1;
          objManNumericall4[3, 1] = 0;
          objManNumericall4[4, 1] = 1;
          objManNumericall4[5, 1] = 1;
          objManNumericall4[0, 2] = 0;
          objManNumericall4[1, 2] = 0;
          objManNumericall4[2, 2] = 1;
          objManNumericall4[3, 2] = 1;
          objManNumericall4[4, 2] = 1;
          objManNumericall4[5, 2] = 3;
          objManNumericall4[0, 3] = 0;
          objManNumericall4[1, 3] = 0;
          objManNumericall4[2, 3] = 0;
          objManNumericall4[3, 3] = 0;
          objManNumericall4[4, 3] = 0;
          objManNumericall4[5, 3] = 3;
          objManNumericall4[0, 4] = 0;
          objManNumericall4[1, 4] = 0;
          objManNumericall4[2, 4] = 0;
          objManNumericall4[3, 4] = 0;
          objManNumericall4[4, 4] = 0;
          objManNumericall4[5, 4] = 0;
          for(i=0; i<objArrivedCountrys4.Length; i++)
          {
	        objArrivedCountrys4[i] = true;
          }
          objNewAwards4[0] = "39/-21";
          objNewAwards4[1] = "38/-1";
          objNewAwards4[2] = "34/-4";
          objNewAwards4[3] = "44/10";
          objNewAwards4[4] = "55/11";
          objNewAwards4[5] = "115/60";
		  objNewAwards4[6] = Convert.ToString(500.24999999999994);
          // Slot 3 gets index 3.
          m_computerPlayers[3] = new TComputerPlayer("钱江水利", 3, objBattleNumericall4, objManNumericall4, objArrivedCountrys4, objNewAwards4);

		  // Fifth and last player, slot 4; after it every slot of m_computerPlayers is filled, so
		  // GetCompterPlayers returns no null entries once CreateModel has returned.
		  int[,] objBattleNumericall5 = new int[6, 5];
          int[,] objManNumericall5 = new int[6, 5];
          bool[] objArrivedCountrys5 = new bool[7];
          string[] objNewAwards5 = new string[7];
          objBattleNumericall5[0, 0] = 9;
          objBattleNumericall5[1, 0] = 7;
          objBattleNumericall5[2, 0] = 1;
          objBattleNumericall5[3, 0] = 2;
          objBattleNumericall5[4, 0] = 3;
          objBattleNumericall5[5, 0] = 3;
          objBattleNumericall5[0, 1] = 0;
          objBattleNumericall5[1, 1] = 11;
          objBattleNumericall5[2, 1] = 22;
          objBattleNumericall5[3, 1] = 22;
          objBattleNumericall5[4, 1] = 22;
          objBattleNumericall5[5, 1] = 22;
          objBattleNumericall5[0, 2] = 0;
          objBattleNumericall5[1, 2] = 0;
          objBattleNumericall5[2, 2] = 1;
          objBattleNumericall5[3, 2] = 1;
          objBattleNumericall5[4, 2] = 0;
          objBattleNumericall5[5, 2] = 0;
          objBattleNumericall5[0, 3] = 0;
          objBattleNumericall5[1, 3] = 0;
          objBattleNumericall5[2, 3] = 0;
          objBattleNumericall5[3, 3] = 1;
          objBattleNumericall5[4, 3] = 2;
          objBattleNumericall5[5, 3] = 3;
          objBattleNumericall5[0, 4] = 0;
          objBattleNumericall5[1, 4] = 0;
          objBattleNumericall5[2, 4] = 0;
          objBattleNumericall5[3, 4] = 0;
          objBattleNumericall5[4, 4] = 0;
          // [5, 4] here and in objManNumericall5 are the only nonzero column-4 cells in this file,
          // so this player is the only one that uses the last column.
          objBattleNumericall5[5, 4] = 4;
          objManNumericall5[0, 0] = 1;
          objManNumericall5[1, 0] = 2;
          objManNumericall5[2, 0] = 1;
          objManNumericall5[3, 0] = 1;
          objManNumericall5[4, 0] = 2;
          objManNumericall5[5, 0] = 2;
          objManNumericall5[0, 1] = 0;
          objManNumericall5[1, 1] = 2;
          objManNumericall5[2, 1] = 3;
          objManNumericall5[3, 1] = 3;
          objManNumericall5[4, 1] = 3;
          objManNumericall5[5, 1] = 2;
          objManNumericall5[0, 2] = 0;
          objManNumericall5[1, 2] = 0;
          objManNumericall5[2, 2] = 1;
          objManNumericall5[3, 2] = 1;
          objManNumericall5[4, 2] = 0;
          objManNumericall5[5, 2] = 0;
          objManNumericall5[0, 3] = 0;
          objManNumericall5[1, 3] = 0;
          objManNumericall5[2, 3] = 0;
          objManNumericall5[3, 3] = 1;
          objManNumericall5[4, 3] = 1;
          objManNumericall5[5, 3] = 1;
          objManNumericall5[0, 4] = 0;
          objManNumericall5[1, 4] = 0;
          objManNumericall5[2, 4] = 0;
          objManNumericall5[3, 4] = 0;
          objManNumericall5[4, 4] = 0;
          objManNumericall5[5, 4] = 2;
          for(i=0; i<objArrivedCountrys5.Length; i++)
          {
	        objArrivedCountrys5[i] = true;
          }
          objNewAwards5[0] = "50/-10";
          objNewAwards5[1] = "9/-41";
          objNewAwards5[2] = "27/18";
          objNewAwards5[3] = "27/0";
          objNewAwards5[4] = "32/5";
          objNewAwards5[5] = "59/27";
		  objNewAwards5[6] = Convert.ToString(252.52);
          // Slot 4 gets index 4, completing the roster.
          m_computerPlayers[4] = new TComputerPlayer("九龙电力", 4, objBattleNumericall5, objManNumericall5, objArrivedCountrys5, objNewAwards5);

        }	

		/// <summary>
		/// Returns the field itself rather than a copy, so a caller that writes into the array
		/// changes what later callers see; the result is null if CreateModel has not run.
		/// </summary>
		public TComputerPlayer[] GetCompterPlayers()
		{
			return m_computerPlayers;
		}

	}
}
