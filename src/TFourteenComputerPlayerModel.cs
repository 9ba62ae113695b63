/*
 * Builds a fixed roster of five TComputerPlayer objects from constants and hands it out through
 * IComputerPlayerModel. CreateModel works one player at a time. For each it fills a 6x5
 * level-count table, a 6x5 special-count table, seven game-state flags and seven strings, then
 * passes them with a display name and an index to the TComputerPlayer constructor. The result goes
 * into the array slot of that index. GetCompterPlayers only returns that array, so CreateModel
 * must run first; until then the getter yields null. Nothing is read from outside; beyond turning
 * three numbers into text, nothing is computed.
 */
using System;

namespace DataSet
{
    /// <summary>
    /// All behaviour of this model is fixed by the literal tables in CreateModel. Changing a
    /// computer player's setup means editing those literals.
    /// </summary>
    public class TFourteenComputerPlayerModel : IComputerPlayerModel
    {
        /// <summary>
        /// Null until CreateModel runs, then holds five players. Slot i always holds the player
        /// built with index i, so array position and the player's own index agree for every entry.
        /// </summary>
        private BusinessTier.TComputerPlayer[] m_computerPlayers;

        /// <summary>
        /// Rebuilds the roster from scratch on every call. The field is replaced by a new array, so
        /// an array returned by an earlier GetCompterPlayers call keeps the older players. The four
        /// locals are reused, but they point at newly allocated arrays before each player after the
        /// first.
        /// </summary>
        public void CreateModel()
        {
            // Size 5 matches the five constructor calls below, indices 0 to 4. Adding a sixth
            // player without enlarging this array makes the assignment to index 5 throw
            // IndexOutOfRangeException.
            m_computerPlayers = new BusinessTier.TComputerPlayer[5];
            int[,] i_arrayLevelCount = new int[6, 5];                                                                 //存储玩家的6*5格子的剩余数
            int[,] i_arraySpecialCount = new int[6, 5];                                                               //存储玩家的 6x5格子的特殊格子数量

            bool[] i_bGameState = new bool[7];                                                                       //判断玩家是否能继续领牌
            // Seven strings per player. Here entries 0 to 5 hold pairs written as two integers
            // around a slash, or a single space, and entry 6 holds a decimal number as text.
            string[] i_strattackPlayer = new string[7];                           

            // Tables are indexed [row, column], with six rows and five columns. For all five
            // players in this file, every cell whose column index exceeds its row index is 0,
            // which leaves a lower-left staircase. Player 0 uses only columns 0 and 1, for example
            // [2,0] = 21 and [2,1] = 15.
            i_arrayLevelCount[0, 0] = 4;
            i_arrayLevelCount[1, 0] = 9;
            i_arrayLevelCount[2, 0] = 21;
            i_arrayLevelCount[3, 0] = 0;
            i_arrayLevelCount[4, 0] = 0;
            i_arrayLevelCount[5, 0] = 0;
            // New int arrays start filled with 0 in C#, so these explicit zeros restate the
            // default; a cell left out would still read 0.
            i_arrayLevelCount[0, 1] = 0;
            i_arrayLevelCount[1, 1] = 3;
            i_arrayLevelCount[2, 1] = 15;
            i_arrayLevelCount[3, 1] = 0;
            i_arrayLevelCount[4, 1] = 0;
            i_arrayLevelCount[5, 1] = 0;
            i_arrayLevelCount[0, 2] = 0;
            i_arrayLevelCount[1, 2] = 0;
            i_arrayLevelCount[2, 2] = 0;
            i_arrayLevelCount[3, 2] = 0;
            i_arrayLevelCount[4, 2] = 0;
            i_arrayLevelCount[5, 2] = 0;
            i_arrayLevelCount[0, 3] = 0;
            i_arrayLevelCount[1, 3] = 0;
            i_arrayLevelCount[2, 3] = 0;
            i_arrayLevelCount[3, 3] = 0;
            i_arrayLevelCount[4, 3] = 0;
            i_arrayLevelCount[5, 3] = 0;
            i_arrayLevelCount[0, 4] = 0;
            i_arrayLevelCount[1, 4] = 0;
            i_arrayLevelCount[2, 4] = 0;
            i_arrayLevelCount[3, 4] = 0;
            i_arrayLevelCount[4, 4] = 0;
            i_arrayLevelCount[5, 4] = 0;

            // Same [row, column] layout as the level table. For every player in this file, each
            // special count is no larger than the level count in the same cell, and [0,0] is 1 for
            // all five. For player 0, [1,0] has 2 special out of 9 and [2,1] has 1 out of 15.
            i_arraySpecialCount[0, 0] = 1;
            i_arraySpecialCount[1, 0] = 2;
            i_arraySpecialCount[2, 0] = 2;
            i_arraySpecialCount[3, 0] = 0;
            i_arraySpecialCount[4, 0] = 0;
            i_arraySpecialCount[5, 0] = 0;
            i_arraySpecialCount[0, 1] = 0;
            i_arraySpecialCount[1, 1] = 1;
            i_arraySpecialCount[2, 1] = 1;
            i_arraySpecialCount[3, 1] = 0;
            i_arraySpecialCount[4, 1] = 0;
            i_arraySpecialCount[5, 1] = 0;
            i_arraySpecialCount[0, 2] = 0;
            i_arraySpecialCount[1, 2] = 0;
            i_arraySpecialCount[2, 2] = 0;
            i_arraySpecialCount[3, 2] = 0;
            i_arraySpecialCount[4, 2] = 0;
            i_arraySpecialCount[5, 2] = 0;
            i_arraySpecialCount[0, 3] = 0;
            i_arraySpecialCount[1, 3] = 0;
            i_arraySpecialCount[2, 3] = 0;
            i_arraySpecialCount[3, 3] = 0;
            i_arraySpecialCount[4, 3] = 0;
            i_arraySpecialCount[5, 3] = 0;
            i_arraySpecialCount[0, 4] = 0;
            i_arraySpecialCount[1, 4] = 0;
            i_arraySpecialCount[2, 4] = 0;
            i_arraySpecialCount[3, 4] = 0;
            i_arraySpecialCount[4, 4] = 0;
            i_arraySpecialCount[5, 4] = 0;

            // Players 0 and 1 are the only players here with any false flag; players 2 to 4 set
            // all seven flags to true through a loop.
            i_bGameState[0] = true;
            i_bGameState[1] = true;
            i_bGameState[2] = true;
            i_bGameState[3] = false;   //false表示牌没产生，如果是ture表示已经产生就被先禁止了 
            i_bGameState[4] = false;   //false表示牌没产生，如果是ture表示已经产生就被先禁止了 
            i_bGameState[5] = false;   //false表示牌没产生，如果是ture表示已经产生就被先禁止了 
            i_bGameState[6] = false;   //false表示牌没产生，如果是ture表示已经产生就被先禁止了 

            // Stored as literal text; this class never parses or checks the pairs, so a malformed
            // one would only surface where the strings are read.
            i_strattackPlayer[0] = "42/-18";
            i_strattackPlayer[1] = "10/-32";
            i_strattackPlayer[2] = "-9/-19";
            // A single space, not an empty string, fills entries 3 to 5. These are the same slots
            // whose game-state flags are false for this player.
            i_strattackPlayer[3] = " ";
            i_strattackPlayer[4] = " ";
            i_strattackPlayer[5] = " ";
            // Written as the literal "0.00", whereas players 2 to 4 build entry 6 through
            // Convert.ToString, whose output follows the current culture.
            i_strattackPlayer[6] = "0.00";
            // The second argument equals the target slot, 0 here. The arrays are passed as
            // references, and the next block allocates new ones before filling player 1, so these
            // four are never written again.
            m_computerPlayers[0] = new BusinessTier.TComputerPlayer("首钢股份", 0, 
                                                                    i_arrayLevelCount, 
                                                                    i_arraySpecialCount, 
                                                                    i_bGameState, 
                                                                    i_strattackPlayer);
            

            // Fresh arrays for player 1. Without these lines, the assignments below would
            // overwrite the arrays already given to player 0, which would change player 0's data
            // if TComputerPlayer keeps those references.
            i_arrayLevelCount = new int[6, 5];
            i_arraySpecialCount = new int[6, 5];
            i_bGameState = new bool[7];
            i_strattackPlayer = new string[7];
            // Column 0 of player 1 is 8 in row 0 and 21 in rows 1 to 5. The only other nonzero
            // level cell is [2,2] = 2, so columns 1, 3 and 4 stay empty.
            i_arrayLevelCount[0, 0] = 8;
            i_arrayLevelCount[1, 0] = 21;
            i_arrayLevelCount[2, 0] = 21;
            i_arrayLevelCount[3, 0] = 21;
            i_arrayLevelCount[4, 0] = 21;
            i_arrayLevelCount[5, 0] = 21;
            i_arrayLevelCount[0, 1] = 0;
            i_arrayLevelCount[1, 1] = 0;
            i_arrayLevelCount[2, 1] = 0;
            i_arrayLevelCount[3, 1] = 0;
            i_arrayLevelCount[4, 1] = 0;
            i_arrayLevelCount[5, 1] = 0;
            i_arrayLevelCount[0, 2] = 0;
            i_arrayLevelCount[1, 2] = 0;
            i_arrayLevelCount[2, 2] = 2;
            i_arrayLevelCount[3, 2] = 0;
            i_arrayLevelCount[4, 2] = 0;
            i_arrayLevelCount[5, 2] = 0;
            i_arrayLevelCount[0, 3] = 0;
            i_arrayLevelCount[1, 3] = 0;
            i_arrayLevelCount[2, 3] = 0;
            i_arrayLevelCount[3, 3] = 0;
            i_arrayLevelCount[4, 3] = 0;
            i_arrayLevelCount[5, 3] = 0;
            i_arrayLevelCount[0, 4] = 0;
            i_arrayLevelCount[1, 4] = 0;
            i_arrayLevelCount[2, 4] = 0;
            i_arrayLevelCount[3, 4] = 0;
            i_arrayLevelCount[4, 4] = 0;
            i_arrayLevelCount[5, 4] = 0;

            // Column 0 gets 1, 2 and 1 special in rows 0 to 2, plus a single 1 at [2,2]. Each
            // stays within its cell's level count, e.g. 1 of 2 at [2,2].
            i_arraySpecialCount[0, 0] = 1;
            i_arraySpecialCount[1, 0] = 2;
            i_arraySpecialCount[2, 0] = 1;
            i_arraySpecialCount[3, 0] = 0;
            i_arraySpecialCount[4, 0] = 0;
            i_arraySpecialCount[5, 0] = 0;
            i_arraySpecialCount[0, 1] = 0;
            i_arraySpecialCount[1, 1] = 0;
            i_arraySpecialCount[2, 1] = 0;
            i_arraySpecialCount[3, 1] = 0;
            i_arraySpecialCount[4, 1] = 0;
            i_arraySpecialCount[5, 1] = 0;
            i_arraySpecialCount[0, 2] = 0;
            i_arraySpecialCount[1, 2] = 0;
            i_arraySpecialCount[2, 2] = 1;
            i_arraySpecialCount[3, 2] = 0;
            i_arraySpecialCount[4, 2] = 0;
            i_arraySpecialCount[5, 2] = 0;
            i_arraySpecialCount[0, 3] = 0;
            i_arraySpecialCount[1, 3] = 0;
            i_arraySpecialCount[2, 3] = 0;
            i_arraySpecialCount[3, 3] = 0;
            i_arraySpecialCount[4, 3] = 0;
            i_arraySpecialCount[5, 3] = 0;
            i_arraySpecialCount[0, 4] = 0;
            i_arraySpecialCount[1, 4] = 0;
            i_arraySpecialCount[2, 4] = 0;
            i_arraySpecialCount[3, 4] = 0;
            i_arraySpecialCount[4, 4] = 0;
            i_arraySpecialCount[5, 4] = 0;

            // Same flag pattern as player 0: false in slots 3 to 6, matched by blank strings at 3
            // to 5 and "0.00" at 6 below.
            i_bGameState[0] = true;
            i_bGameState[1] = true;
            i_bGameState[2] = true;
            i_bGameState[3] = false;
            i_bGameState[4] = false;
            i_bGameState[5] = false;
            i_bGameState[6] = false;

            i_strattackPlayer[0] = "33/-27";
            i_strattackPlayer[1] = "10/-23";
            i_strattackPlayer[2] = "-3/-13";
            i_strattackPlayer[3] = " ";
            i_strattackPlayer[4] = " ";
            i_strattackPlayer[5] = " ";
            i_strattackPlayer[6] = "0.00"; 
            // Stored in slot 1 with index 1. As before, these arrays are not touched again because
            // the next block allocates new ones.
            m_computerPlayers[1] = new BusinessTier.TComputerPlayer("大连金牛",1, 
                                                                    i_arrayLevelCount, 
                                                                    i_arraySpecialCount, 
                                                                    i_bGameState, 
                                                                    i_strattackPlayer);

            // New arrays for player 2, for the same reason as before player 1.
            i_arrayLevelCount = new int[6, 5];
            i_arraySpecialCount = new int[6, 5];
            i_bGameState = new bool[7];
            i_strattackPlayer = new string[7];
            // Player 2 is the first here with nonzero values in every column. Rows 3 to 5 reach
            // column 3 and rows 4 and 5 reach column 4, still never beyond the diagonal.
            i_arrayLevelCount[0, 0] = 5;
            i_arrayLevelCount[1, 0] = 5;
            i_arrayLevelCount[2, 0] = 11;
            i_arrayLevelCount[3, 0] = 3;
            i_arrayLevelCount[4, 0] = 2;
            i_arrayLevelCount[5, 0] = 1;
            i_arrayLevelCount[0, 1] = 0;
            i_arrayLevelCount[1, 1] = 5;
            i_arrayLevelCount[2, 1] = 3;
            i_arrayLevelCount[3, 1] = 1;
            i_arrayLevelCount[4, 1] = 0;
            i_arrayLevelCount[5, 1] = 0;
            i_arrayLevelCount[0, 2] = 0;
            i_arrayLevelCount[1, 2] = 0;
            i_arrayLevelCount[2, 2] = 5;
            i_arrayLevelCount[3, 2] = 4;
            i_arrayLevelCount[4, 2] = 2;
            i_arrayLevelCount[5, 2] = 2;
            i_arrayLevelCount[0, 3] = 0;
            i_arrayLevelCount[1, 3] = 0;
            i_arrayLevelCount[2, 3] = 0;
            i_arrayLevelCount[3, 3] = 3;
            i_arrayLevelCount[4, 3] = 4;
            i_arrayLevelCount[5, 3] = 4;
            i_arrayLevelCount[0, 4] = 0;
            i_arrayLevelCount[1, 4] = 0;
            i_arrayLevelCount[2, 4] = 0;
            i_arrayLevelCount[3, 4] = 0;
            i_arrayLevelCount[4, 4] = 4;
            // 22 is the largest level count in this file, also found in several cells of players 3
            // and 4. Here it sits at [5,4], next to 4 at [4,4].
            i_arrayLevelCount[5, 4] = 22;

            i_arraySpecialCount[0, 0] = 1;
            i_arraySpecialCount[1, 0] = 1;
            i_arraySpecialCount[2, 0] = 4;
            i_arraySpecialCount[3, 0] = 2;
            i_arraySpecialCount[4, 0] = 1;
            i_arraySpecialCount[5, 0] = 1;
            i_arraySpecialCount[0, 1] = 0;
            i_arraySpecialCount[1, 1] = 2;
            i_arraySpecialCount[2, 1] = 1;
            i_arraySpecialCount[3, 1] = 1;
            i_arraySpecialCount[4, 1] = 0;
            i_arraySpecialCount[5, 1] = 0;
            i_arraySpecialCount[0, 2] = 0;
            i_arraySpecialCount[1, 2] = 0;
            i_arraySpecialCount[2, 2] = 2;
            i_arraySpecialCount[3, 2] = 2;
            i_arraySpecialCount[4, 2] = 1;
            i_arraySpecialCount[5, 2] = 1;
            i_arraySpecialCount[0, 3] = 0;
            i_arraySpecialCount[1, 3] = 0;
            i_arraySpecialCount[2, 3] = 0;
            i_arraySpecialCount[3, 3] = 1;
            i_arraySpecialCount[4, 3] = 2;
            i_arraySpecialCount[5, 3] = 2;
            i_arraySpecialCount[0, 4] = 0;
            i_arraySpecialCount[1, 4] = 0;
            i_arraySpecialCount[2, 4] = 0;
            i_arraySpecialCount[3, 4] = 0;
            // 3 special against level counts of 4 at [4,4] and 22 at [5,4].
            i_arraySpecialCount[4, 4] = 3;
            i_arraySpecialCount[5, 4] = 3;

            // A loop over the array length sets all seven flags to true. The result equals writing
            // true to indices 0 to 6 one by one.
            for (int i = 0; i < i_bGameState.Length; i++)
                i_bGameState[i] = true;

            i_strattackPlayer[0] = "40/-20";
            i_strattackPlayer[1] = "17/-23";
            i_strattackPlayer[2] = "10/-7";
            // Entries 3 to 5 carry pairs instead of the single space, in line with this player's
            // all-true flags.
            i_strattackPlayer[3] = "56/46";
            i_strattackPlayer[4] = "76/20";
            i_strattackPlayer[5] = "91/15";
            // Convert.ToString(double) formats with the current culture, so this gives "399.49"
            // where the decimal separator is a period and "399,49" where it is a comma.
            i_strattackPlayer[6] = Convert.ToString(399.49);
            // Index 2, stored in slot 2.
            m_computerPlayers[2] = new BusinessTier.TComputerPlayer("成霖股份",2, 
                                                                    i_arrayLevelCount, 
                                                                    i_arraySpecialCount,
                                                                    i_bGameState, 
                                                                    i_strattackPlayer);


            // Fresh arrays for player 3, so player 2 keeps its own.
            i_arrayLevelCount = new int[6, 5];
            i_arraySpecialCount = new int[6, 5];
            i_bGameState = new bool[7];
            i_strattackPlayer = new string[7];
            i_arrayLevelCount[0, 0] = 5;
            i_arrayLevelCount[1, 0] = 3;
            i_arrayLevelCount[2, 0] = 1;
            i_arrayLevelCount[3, 0] = 1;
            i_arrayLevelCount[4, 0] = 1;
            // Column 0 holds 6 in row 5 but 1 in rows 2 to 4. Columns 1 and 2 are 22 from row 2 or
            // 3 downward, except [2,2] = 12.
            i_arrayLevelCount[5, 0] = 6;
            i_arrayLevelCount[0, 1] = 0;
            i_arrayLevelCount[1, 1] = 6;
            i_arrayLevelCount[2, 1] = 22;
            i_arrayLevelCount[3, 1] = 22;
            i_arrayLevelCount[4, 1] = 22;
            i_arrayLevelCount[5, 1] = 22;
            i_arrayLevelCount[0, 2] = 0;
            i_arrayLevelCount[1, 2] = 0;
            i_arrayLevelCount[2, 2] = 12;
            i_arrayLevelCount[3, 2] = 22;
            i_arrayLevelCount[4, 2] = 22;
            i_arrayLevelCount[5, 2] = 22;
            i_arrayLevelCount[0, 3] = 0;
            i_arrayLevelCount[1, 3] = 0;
            i_arrayLevelCount[2, 3] = 0;
            i_arrayLevelCount[3, 3] = 2;
            i_arrayLevelCount[4, 3] = 7;
            i_arrayLevelCount[5, 3] = 3;
            i_arrayLevelCount[0, 4] = 0;
            i_arrayLevelCount[1, 4] = 0;
            i_arrayLevelCount[2, 4] = 0;
            i_arrayLevelCount[3, 4] = 0;
            i_arrayLevelCount[4, 4] = 0;
            i_arrayLevelCount[5, 4] = 0;

            i_arraySpecialCount[0, 0] = 1;
            i_arraySpecialCount[1, 0] = 1;
            i_arraySpecialCount[2, 0] = 1;
            i_arraySpecialCount[3, 0] = 1;
            i_arraySpecialCount[4, 0] = 1;
            i_arraySpecialCount[5, 0] = 3;
            i_arraySpecialCount[0, 1] = 0;
            i_arraySpecialCount[1, 1] = 2;
            i_arraySpecialCount[2, 1] = 2;
            i_arraySpecialCount[3, 1] = 1;
            i_arraySpecialCount[4, 1] = 2;
            i_arraySpecialCount[5, 1] = 1;
            i_arraySpecialCount[0, 2] = 0;
            i_arraySpecialCount[1, 2] = 0;
            i_arraySpecialCount[2, 2] = 4;
            i_arraySpecialCount[3, 2] = 2;
            i_arraySpecialCount[4, 2] = 1;
            i_arraySpecialCount[5, 2] = 1;
            i_arraySpecialCount[0, 3] = 0;
            i_arraySpecialCount[1, 3] = 0;
            i_arraySpecialCount[2, 3] = 0;
            i_arraySpecialCount[3, 3] = 1;
            i_arraySpecialCount[4, 3] = 1;
            i_arraySpecialCount[5, 3] = 1;
            i_arraySpecialCount[0, 4] = 0;
            i_arraySpecialCount[1, 4] = 0;
            i_arraySpecialCount[2, 4] = 0;
            i_arraySpecialCount[3, 4] = 0;
            i_arraySpecialCount[4, 4] = 0;
            i_arraySpecialCount[5, 4] = 0;

            // All seven flags true, as for player 2.
            for (int i = 0; i < i_bGameState.Length; i++)
                i_bGameState[i] = true;

            i_strattackPlayer[0] = "47/-13";
            i_strattackPlayer[1] = "25/-22";
            i_strattackPlayer[2] = "20/-5";
            i_strattackPlayer[3] = "9/-11";
            i_strattackPlayer[4] = "12/3";
            i_strattackPlayer[5] = "40/28";
            // 170.0 formats as "170" with no decimal part, so entry 6 is not always written with
            // two decimals; compare "0.00" for players 0 and 1.
            i_strattackPlayer[6] = Convert.ToString(170.0); 
            // Index 3, stored in slot 3.
            m_computerPlayers[3] = new BusinessTier.TComputerPlayer("三钢闽光", 3, 
                                                                    i_arrayLevelCount, 
                                                                    i_arraySpecialCount, 
                                                                    i_bGameState, 
                                                                    i_strattackPlayer);
            

            // Fresh arrays for player 4.
            i_arrayLevelCount = new int[6, 5];
            i_arraySpecialCount = new int[6, 5];
            i_bGameState = new bool[7];
            i_strattackPlayer = new string[7];
            // Player 4 leaves column 4 empty, and its column 3 rises to 22 in rows 4 and 5.
            i_arrayLevelCount[0, 0] = 7;
            i_arrayLevelCount[1, 0] = 3;
            i_arrayLevelCount[2, 0] = 5;
            i_arrayLevelCount[3, 0] = 7;
            i_arrayLevelCount[4, 0] = 2;
            i_arrayLevelCount[5, 0] = 2;
            i_arrayLevelCount[0, 1] = 0;
            i_arrayLevelCount[1, 1] = 0;
            i_arrayLevelCount[2, 1] = 0;
            i_arrayLevelCount[3, 1] = 3;
            i_arrayLevelCount[4, 1] = 1;
            i_arrayLevelCount[5, 1] = 2;
            i_arrayLevelCount[0, 2] = 0;
            i_arrayLevelCount[1, 2] = 0;
            i_arrayLevelCount[2, 2] = 10;
            i_arrayLevelCount[3, 2] = 7;
            i_arrayLevelCount[4, 2] = 4;
            i_arrayLevelCount[5, 2] = 6;
            i_arrayLevelCount[0, 3] = 0;
            i_arrayLevelCount[1, 3] = 0;
            i_arrayLevelCount[2, 3] = 0;
            i_arrayLevelCount[3, 3] = 10;
            i_arrayLevelCount[4, 3] = 22;
            i_arrayLevelCount[5, 3] = 22;
            i_arrayLevelCount[0, 4] = 0;
            i_arrayLevelCount[1, 4] = 0;
            i_arrayLevelCount[2, 4] = 0;
            i_arrayLevelCount[3, 4] = 0;
            i_arrayLevelCount[4, 4] = 0;
            i_arrayLevelCount[5, 4] = 0;

            i_arraySpecialCount[0, 0] = 1;
            i_arraySpecialCount[1, 0] = 1;
            i_arraySpecialCount[2, 0] = 3;
            i_arraySpecialCount[3, 0] = 3;
            i_arraySpecialCount[4, 0] = 1;
            i_arraySpecialCount[5, 0] = 1;
            i_arraySpecialCount[0, 1] = 0;
            i_arraySpecialCount[1, 1] = 0;
            i_arraySpecialCount[2, 1] = 0;
            i_arraySpecialCount[3, 1] = 2;
            i_arraySpecialCount[4, 1] = 1;
            i_arraySpecialCount[5, 1] = 1;
            i_arraySpecialCount[0, 2] = 0;
            i_arraySpecialCount[1, 2] = 0;
            i_arraySpecialCount[2, 2] = 3;
            i_arraySpecialCount[3, 2] = 3;
            i_arraySpecialCount[4, 2] = 2;
            i_arraySpecialCount[5, 2] = 2;
            i_arraySpecialCount[0, 3] = 0;
            i_arraySpecialCount[1, 3] = 0;
            i_arraySpecialCount[2, 3] = 0;
            i_arraySpecialCount[3, 3] = 3;
            i_arraySpecialCount[4, 3] = 2;
            i_arraySpecialCount[5, 3] = 2;
            i_arraySpecialCount[0, 4] = 0;
            i_arraySpecialCount[1, 4] = 0;
            i_arraySpecialCount[2, 4] = 0;
            i_arraySpecialCount[3, 4] = 0;
            i_arraySpecialCount[4, 4] = 0;
            i_arraySpecialCount[5, 4] = 0;

            // All seven flags true.
            for (int i = 0; i < i_bGameState.Length; i++)
                i_bGameState[i] = true;
            
            i_strattackPlayer[0] = "55/-5";
            i_strattackPlayer[1] = "30/-25";
            i_strattackPlayer[2] = "26/-4";
            i_strattackPlayer[3] = "35/9";
            i_strattackPlayer[4] = "45/10";
            i_strattackPlayer[5] = "69/24";
            // Like players 2 and 3, the text follows the current culture: "300.15" or "300,15".
            i_strattackPlayer[6] = Convert.ToString(300.15);
            // Last slot. Once this runs, every element of the five-slot array is set, so
            // GetCompterPlayers returns no null entries after CreateModel finishes.
            m_computerPlayers[4] = new BusinessTier.TComputerPlayer("恒星科技", 4, 
                                                                        i_arrayLevelCount, 
                                                                        i_arraySpecialCount, 
                                                                        i_bGameState, 
                                                                        i_strattackPlayer);
        }
        /// <summary>
        /// Returns the field itself, not a copy: callers share the array and can replace its
        /// elements. Before CreateModel has run, it returns null.
        /// </summary>
        public BusinessTier.TComputerPlayer[] GetCompterPlayers()
        {
            return m_computerPlayers;
        }
    }
}
