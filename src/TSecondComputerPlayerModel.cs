/*
 * Builds a second fixed set of five computer players from literal data and exposes them through
 * IComputerPlayerModel. CreateModel allocates a new five-slot array and fills slots 0 to 4 in
 * order. Each slot gets a TComputerPlayer made from a fixed name, the slot number, two 6-by-5
 * integer tables, seven boolean flags and seven strings. The fifth player differs from the rest:
 * only its first two rows, flags and texts carry data, and its last text is a literal.
 * GetCompterPlayers returns the same array, so it is null until CreateModel has run, and each
 * later CreateModel call replaces every player.
 */
namespace DataSet
{
    using System;
    using BusinessTier;
	
	/// <summary>
	/// Shares its construction pattern with TEighthComputerPlayerModel, so changes to how
	/// TComputerPlayer is built have to be repeated in both classes.
	/// </summary>
	public class TSecondComputerPlayerModel : IComputerPlayerModel
	{
		/// <summary>
		/// Slot k holds the player built with index k; the array is assigned as a whole by
		/// CreateModel and never resized.
		/// </summary>
		private TComputerPlayer[] m_computerPlayers;

        public void CreateModel()
        {
           // Five slots; a further player would need this size raised, or its assignment would
           // throw IndexOutOfRangeException.
           m_computerPlayers = new TComputerPlayer[5];

           // Tables are indexed [row, column], six rows by five columns. As in the other model, in
           // every table here a cell whose column is greater than its row stays zero. For example,
           // row 2 may use columns 0 to 2, so [2, 3] and [2, 4] below are 0.
           int[,] objBattleNumericall = new int[6, 5];
           int[,] objManNumericall = new int[6, 5];
           // Flags and texts have seven slots, 0 to 6; each player gets freshly allocated arrays,
           // so no array instance is passed to two players.
           bool[] objArrivedCountrys = new bool[7];
           string[] objNewAwards = new string[7];
           objBattleNumericall[0, 0] = 9;
           objBattleNumericall[1, 0] = 2;
           objBattleNumericall[2, 0] = 1;
           objBattleNumericall[3, 0] = 0;
           objBattleNumericall[4, 0] = 2;
           objBattleNumericall[5, 0] = 10;
           // A cell left unassigned would still read 0, since new int[6, 5] starts every cell at
           // zero; the zero assignments only make the layout visible.
           objBattleNumericall[0, 1] = 0;
           objBattleNumericall[1, 1] = 8;
           objBattleNumericall[2, 1] = 22;
           objBattleNumericall[3, 1] = 22;
           objBattleNumericall[4, 1] = 22;
           objBattleNumericall[5, 1] = 22;
           objBattleNumericall[0, 2] = 0;
           objBattleNumericall[1, 2] = 0;
           objBattleNumericall[2, 2] = 7;
           objBattleNumericall[3, 2] = 9;
           objBattleNumericall[4, 2] = 11;
           objBattleNumericall[5, 2] = 7;
           objBattleNumericall[0, 3] = 0;
           objBattleNumericall[1, 3] = 0;
           objBattleNumericall[2, 3] = 0;
           objBattleNumericall[3, 3] = 4;
           objBattleNumericall[4, 3] = 1;
           objBattleNumericall[5, 3] = 9;
           objBattleNumericall[0, 4] = 0;
           objBattleNumericall[1, 4] = 0;
           objBattleNumericall[2, 4] = 0;
           objBattleNumericall[3, 4] = 0;
           objBattleNumericall[4, 4] = 0;
           objBattleNumericall[5, 4] = 0;
           // Unlike TEighthComputerPlayerModel, a zero man cell can sit under a nonzero battle
           // cell here. For example, [3, 1] is 22 in the battle table but 0 below, and [5, 0]
           // pairs 10 with 3, so a maintainer editing these values cannot assume the two tables
           // share their zero pattern.
           objManNumericall[0, 0] = 1;
           objManNumericall[1, 0] = 1;
           objManNumericall[2, 0] = 1;
           objManNumericall[3, 0] = 0;
           objManNumericall[4, 0] = 1;
           objManNumericall[5, 0] = 3;
           objManNumericall[0, 1] = 0;
           objManNumericall[1, 1] = 2;
           objManNumericall[2, 1] = 1;
           objManNumericall[3, 1] = 0;
           objManNumericall[4, 1] = 0;
           objManNumericall[5, 1] = 0;
           objManNumericall[0, 2] = 0;
           objManNumericall[1, 2] = 0;
           objManNumericall[2, 2] = 3;
           objManNumericall[3, 2] = 1;
           objManNumericall[4, 2] = 2;
           objManNumericall[5, 2] = 2;
           objManNumericall[0, 3] = 0;
           objManNumericall[1, 3] = 0;
           objManNumericall[2, 3] = 0;
           objManNumericall[3, 3] = 2;
           objManNumericall[4, 3] = 0;
           objManNumericall[5, 3] = 1;
           objManNumericall[0, 4] = 0;
           objManNumericall[1, 4] = 0;
           objManNumericall[2, 4] = 0;
           objManNumericall[3, 4] = 0;
           objManNumericall[4, 4] = 0;
           objManNumericall[5, 4] = 0;
           // Set one by one for the first player; the players in slots 1 to 3 get the same
           // all-true result from a loop, while the fifth player's flags are assigned individually
           // and are mostly false.
           objArrivedCountrys[0] = true;
           objArrivedCountrys[1] = true;
           objArrivedCountrys[2] = true;
           objArrivedCountrys[3] = true;
           objArrivedCountrys[4] = true;
           objArrivedCountrys[5] = true;
           objArrivedCountrys[6] = true;
           objNewAwards[0] = "34/-26";
           objNewAwards[1] = "13/-21";
           objNewAwards[2] = "17/4";
           objNewAwards[3] = "2/-15";
           objNewAwards[4] = "30/28";
           objNewAwards[5] = "79/49";
		   // Convert.ToString(double) uses the current culture, so this may read "343,65" where
		   // the decimal separator is a comma; the six literal texts above are fixed.
		   objNewAwards[6] = Convert.ToString(343.65);
           // The second argument equals the slot index, 0 here and 1 to 4 below, and the name is a
           // fixed literal.
           m_computerPlayers[0] = new TComputerPlayer("韶钢松山", 0, objBattleNumericall, objManNumericall, objArrivedCountrys, objNewAwards);
           
		   // Second player, slot 1; the suffix keeps its locals apart from the first player's,
		   // which stay in scope to the end of the method.
		   int[,] objBattleNumericall2 = new int[6, 5];
           int[,] objManNumericall2 = new int[6, 5];
           bool[] objArrivedCountrys2 = new bool[7];
           string[] objNewAwards2 = new string[7];
           objBattleNumericall2[0, 0] = 14;
           objBattleNumericall2[1, 0] = 22;
           objBattleNumericall2[2, 0] = 22;
           objBattleNumericall2[3, 0] = 22;
           objBattleNumericall2[4, 0] = 22;
           objBattleNumericall2[5, 0] = 22;
           objBattleNumericall2[0, 1] = 0;
           objBattleNumericall2[1, 1] = 5;
           objBattleNumericall2[2, 1] = 2;
           objBattleNumericall2[3, 1] = 4;
           objBattleNumericall2[4, 1] = 5;
           objBattleNumericall2[5, 1] = 4;
           objBattleNumericall2[0, 2] = 0;
           objBattleNumericall2[1, 2] = 0;
           objBattleNumericall2[2, 2] = 6;
           objBattleNumericall2[3, 2] = 5;
           objBattleNumericall2[4, 2] = 3;
           objBattleNumericall2[5, 2] = 2;
           objBattleNumericall2[0, 3] = 0;
           objBattleNumericall2[1, 3] = 0;
           objBattleNumericall2[2, 3] = 0;
           objBattleNumericall2[3, 3] = 5;
           objBattleNumericall2[4, 3] = 5;
           objBattleNumericall2[5, 3] = 2;
           objBattleNumericall2[0, 4] = 0;
           objBattleNumericall2[1, 4] = 0;
           objBattleNumericall2[2, 4] = 0;
           objBattleNumericall2[3, 4] = 0;
           // This player is the only one in this file with nonzero column-4 cells: [4, 4] and [5,
           // 4] here, and 1 and 3 at the same places in the man table.
           objBattleNumericall2[4, 4] = 2;
           objBattleNumericall2[5, 4] = 22;
           objManNumericall2[0, 0] = 1;
           objManNumericall2[1, 0] = 3;
           objManNumericall2[2, 0] = 3;
           objManNumericall2[3, 0] = 1;
           objManNumericall2[4, 0] = 1;
           objManNumericall2[5, 0] = 2;
           objManNumericall2[0, 1] = 0;
           objManNumericall2[1, 1] = 2;
           objManNumericall2[2, 1] = 2;
           objManNumericall2[3, 1] = 3;
           objManNumericall2[4, 1] = 3;
           objManNumericall2[5, 1] = 2;
           objManNumericall2[0, 2] = 0;
           objManNumericall2[1, 2] = 0;
           objManNumericall2[2, 2] = 0;
           objManNumericall2[3, 2] = 2;
           objManNumericall2[4, 2] = 2;
           objManNumericall2[5, 2] = 1;
           objManNumericall2[0, 3] = 0;
           objManNumericall2[1, 3] = 0;
           objManNumericall2[2, 3] = 0;
           objManNumericall2[3, 3] = 2;
           objManNumericall2[4, 3] = 3;
           objManNumericall2[5, 3] = 1;
           objManNumericall2[0, 4] = 0;
           objManNumericall2[1, 4] = 0;
           objManNumericall2[2, 4] = 0;
           objManNumericall2[3, 4] = 0;
           objManNumericall2[4, 4] = 1;
           objManNumericall2[5, 4] = 3;
           // Declared once and reused by the three fill loops that follow; each runs to the
           // array's Length of 7, setting indexes 0 to 6.
           int i;
           for(i=0; i<objArrivedCountrys2.Length; i++)
           {
            objArrivedCountrys2[i] = true;
           }
           objNewAwards2[0] = "33/-27";
           objNewAwards2[1] = "37/4";
           objNewAwards2[2] = "55/18";
           objNewAwards2[3] = "82/27";
           objNewAwards2[4] = "114/32";
           objNewAwards2[5] = "149/35";
		   // Formatted through the current culture, the same way as the first player's last text.
		   objNewAwards2[6] = Convert.ToString(627.29);
           // Slot 1 gets index 1.
           m_computerPlayers[1] = new TComputerPlayer("本钢板材", 1, objBattleNumericall2, objManNumericall2, objArrivedCountrys2, objNewAwards2);

		   // Third player, slot 2, built from its own arrays; its columns 3 and 4 stay entirely
		   // zero in both tables.
		   int[,] objBattleNumericall3 = new int[6, 5];
           int[,] objManNumericall3 = new int[6, 5];
           bool[] objArrivedCountrys3 = new bool[7];
           string[] objNewAwards3 = new string[7];
           objBattleNumericall3[0, 0] = 13;
           objBattleNumericall3[1, 0] = 2;
           objBattleNumericall3[2, 0] = 5;
           objBattleNumericall3[3, 0] = 15;
           objBattleNumericall3[4, 0] = 6;
           objBattleNumericall3[5, 0] = 7;
           objBattleNumericall3[0, 1] = 0;
           objBattleNumericall3[1, 1] = 0;
           objBattleNumericall3[2, 1] = 0;
           objBattleNumericall3[3, 1] = 0;
           objBattleNumericall3[4, 1] = 2;
           objBattleNumericall3[5, 1] = 2;
           objBattleNumericall3[0, 2] = 0;
           objBattleNumericall3[1, 2] = 0;
           objBattleNumericall3[2, 2] = 5;
           objBattleNumericall3[3, 2] = 11;
           objBattleNumericall3[4, 2] = 4;
           objBattleNumericall3[5, 2] = 10;
           objBattleNumericall3[0, 3] = 0;
           objBattleNumericall3[1, 3] = 0;
           objBattleNumericall3[2, 3] = 0;
           objBattleNumericall3[3, 3] = 0;
           objBattleNumericall3[4, 3] = 0;
           objBattleNumericall3[5, 3] = 0;
           objBattleNumericall3[0, 4] = 0;
           objBattleNumericall3[1, 4] = 0;
           objBattleNumericall3[2, 4] = 0;
           objBattleNumericall3[3, 4] = 0;
           objBattleNumericall3[4, 4] = 0;
           objBattleNumericall3[5, 4] = 0;
           objManNumericall3[0, 0] = 2;
           objManNumericall3[1, 0] = 2;
           objManNumericall3[2, 0] = 2;
           objManNumericall3[3, 0] = 5;
           objManNumericall3[4, 0] = 3;
           objManNumericall3[5, 0] = 3;
           objManNumericall3[0, 1] = 0;
           objManNumericall3[1, 1] = 0;
           objManNumericall3[2, 1] = 0;
           objManNumericall3[3, 1] = 0;
           objManNumericall3[4, 1] = 2;
           objManNumericall3[5, 1] = 0;
           objManNumericall3[0, 2] = 0;
           objManNumericall3[1, 2] = 0;
           objManNumericall3[2, 2] = 1;
           objManNumericall3[3, 2] = 2;
           objManNumericall3[4, 2] = 2;
           objManNumericall3[5, 2] = 1;
           objManNumericall3[0, 3] = 0;
           objManNumericall3[1, 3] = 0;
           objManNumericall3[2, 3] = 0;
           objManNumericall3[3, 3] = 0;
           objManNumericall3[4, 3] = 0;
           objManNumericall3[5, 3] = 0;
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
           objNewAwards3[0] = "56/-4";
           objNewAwards3[1] = "48/-8";
           objNewAwards3[2] = "42/-6";
           objNewAwards3[3] = "49/7";
           objNewAwards3[4] = "81/32";
           objNewAwards3[5] = "85/4";
		   objNewAwards3[6] = Convert.ToString(361.25);
           // Slot 2 gets index 2.
           m_computerPlayers[2] = new TComputerPlayer("新兴铸管", 2, objBattleNumericall3, objManNumericall3, objArrivedCountrys3, objNewAwards3);

		   // Fourth player, slot 3. Columns 2 and 3 of its battle table reach 22 in the lower
		   // rows, while the man table holds only 2 or 3 at those cells.
		   int[,] objBattleNumericall4 = new int[6, 5];
           int[,] objManNumericall4 = new int[6, 5];
           bool[] objArrivedCountrys4 = new bool[7];
           string[] objNewAwards4 = new string[7];
           objBattleNumericall4[0, 0] = 1;
           objBattleNumericall4[1, 0] = 16;
           objBattleNumericall4[2, 0] = 3;
           objBattleNumericall4[3, 0] = 7;
           objBattleNumericall4[4, 0] = 8;
           objBattleNumericall4[5, 0] = 7;
           objBattleNumericall4[0, 1] = 0;
           objBattleNumericall4[1, 1] = 0;
           objBattleNumericall4[2, 1] = 0;
           objBattleNumericall4[3, 1] = 0;
           objBattleNumericall4[4, 1] = 0;
           objBattleNumericall4[5, 1] = 7;
           objBattleNumericall4[0, 2] = 0;
           objBattleNumericall4[1, 2] = 0;
           objBattleNumericall4[2, 2] = 11;
           objBattleNumericall4[3, 2] = 22;
           objBattleNumericall4[4, 2] = 22;
           objBattleNumericall4[5, 2] = 22;
           objBattleNumericall4[0, 3] = 0;
           objBattleNumericall4[1, 3] = 0;
           objBattleNumericall4[2, 3] = 0;
           objBattleNumericall4[3, 3] = 7;
           objBattleNumericall4[4, 3] = 22;
           objBattleNumericall4[5, 3] = 22;
           objBattleNumericall4[0, 4] = 0;
           objBattleNumericall4[1, 4] = 0;
           objBattleNumericall4[2, 4] = 0;
           objBattleNumericall4[3, 4] = 0;
           objBattleNumericall4[4, 4] = 0;
           objBattleNumericall4[5, 4] = 0;
           objManNumericall4[0, 0] = 1;
           objManNumericall4[1, 0] = 3;
           objManNumericall4[2, 0] = 3;
           objManNumericall4[3, 0] = 2;
           objManNumericall4[4, 0] = 2;
           objManNumericall4[5, 0] = 2;
           objManNumericall4[0, 1] = 0;
           objManNumericall4[1, 1] = 0;
           objManNumericall4[2, 1] = 0;
           objManNumericall4[3, 1] = 0;
           objManNumericall4[4, 1] = 0;
           objManNumericall4[5, 1] = 2;
           objManNumericall4[0, 2] = 0;
           objManNumericall4[1, 2] = 0;
           objManNumericall4[2, 2] = 4;
           objManNumericall4[3, 2] = 3;
           objManNumericall4[4, 2] = 3;
           objManNumericall4[5, 2] = 3;
           objManNumericall4[0, 3] = 0;
           objManNumericall4[1, 3] = 0;
           objManNumericall4[2, 3] = 0;
           objManNumericall4[3, 3] = 2;
           objManNumericall4[4, 3] = 2;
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
           objNewAwards4[0] = "44/-16";
           objNewAwards4[1] = "39/-5";
           objNewAwards4[2] = "45/-12";
           objNewAwards4[3] = "72/28";
           objNewAwards4[4] = "99/27";
           objNewAwards4[5] = "148/49";
		   objNewAwards4[6] = Convert.ToString(623.08);
           // Slot 3 gets index 3.
           m_computerPlayers[3] = new TComputerPlayer("太钢不锈", 3, objBattleNumericall4, objManNumericall4, objArrivedCountrys4, objNewAwards4);

		   // Fifth player, slot 4, which carries data only in its first two rows, flags and texts;
		   // after it every slot is filled, so GetCompterPlayers returns no null entries once
		   // CreateModel has returned.
		   int[,] objBattleNumericall5 = new int[6, 5];
           int[,] objManNumericall5 = new int[6, 5];
           bool[] objArrivedCountrys5 = new bool[7];
           string[] objNewAwards5 = new string[7];
           // Rows 0 and 1 are the only rows with nonzero cells in either table for this player.
           // Rows 2 to 5 are all zero, matching flags 0 and 1 being the only true ones and texts 0
           // and 1 being the only "a/b" pairs.
           objBattleNumericall5[0, 0] = 4;
           objBattleNumericall5[1, 0] = 2;
           objBattleNumericall5[2, 0] = 0;
           objBattleNumericall5[3, 0] = 0;
           objBattleNumericall5[4, 0] = 0;
           objBattleNumericall5[5, 0] = 0;
           objBattleNumericall5[0, 1] = 0;
           objBattleNumericall5[1, 1] = 9;
           objBattleNumericall5[2, 1] = 0;
           objBattleNumericall5[3, 1] = 0;
           objBattleNumericall5[4, 1] = 0;
           objBattleNumericall5[5, 1] = 0;
           objBattleNumericall5[0, 2] = 0;
           objBattleNumericall5[1, 2] = 0;
           objBattleNumericall5[2, 2] = 0;
           objBattleNumericall5[3, 2] = 0;
           objBattleNumericall5[4, 2] = 0;
           objBattleNumericall5[5, 2] = 0;
           objBattleNumericall5[0, 3] = 0;
           objBattleNumericall5[1, 3] = 0;
           objBattleNumericall5[2, 3] = 0;
           objBattleNumericall5[3, 3] = 0;
           objBattleNumericall5[4, 3] = 0;
           objBattleNumericall5[5, 3] = 0;
           objBattleNumericall5[0, 4] = 0;
           objBattleNumericall5[1, 4] = 0;
           objBattleNumericall5[2, 4] = 0;
           objBattleNumericall5[3, 4] = 0;
           objBattleNumericall5[4, 4] = 0;
           objBattleNumericall5[5, 4] = 0;
           objManNumericall5[0, 0] = 1;
           objManNumericall5[1, 0] = 1;
           objManNumericall5[2, 0] = 0;
           objManNumericall5[3, 0] = 0;
           objManNumericall5[4, 0] = 0;
           objManNumericall5[5, 0] = 0;
           objManNumericall5[0, 1] = 0;
           objManNumericall5[1, 1] = 2;
           objManNumericall5[2, 1] = 0;
           objManNumericall5[3, 1] = 0;
           objManNumericall5[4, 1] = 0;
           objManNumericall5[5, 1] = 0;
           objManNumericall5[0, 2] = 0;
           objManNumericall5[1, 2] = 0;
           objManNumericall5[2, 2] = 0;
           objManNumericall5[3, 2] = 0;
           objManNumericall5[4, 2] = 0;
           objManNumericall5[5, 2] = 0;
           objManNumericall5[0, 3] = 0;
           objManNumericall5[1, 3] = 0;
           objManNumericall5[2, 3] = 0;
           objManNumericall5[3, 3] = 0;
           objManNumericall5[4, 3] = 0;
           objManNumericall5[5, 3] = 0;
           objManNumericall5[0, 4] = 0;
           objManNumericall5[1, 4] = 0;
           objManNumericall5[2, 4] = 0;
           objManNumericall5[3, 4] = 0;
           objManNumericall5[4, 4] = 0;
           objManNumericall5[5, 4] = 0;
           // This is the only player in either model with any false flag. Flags 2 to 6 are false,
           // so they are assigned one by one here; the fill loop used elsewhere would set all
           // seven true.
           objArrivedCountrys5[0] = true;
           objArrivedCountrys5[1] = true;
           objArrivedCountrys5[2] = false;
           objArrivedCountrys5[3] = false;
           objArrivedCountrys5[4] = false;
           objArrivedCountrys5[5] = false;
           objArrivedCountrys5[6] = false;
           objNewAwards5[0] = "39/-21";
           objNewAwards5[1] = "-1/-40";
           // Slots 2 to 5 hold a single space, neither an "a/b" pair nor an empty string, so they
           // contain no '/'.
           objNewAwards5[2] = " ";
           objNewAwards5[3] = " ";
           objNewAwards5[4] = " ";
           objNewAwards5[5] = " ";
           // A literal rather than Convert.ToString, so unlike every other player's index-6 text
           // in both models it reads "0.00" under every culture.
           objNewAwards5[6] = "0.00";
           // Slot 4 gets index 4, completing the roster.
           m_computerPlayers[4] = new TComputerPlayer("法尔胜", 4, objBattleNumericall5, objManNumericall5, objArrivedCountrys5, objNewAwards5);

        }	

		/// <summary>
		/// Returns the field itself, not a copy: writes into the returned array are seen by later
		/// callers, and the result is null before CreateModel runs.
		/// </summary>
		public TComputerPlayer[] GetCompterPlayers()
		{
			return m_computerPlayers;
		}

	}
}
