/*
 * Supplies a second fixed roster of five TComputerPlayer objects through IComputerPlayerModel,
 * built entirely from constants. CreateModel fills, one player after another, a 6x5 level-count
 * table, a 6x5 special-count table, seven game-state flags and seven strings. It then constructs
 * each player with a display name and an index and stores it in the slot of that index. Unlike
 * TFourteenComputerPlayerModel, every player here has all seven flags true and a pair in each of
 * string entries 0 to 5. GetCompterPlayers hands back the array, which stays null until
 * CreateModel has run.
 */
using System;

namespace DataSet
{
    /// <summary>
    /// Same shape as TFourteenComputerPlayerModel, with different literal values. A change to how
    /// players are assembled therefore has to be made in both classes.
    /// </summary>
    public class TThirteenComputerPlayerModel : IComputerPlayerModel
    {
        /// <summary>
        /// Null before CreateModel; afterwards slot i holds the player constructed with index i.
        /// </summary>
        private BusinessTier.TComputerPlayer[] m_computerPlayers;

        /// <summary>
        /// Each call allocates a new array and new players, discarding the previous roster. The
        /// local names are reused, but new arrays are allocated before each player after the first.
        /// </summary>
        public void CreateModel()
        {
            // Five slots for the five constructor calls below, indices 0 to 4. A sixth player
            // needs a larger array, or its assignment throws IndexOutOfRangeException.
            m_computerPlayers = new BusinessTier.TComputerPlayer[5];
            int[,] i_arrayLevelCount = new int[6, 5];                                         //存储玩家的 6x5格子的剩余数  
            int[,] i_arraySpecialCount = new int[6, 5];                                       //存储玩家的 6x5格子的特殊格子数量  
            bool[] i_bGameState = new bool[7];                                                //判断玩家是否能继续领牌  
            // Seven strings. For every player in this file, entries 0 to 5 are pairs of integers
            // around a slash, and entry 6 is a number converted to text.
            string[] i_strattackPlayer = new string[7];  
            // Indexed [row, column]. Player 0 has nonzero level counts only in columns 0 to 2,
            // with 22 in several rows of columns 1 and 2. As everywhere in this file, no cell
            // whose column index is above its row index is nonzero.
            i_arrayLevelCount[0, 0] = 5;  
            i_arrayLevelCount[1, 0] = 4;  
            i_arrayLevelCount[2, 0] = 3;  
            i_arrayLevelCount[3, 0] = 2;  
            i_arrayLevelCount[4, 0] = 2;  
            i_arrayLevelCount[5, 0] = 4;  
            i_arrayLevelCount[0, 1] = 0;  
            i_arrayLevelCount[1, 1] = 12;  
            i_arrayLevelCount[2, 1] = 22;  
            i_arrayLevelCount[3, 1] = 22;  
            i_arrayLevelCount[4, 1] = 22;  
            i_arrayLevelCount[5, 1] = 11;  
            i_arrayLevelCount[0, 2] = 0;  
            i_arrayLevelCount[1, 2] = 0;  
            i_arrayLevelCount[2, 2] = 11;  
            i_arrayLevelCount[3, 2] = 22;  
            i_arrayLevelCount[4, 2] = 22;  
            i_arrayLevelCount[5, 2] = 22;  
            // Columns 3 and 4 are all zero for player 0. New int arrays already start at 0, so
            // these lines only make that explicit.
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
   
            // For each player in this file, the special count in a cell never exceeds the level
            // count there, and [0,0] is always 1. Here [3,0] and [4,0] have 2 special out of 2,
            // the tightest case.
            i_arraySpecialCount[0, 0] = 1;  
            i_arraySpecialCount[1, 0] = 1;  
            i_arraySpecialCount[2, 0] = 1;  
            i_arraySpecialCount[3, 0] = 2;  
            i_arraySpecialCount[4, 0] = 2;  
            i_arraySpecialCount[5, 0] = 3;  
            i_arraySpecialCount[0, 1] = 0;  
            i_arraySpecialCount[1, 1] = 2;  
            i_arraySpecialCount[2, 1] = 2;  
            i_arraySpecialCount[3, 1] = 2;  
            i_arraySpecialCount[4, 1] = 1;  
            i_arraySpecialCount[5, 1] = 1;  
            i_arraySpecialCount[0, 2] = 0;  
            i_arraySpecialCount[1, 2] = 0;  
            i_arraySpecialCount[2, 2] = 2;  
            i_arraySpecialCount[3, 2] = 2;  
            i_arraySpecialCount[4, 2] = 2;  
            i_arraySpecialCount[5, 2] = 2;  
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
   
            // Player 0 writes the seven flags one by one; the later players reach the same
            // all-true state with a loop.
            i_bGameState[0] = true;  
            i_bGameState[1] = true;  
            i_bGameState[2] = true;  
            i_bGameState[3] = true;  
            i_bGameState[4] = true;  
            i_bGameState[5] = true;  
            i_bGameState[6] = true;   
   
            i_strattackPlayer[0] = "48/-12";  
            i_strattackPlayer[1] = "18/-30";  
            i_strattackPlayer[2] = "28/10";  
            i_strattackPlayer[3] = "60/32";  
            // "69/ 9" and "76/ 7" contain a space after the slash, unlike every other pair here;
            // the text is stored exactly as written.
            i_strattackPlayer[4] = "69/ 9";  
            i_strattackPlayer[5] = "76/ 7";   
            // Convert.ToString formats with the current culture: "330.6" with a period separator,
            // "330,6" with a comma.
            i_strattackPlayer[6] = Convert.ToString(330.6);
            // Index 0 into slot 0. The arrays handed over here are not written again, because the
            // next block allocates new ones.
            m_computerPlayers[0] = new BusinessTier.TComputerPlayer("宁波热电", 0, 
                                                                    i_arrayLevelCount, 
                                                                    i_arraySpecialCount, 
                                                                    i_bGameState, 
                                                                    i_strattackPlayer);   
   
            // New arrays before player 1. Reusing the old ones would write player 1's values into
            // the arrays already passed to player 0, which matters if TComputerPlayer keeps those
            // references.
            i_arrayLevelCount = new int[6, 5];
            i_arraySpecialCount = new int[6, 5];
            i_bGameState = new bool[7];
            i_strattackPlayer = new string[7];
            // Column 0 holds 10 in row 0 and 22 in rows 1 to 5, and column 1 holds 1 in rows 1 to
            // 5. The rest is sparse, with [3,3] = 1 the only nonzero cell in column 3.
            i_arrayLevelCount[0, 0] = 10;  
            i_arrayLevelCount[1, 0] = 22;  
            i_arrayLevelCount[2, 0] = 22;  
            i_arrayLevelCount[3, 0] = 22;  
            i_arrayLevelCount[4, 0] = 22;  
            i_arrayLevelCount[5, 0] = 22;  
            i_arrayLevelCount[0, 1] = 0;  
            i_arrayLevelCount[1, 1] = 1;  
            i_arrayLevelCount[2, 1] = 1;  
            i_arrayLevelCount[3, 1] = 1;  
            i_arrayLevelCount[4, 1] = 1;  
            i_arrayLevelCount[5, 1] = 1;  
            i_arrayLevelCount[0, 2] = 0;  
            i_arrayLevelCount[1, 2] = 0;  
            i_arrayLevelCount[2, 2] = 3;  
            i_arrayLevelCount[3, 2] = 2;  
            i_arrayLevelCount[4, 2] = 13;  
            i_arrayLevelCount[5, 2] = 9;  
            i_arrayLevelCount[0, 3] = 0;  
            i_arrayLevelCount[1, 3] = 0;  
            i_arrayLevelCount[2, 3] = 0;  
            i_arrayLevelCount[3, 3] = 1;  
            i_arrayLevelCount[4, 3] = 0;  
            i_arrayLevelCount[5, 3] = 0;  
            i_arrayLevelCount[0, 4] = 0;  
            i_arrayLevelCount[1, 4] = 0;  
            i_arrayLevelCount[2, 4] = 0;  
            i_arrayLevelCount[3, 4] = 0;  
            i_arrayLevelCount[4, 4] = 0;  
            i_arrayLevelCount[5, 4] = 0;   
   
   
            // [4,0] has 2 special out of 22, while [5,1] and [3,3] each have 1 special out of 1.
            i_arraySpecialCount[0, 0] = 1;  
            i_arraySpecialCount[1, 0] = 1;  
            i_arraySpecialCount[2, 0] = 1;  
            i_arraySpecialCount[3, 0] = 1;  
            i_arraySpecialCount[4, 0] = 2;  
            i_arraySpecialCount[5, 0] = 1;  
            i_arraySpecialCount[0, 1] = 0;  
            i_arraySpecialCount[1, 1] = 0;  
            i_arraySpecialCount[2, 1] = 0;  
            i_arraySpecialCount[3, 1] = 0;  
            i_arraySpecialCount[4, 1] = 0;  
            i_arraySpecialCount[5, 1] = 1;  
            i_arraySpecialCount[0, 2] = 0;  
            i_arraySpecialCount[1, 2] = 0;  
            i_arraySpecialCount[2, 2] = 2;  
            i_arraySpecialCount[3, 2] = 1;  
            i_arraySpecialCount[4, 2] = 4;  
            i_arraySpecialCount[5, 2] = 3;  
            i_arraySpecialCount[0, 3] = 0;  
            i_arraySpecialCount[1, 3] = 0;  
            i_arraySpecialCount[2, 3] = 0;  
            i_arraySpecialCount[3, 3] = 1;  
            i_arraySpecialCount[4, 3] = 0;  
            i_arraySpecialCount[5, 3] = 0;  
            i_arraySpecialCount[0, 4] = 0;  
            i_arraySpecialCount[1, 4] = 0;  
            i_arraySpecialCount[2, 4] = 0;  
            i_arraySpecialCount[3, 4] = 0;  
            i_arraySpecialCount[4, 4] = 0;  
            i_arraySpecialCount[5, 4] = 0;  
   
            // Sets all seven flags to true by looping over the array length.
            for (int i = 0; i < i_bGameState.Length; i++)  
                i_bGameState[i] = true;   

            i_strattackPlayer[0] = "46/-14";  
            i_strattackPlayer[1] = "30/-16";  
            i_strattackPlayer[2] = "40/10";  
            i_strattackPlayer[3] = "19/-21";  
            i_strattackPlayer[4] = "30/11";  
            i_strattackPlayer[5] = "38/8";   
            // "166.06" or "166,06" depending on the current culture.
            i_strattackPlayer[6] = Convert.ToString(166.06);  
            // Index 1 into slot 1.
            m_computerPlayers[1] = new BusinessTier.TComputerPlayer("文山电力", 1, 
                                                                    i_arrayLevelCount, 
                                                                    i_arraySpecialCount,
                                                                    i_bGameState, 
                                                                    i_strattackPlayer);  
   
   
            // Fresh arrays for player 2.
            i_arrayLevelCount = new int[6, 5];
            i_arraySpecialCount = new int[6, 5];
            i_bGameState = new bool[7];
            i_strattackPlayer = new string[7];
            // Player 2 keeps columns 3 and 4 empty. Its largest values are the 10s at [1,0],
            // [2,0], [1,1] and [2,2].
            i_arrayLevelCount[0, 0] = 4;  
            i_arrayLevelCount[1, 0] = 10;  
            i_arrayLevelCount[2, 0] = 10;  
            i_arrayLevelCount[3, 0] = 2;  
            i_arrayLevelCount[4, 0] = 2;  
            i_arrayLevelCount[5, 0] = 1;  
            i_arrayLevelCount[0, 1] = 0;  
            i_arrayLevelCount[1, 1] = 10;  
            i_arrayLevelCount[2, 1] = 2;  
            i_arrayLevelCount[3, 1] = 1;  
            i_arrayLevelCount[4, 1] = 3;  
            i_arrayLevelCount[5, 1] = 3;  
            i_arrayLevelCount[0, 2] = 0;  
            i_arrayLevelCount[1, 2] = 0;  
            i_arrayLevelCount[2, 2] = 10;  
            i_arrayLevelCount[3, 2] = 1;  
            i_arrayLevelCount[4, 2] = 1;  
            i_arrayLevelCount[5, 2] = 1;  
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
   
            // Each special count stays within the level count of its cell, e.g. [2,1] has 2 of 2
            // and [2,2] has 2 of 10.
            i_arraySpecialCount[0, 0] = 1;  
            i_arraySpecialCount[1, 0] = 1;  
            i_arraySpecialCount[2, 0] = 2;  
            i_arraySpecialCount[3, 0] = 2;  
            i_arraySpecialCount[4, 0] = 2;  
            i_arraySpecialCount[5, 0] = 1;  
            i_arraySpecialCount[0, 1] = 0;  
            i_arraySpecialCount[1, 1] = 2;  
            i_arraySpecialCount[2, 1] = 2;  
            i_arraySpecialCount[3, 1] = 1;  
            i_arraySpecialCount[4, 1] = 2;  
            i_arraySpecialCount[5, 1] = 1;  
             
            i_arraySpecialCount[0, 2] = 0;  
            i_arraySpecialCount[1, 2] = 0;  
            i_arraySpecialCount[2, 2] = 2;  
            i_arraySpecialCount[3, 2] = 1;  
            i_arraySpecialCount[4, 2] = 1;  
            i_arraySpecialCount[5, 2] = 1;  
             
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
   
            for (int i = 0; i < i_bGameState.Length; i++)  
                i_bGameState[i] = true;   

            // Entry 5, "22/-13", is the only entry 5 in this file with a negative second number.
            i_strattackPlayer[0] = "51/-9";  
            i_strattackPlayer[1] = "20/-31";  
            i_strattackPlayer[2] = "15/-5";  
            i_strattackPlayer[3] = "22/7";  
            i_strattackPlayer[4] = "35/13";  
            i_strattackPlayer[5] = "22/-13";   
            // 94.38 is the smallest entry-6 value in this file; the conversion follows the current
            // culture like the others.
            i_strattackPlayer[6] = Convert.ToString(94.38);  
            // Index 2 into slot 2.
            m_computerPlayers[2] = new BusinessTier.TComputerPlayer("大唐发电",2, 
                                                                    i_arrayLevelCount, 
                                                                    i_arraySpecialCount, 
                                                                    i_bGameState, 
                                                                    i_strattackPlayer);  
   
   
            // Fresh arrays for player 3.
            i_arrayLevelCount = new int[6, 5];
            i_arraySpecialCount = new int[6, 5];
            i_bGameState = new bool[7];
            i_strattackPlayer = new string[7];
            // [4,0] and [5,0] are 0, the only column-0 cells in this file without a positive
            // count. The same player reaches 22 at [4,3] and [5,3].
            i_arrayLevelCount[0, 0] = 8;  
            i_arrayLevelCount[1, 0] = 1;  
            i_arrayLevelCount[2, 0] = 2;  
            i_arrayLevelCount[3, 0] = 2;  
            i_arrayLevelCount[4, 0] = 0;  
            i_arrayLevelCount[5, 0] = 0;  
            i_arrayLevelCount[0, 1] = 0;  
            i_arrayLevelCount[1, 1] = 2;  
            i_arrayLevelCount[2, 1] = 1;  
            i_arrayLevelCount[3, 1] = 1;  
            i_arrayLevelCount[4, 1] = 0;  
            i_arrayLevelCount[5, 1] = 0;  
            i_arrayLevelCount[0, 2] = 0;  
            i_arrayLevelCount[1, 2] = 0;  
            i_arrayLevelCount[2, 2] = 1;  
            i_arrayLevelCount[3, 2] = 2;  
            i_arrayLevelCount[4, 2] = 0;  
            i_arrayLevelCount[5, 2] = 0;  
            i_arrayLevelCount[0, 3] = 0;  
            i_arrayLevelCount[1, 3] = 0;  
            i_arrayLevelCount[2, 3] = 0;  
            i_arrayLevelCount[3, 3] = 3;  
            i_arrayLevelCount[4, 3] = 22;  
            i_arrayLevelCount[5, 3] = 22;  
            i_arrayLevelCount[0, 4] = 0;  
            i_arrayLevelCount[1, 4] = 0;  
            i_arrayLevelCount[2, 4] = 0;  
            i_arrayLevelCount[3, 4] = 0;  
            i_arrayLevelCount[4, 4] = 0;  
            i_arrayLevelCount[5, 4] = 0;  
   
            // Wherever player 3's level count is 0, the special count is also 0. Its largest
            // figures are 3 special out of 22 at [4,3] and [5,3].
            i_arraySpecialCount[0, 0] = 1;  
            i_arraySpecialCount[1, 0] = 1;  
            i_arraySpecialCount[2, 0] = 2;  
            i_arraySpecialCount[3, 0] = 2;  
            i_arraySpecialCount[4, 0] = 0;  
            i_arraySpecialCount[5, 0] = 0;  
                
            i_arraySpecialCount[0, 1] = 0;  
            i_arraySpecialCount[1, 1] = 1;  
            i_arraySpecialCount[2, 1] = 1;  
            i_arraySpecialCount[3, 1] = 1;  
            i_arraySpecialCount[4, 1] = 0;  
            i_arraySpecialCount[5, 1] = 0;  
                
            i_arraySpecialCount[0, 2] = 0;  
            i_arraySpecialCount[1, 2] = 0;  
            i_arraySpecialCount[2, 2] = 1;  
            i_arraySpecialCount[3, 2] = 1;  
            i_arraySpecialCount[4, 2] = 0;  
            i_arraySpecialCount[5, 2] = 0;  
                
            i_arraySpecialCount[0, 3] = 0;  
            i_arraySpecialCount[1, 3] = 0;  
            i_arraySpecialCount[2, 3] = 0;  
            i_arraySpecialCount[3, 3] = 1;  
            i_arraySpecialCount[4, 3] = 3;  
            i_arraySpecialCount[5, 3] = 3;  
   
            i_arraySpecialCount[0, 4] = 0;  
            i_arraySpecialCount[1, 4] = 0;  
            i_arraySpecialCount[2, 4] = 0;  
            i_arraySpecialCount[3, 4] = 0;  
            i_arraySpecialCount[4, 4] = 0;  
            i_arraySpecialCount[5, 4] = 0;  
   
            // All seven flags true.
            for (int i = 0; i < i_bGameState.Length; i++)  
                i_bGameState[i] = true;   
   
            i_strattackPlayer[0] = "50/-10";  
            i_strattackPlayer[1] = "30/-20";  
            i_strattackPlayer[2] = "20/-10";  
            i_strattackPlayer[3] = "12/-8";  
            i_strattackPlayer[4] = "17/5";  
            i_strattackPlayer[5] = "25/8";   
            // 105.0 formats as "105" with no decimal part, so entry 6 does not always carry two
            // decimals.
            i_strattackPlayer[6] = Convert.ToString(105.0);  
            // Index 3 into slot 3.
            m_computerPlayers[3] = new BusinessTier.TComputerPlayer("鞍钢股份", 3, 
                                                                    i_arrayLevelCount, 
                                                                    i_arraySpecialCount, 
                                                                    i_bGameState, 
                                                                    i_strattackPlayer);  
              
              
            // Fresh arrays for player 4.
            i_arrayLevelCount = new int[6, 5];
            i_arraySpecialCount = new int[6, 5];
            i_bGameState = new bool[7];
            i_strattackPlayer = new string[7];
            // [0,0] = 1 here, the smallest row-0 count of the five players, while the column-0
            // cells below it run from 8 to 13.
            i_arrayLevelCount[0, 0] = 1;  
            i_arrayLevelCount[1, 0] = 11;  
            i_arrayLevelCount[2, 0] = 8;  
            i_arrayLevelCount[3, 0] = 13;  
            i_arrayLevelCount[4, 0] = 8;  
            i_arrayLevelCount[5, 0] = 11;  
            i_arrayLevelCount[0, 1] = 0;  
            i_arrayLevelCount[1, 1] = 3;  
            i_arrayLevelCount[2, 1] = 1;  
            i_arrayLevelCount[3, 1] = 1;  
            i_arrayLevelCount[4, 1] = 1;  
            i_arrayLevelCount[5, 1] = 5;  
            i_arrayLevelCount[0, 2] = 0;  
            i_arrayLevelCount[1, 2] = 0;  
            i_arrayLevelCount[2, 2] = 2;  
            i_arrayLevelCount[3, 2] = 0;  
            i_arrayLevelCount[4, 2] = 0;  
            i_arrayLevelCount[5, 2] = 0;  
            i_arrayLevelCount[0, 3] = 0;  
            i_arrayLevelCount[1, 3] = 0;  
            i_arrayLevelCount[2, 3] = 0;  
            i_arrayLevelCount[3, 3] = 1;  
            i_arrayLevelCount[4, 3] = 1;  
            i_arrayLevelCount[5, 3] = 7;  
            i_arrayLevelCount[0, 4] = 0;  
            i_arrayLevelCount[1, 4] = 0;  
            i_arrayLevelCount[2, 4] = 0;  
            i_arrayLevelCount[3, 4] = 0;  
            i_arrayLevelCount[4, 4] = 0;  
            i_arrayLevelCount[5, 4] = 0;  
              
            // [3,0] has 4 special out of 13, this player's highest special count. [0,0] has 1 out
            // of 1.
            i_arraySpecialCount[0, 0] = 1;  
            i_arraySpecialCount[1, 0] = 2;  
            i_arraySpecialCount[2, 0] = 2;  
            i_arraySpecialCount[3, 0] = 4;  
            i_arraySpecialCount[4, 0] = 2;  
            i_arraySpecialCount[5, 0] = 3;  
             
            i_arraySpecialCount[0, 1] = 0;  
            i_arraySpecialCount[1, 1] = 2;  
            i_arraySpecialCount[2, 1] = 1;  
            i_arraySpecialCount[3, 1] = 1;  
            i_arraySpecialCount[4, 1] = 1;  
            i_arraySpecialCount[5, 1] = 2;  
             
            i_arraySpecialCount[0, 2] = 0;  
            i_arraySpecialCount[1, 2] = 0;  
            i_arraySpecialCount[2, 2] = 1;  
            i_arraySpecialCount[3, 2] = 0;  
            i_arraySpecialCount[4, 2] = 0;  
            i_arraySpecialCount[5, 2] = 0;  
             
            i_arraySpecialCount[0, 3] = 0;  
            i_arraySpecialCount[1, 3] = 0;  
            i_arraySpecialCount[2, 3] = 0;  
            i_arraySpecialCount[3, 3] = 1;  
            i_arraySpecialCount[4, 3] = 1;  
            i_arraySpecialCount[5, 3] = 3;  
   
            i_arraySpecialCount[0, 4] = 0;  
            i_arraySpecialCount[1, 4] = 0;  
            i_arraySpecialCount[2, 4] = 0;  
            i_arraySpecialCount[3, 4] = 0;  
            i_arraySpecialCount[4, 4] = 0;  
            i_arraySpecialCount[5, 4] = 0;  
   
            for (int i = 0; i < i_bGameState.Length; i++)  
                i_bGameState[i] = true;  
              
            i_strattackPlayer[0] = "49/-11";  
            i_strattackPlayer[1] = "22/-27";  
            i_strattackPlayer[2] = "6/-16";  
            i_strattackPlayer[3] = "21/15";  
            i_strattackPlayer[4] = "33/12";  
            i_strattackPlayer[5] = "56/23";  
            // Culture-dependent text again: "236.32" or "236,32".
            i_strattackPlayer[6] = Convert.ToString(236.32);  
            // Fifth and last slot; once this line runs, no element of the array is null.
            m_computerPlayers[4] = new BusinessTier.TComputerPlayer("华凌钢铁", 4, 
                                                                    i_arrayLevelCount, 
                                                                    i_arraySpecialCount, 
                                                                    i_bGameState, 
                                                                    i_strattackPlayer);                
        }  
		/// <summary>
		/// Returns the stored array itself, so callers share it and can replace its elements.
		/// Before CreateModel has run, the result is null.
		/// </summary>
		public BusinessTier.TComputerPlayer[] GetCompterPlayers()  
        {  
            return m_computerPlayers;  
        } 
    }
}
