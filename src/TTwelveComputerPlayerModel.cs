/*
 * Builds two hard-coded sets of five computer-controlled players, one set per model class, and
 * each class implements IComputerPlayerModel. CreateModel allocates a five-slot TComputerPlayer
 * array and fills each slot from literal data: a name, the slot index, two 6-by-5 integer tables
 * (dailyBuy and dailySell), seven bool flags (dailyAccept) and seven summary strings.
 * GetCompterPlayers returns that array. It therefore gives null until CreateModel has run, and
 * each later CreateModel call replaces the array with newly built players. Nothing is read from
 * outside, so changing a player's data means editing the literal assignments.
 */
using System;
using BusinessTier;

namespace DataSet
{
   /// <summary>
   /// Holds one fixed roster of five players. The two public methods share only m_computerPlayers,
   /// so CreateModel must run before GetCompterPlayers. Calling CreateModel again builds new
   /// TComputerPlayer objects in a new array, while any array already handed to a caller still
   /// refers to the old ones.
   /// </summary>
   public class TTwelveComputerPlayerModel:IComputerPlayerModel
    {
       /// <summary>
       /// Five-slot roster in which slot i holds the player constructed with index i. It stays null
       /// until CreateModel assigns it, and it is the only state the class keeps.
       /// </summary>
       private TComputerPlayer[] m_computerPlayers;

       /// <summary>
       /// 创建12MW机电选手数据模型
       /// </summary>
       public void CreateModel()
       {
           //电厂数：目前设5个，每个电厂有自己的投资策略
           m_computerPlayers = new TComputerPlayer[5];

           //第0个机电选手：哈投股份的参数
           #region 哈投股份的投资策略

           int[,] dailyBuy = new int[6, 5];
           // Same 6-by-5 shape as dailyBuy: the first index runs 0 to 5 and the second 0 to 4. C#
           // zero-fills new int arrays, so an unassigned cell would read as 0, although all 30
           // cells are written below.
           int[,] dailySell = new int[6, 5];
           // Seven flags, one more than the six rows of the buy and sell tables, and the same
           // length as summary.
           bool[] dailyAccept = new bool[7];
           // Each slot is null until assigned, and all seven are assigned before the constructor
           // call.
           string[] summary = new string[7];

           // Both tables are filled column by column, rows 0 to 5 inside each column. In every
           // table in both classes, cell [r, c] is 0 whenever r is less than c, so column c can
           // only carry values from row c onward. For example, column 1 starts at row 1 and column
           // 4 at row 4. Here 9 is the only non-zero cell in row 0.
           dailyBuy[0, 0] = 9;
           dailyBuy[1, 0] = 2;
           dailyBuy[2, 0] = 1;
           dailyBuy[3, 0] = 0;
           dailyBuy[4, 0] = 2;
           dailyBuy[5, 0] = 10;
           dailyBuy[0, 1] = 0;
           dailyBuy[1, 1] = 8;
           dailyBuy[2, 1] = 22;
           dailyBuy[3, 1] = 22;
           dailyBuy[4, 1] = 22;
           dailyBuy[5, 1] = 22;
           dailyBuy[0, 2] = 0;
           dailyBuy[1, 2] = 0;
           dailyBuy[2, 2] = 7;
           dailyBuy[3, 2] = 9;
           dailyBuy[4, 2] = 11;
           dailyBuy[5, 2] = 7;
           dailyBuy[0, 3] = 0;
           dailyBuy[1, 3] = 0;
           dailyBuy[2, 3] = 0;
           dailyBuy[3, 3] = 4;
           dailyBuy[4, 3] = 1;
           dailyBuy[5, 3] = 9;
           dailyBuy[0, 4] = 0;
           dailyBuy[1, 4] = 0;
           dailyBuy[2, 4] = 0;
           dailyBuy[3, 4] = 0;
           dailyBuy[4, 4] = 0;
           // Column 4 of this player's dailyBuy is zero in all six rows, and so is column 4 of its
           // dailySell. Rows 4 and 5 leave that column empty even though the zero-above-diagonal
           // pattern would allow values there.
           dailyBuy[5, 4] = 0;

           // dailySell is filled in the same column-by-column order and keeps the same zeros above
           // the diagonal. For this player its values stay between 0 and 3, while dailyBuy reaches
           // 22.
           dailySell[0, 0] = 1;
           dailySell[1, 0] = 1;
           dailySell[2, 0] = 1;
           dailySell[3, 0] = 0;
           dailySell[4, 0] = 1;
           dailySell[5, 0] = 3;
           dailySell[0, 1] = 0;
           dailySell[1, 1] = 2;
           dailySell[2, 1] = 1;
           dailySell[3, 1] = 0;
           dailySell[4, 1] = 0;
           dailySell[5, 1] = 0;
           dailySell[0, 2] = 0;
           dailySell[1, 2] = 0;
           dailySell[2, 2] = 3;
           dailySell[3, 2] = 1;
           dailySell[4, 2] = 2;
           dailySell[5, 2] = 2;
           dailySell[0, 3] = 0;
           dailySell[1, 3] = 0;
           dailySell[2, 3] = 0;
           dailySell[3, 3] = 2;
           dailySell[4, 3] = 0;
           dailySell[5, 3] = 1;
           dailySell[0, 4] = 0;
           dailySell[1, 4] = 0;
           dailySell[2, 4] = 0;
           dailySell[3, 4] = 0;
           dailySell[4, 4] = 0;
           dailySell[5, 4] = 0;

           // All seven flags are true here. The only player in either class with any false flag
           // sits in slot 4 of this class.
           dailyAccept[0] = true;
           dailyAccept[1] = true;
           dailyAccept[2] = true;
           dailyAccept[3] = true;
           dailyAccept[4] = true;
           dailyAccept[5] = true;
           dailyAccept[6] = true;
           // Entries 0 to 5 are literal text of the form number/number, and either side may be
           // negative. Nothing in this class parses or checks them, so they reach TComputerPlayer
           // exactly as written.
           summary[0] = "40/-20";
           summary[1] = "10/-30";
           summary[2] = "16/6";
           summary[3] = "4/-12";
           summary[4] = "34/30";
           summary[5] = "69/35";
           // Entry 6 is a double turned into text by Convert.ToString, which uses the current
           // thread culture. 300.15 becomes "300.15" where the decimal separator is a dot, but
           // "300,15" under a culture that uses a comma. The text also has no fixed number of
           // decimals.
           summary[6] = Convert.ToString(300.15);
           //索引0表示哈投股份
           m_computerPlayers[0] = new TComputerPlayer("哈投股份", 0, dailyBuy, dailySell, dailyAccept, summary);
           #endregion

           //第1个机电选手 :国投电力的参数
           #region 国投电力的投资策略
           dailyBuy = new int[6, 5];
           // Fresh arrays are allocated before the next player is filled. The previous arrays were
           // passed to the constructor above, and nothing here relies on that constructor copying
           // them. Writing the next player's values into the same instances could therefore change
           // the data already given to slot 0.
           dailySell = new int[6, 5];
           dailyAccept = new bool[7];
           summary = new string[7];

           // Column 0 of this player's dailyBuy holds 22 in every row after row 0. 22 is the
           // largest value written into any table in this document.
           dailyBuy[0, 0] = 14;
           dailyBuy[1, 0] = 22;
           dailyBuy[2, 0] = 22;
           dailyBuy[3, 0] = 22;
           dailyBuy[4, 0] = 22;
           dailyBuy[5, 0] = 22;
           dailyBuy[0, 1] = 0;
           dailyBuy[1, 1] = 5;
           dailyBuy[2, 1] = 2;
           dailyBuy[3, 1] = 4;
           dailyBuy[4, 1] = 5;
           dailyBuy[5, 1] = 4;
           dailyBuy[0, 2] = 0;
           dailyBuy[1, 2] = 0;
           dailyBuy[2, 2] = 6;
           dailyBuy[3, 2] = 5;
           dailyBuy[4, 2] = 3;
           dailyBuy[5, 2] = 2;
           dailyBuy[0, 3] = 0;
           dailyBuy[1, 3] = 0;
           dailyBuy[2, 3] = 0;
           dailyBuy[3, 3] = 5;
           dailyBuy[4, 3] = 5;
           dailyBuy[5, 3] = 2;
           dailyBuy[0, 4] = 0;
           dailyBuy[1, 4] = 0;
           dailyBuy[2, 4] = 0;
           dailyBuy[3, 4] = 0;
           dailyBuy[4, 4] = 2;
           // This is the only player in this class with values in column 4 of either table. They
           // sit in rows 4 and 5, the only rows the zero-above-diagonal pattern permits for that
           // column.
           dailyBuy[5, 4] = 22;

           dailySell[0, 0] = 1;
           dailySell[1, 0] = 3;
           dailySell[2, 0] = 3;
           dailySell[3, 0] = 1;
           dailySell[4, 0] = 1;
           dailySell[5, 0] = 2;
           dailySell[0, 1] = 0;
           dailySell[1, 1] = 2;
           dailySell[2, 1] = 2;
           dailySell[3, 1] = 3;
           dailySell[4, 1] = 3;
           dailySell[5, 1] = 2;
           dailySell[0, 2] = 0;
           dailySell[1, 2] = 0;
           dailySell[2, 2] = 0;
           dailySell[3, 2] = 2;
           dailySell[4, 2] = 2;
           dailySell[5, 2] = 1;
           dailySell[0, 3] = 0;
           dailySell[1, 3] = 0;
           dailySell[2, 3] = 0;
           dailySell[3, 3] = 2;
           dailySell[4, 3] = 3;
           dailySell[5, 3] = 1;
           dailySell[0, 4] = 0;
           dailySell[1, 4] = 0;
           dailySell[2, 4] = 0;
           dailySell[3, 4] = 0;
           dailySell[4, 4] = 1;
           dailySell[5, 4] = 3;

           // All flags are true again, so only the two tables and the summary text set this player
           // apart from slot 0.
           dailyAccept[0] = true;
           dailyAccept[1] = true;
           dailyAccept[2] = true;
           dailyAccept[3] = true;
           dailyAccept[4] = true;
           dailyAccept[5] = true;
           dailyAccept[6] = true;
           summary[0] = "36/-24";
           summary[1] = "37/1";
           summary[2] = "58/21";
           summary[3] = "87/29";
           summary[4] = "107/30";
           summary[5] = "139/32";
           // 592.14 is the largest final summary value in this class. Like slot 0, its text
           // depends on the current culture's decimal separator.
           summary[6] = Convert.ToString(592.14);
           //索引1表示国投电力
           m_computerPlayers[1] = new TComputerPlayer("国投电力", 1, dailyBuy, dailySell, dailyAccept, summary);
           #endregion

           //第2个机电选手 :长江电力的参数
           #region 长江电力的投资策略
           dailyBuy = new int[6, 5];
           // New arrays again for slot 2, for the same reason as at slot 1, so each player ends up
           // with its own four array instances.
           dailySell = new int[6, 5];
           dailyAccept = new bool[7];
           summary = new string[7];

           // In both tables this player leaves column 1 empty until row 4, and column 3 empty in
           // every row.
           dailyBuy[0, 0] = 13;
           dailyBuy[1, 0] = 2;
           dailyBuy[2, 0] = 5;
           dailyBuy[3, 0] = 15;
           dailyBuy[4, 0] = 6;
           dailyBuy[5, 0] = 7;
           dailyBuy[0, 1] = 0;
           dailyBuy[1, 1] = 0;
           dailyBuy[2, 1] = 0;
           dailyBuy[3, 1] = 0;
           dailyBuy[4, 1] = 2;
           dailyBuy[5, 1] = 2;
           dailyBuy[0, 2] = 0;
           dailyBuy[1, 2] = 0;
           dailyBuy[2, 2] = 5;
           dailyBuy[3, 2] = 11;
           dailyBuy[4, 2] = 4;
           dailyBuy[5, 2] = 10;
           dailyBuy[0, 3] = 0;
           dailyBuy[1, 3] = 0;
           dailyBuy[2, 3] = 0;
           dailyBuy[3, 3] = 0;
           dailyBuy[4, 3] = 0;
           dailyBuy[5, 3] = 0;
           dailyBuy[0, 4] = 0;
           dailyBuy[1, 4] = 0;
           dailyBuy[2, 4] = 0;
           dailyBuy[3, 4] = 0;
           dailyBuy[4, 4] = 0;
           dailyBuy[5, 4] = 0;

           dailySell[0, 0] = 2;
           dailySell[1, 0] = 2;
           dailySell[2, 0] = 2;
           dailySell[3, 0] = 5;
           dailySell[4, 0] = 3;
           dailySell[5, 0] = 3;
           dailySell[0, 1] = 0;
           dailySell[1, 1] = 0;
           dailySell[2, 1] = 0;
           dailySell[3, 1] = 0;
           dailySell[4, 1] = 2;
           dailySell[5, 1] = 0;
           dailySell[0, 2] = 0;
           dailySell[1, 2] = 0;
           dailySell[2, 2] = 1;
           dailySell[3, 2] = 2;
           dailySell[4, 2] = 2;
           dailySell[5, 2] = 1;
           dailySell[0, 3] = 0;
           dailySell[1, 3] = 0;
           dailySell[2, 3] = 0;
           dailySell[3, 3] = 0;
           dailySell[4, 3] = 0;
           dailySell[5, 3] = 0;
           dailySell[0, 4] = 0;
           dailySell[1, 4] = 0;
           dailySell[2, 4] = 0;
           dailySell[3, 4] = 0;
           dailySell[4, 4] = 0;
           dailySell[5, 4] = 0;

           // All seven flags true; this player differs from the others only through its tables and
           // summary text.
           dailyAccept[0] = true;
           dailyAccept[1] = true;
           dailyAccept[2] = true;
           dailyAccept[3] = true;
           dailyAccept[4] = true;
           dailyAccept[5] = true;
           dailyAccept[6] = true;
           summary[0] = "54/-6";
           summary[1] = "44/-10";
           summary[2] = "42/-2";
           summary[3] = "52/10";
           summary[4] = "74/22";
           summary[5] = "75/1";
           // 326.25 has two decimals, so under a dot-separator culture the summary receives
           // "326.25".
           summary[6] = Convert.ToString(326.25);
           //索引2表示长江电力
           m_computerPlayers[2] = new TComputerPlayer("长江电力", 2, dailyBuy, dailySell, dailyAccept, summary);
           #endregion

           //第3个机电选手 :郴电国际的参数
           #region 郴电国际的投资策略
           dailyBuy = new int[6, 5];
           // Fresh arrays for slot 3, keeping this player's data separate from the arrays already
           // handed to slots 0 to 2.
           dailySell = new int[6, 5];
           dailyAccept = new bool[7];
           summary = new string[7];

           dailyBuy[0, 0] = 1;
           dailyBuy[1, 0] = 16;
           dailyBuy[2, 0] = 3;
           dailyBuy[3, 0] = 7;
           dailyBuy[4, 0] = 8;
           dailyBuy[5, 0] = 7;
           dailyBuy[0, 1] = 0;
           dailyBuy[1, 1] = 0;
           dailyBuy[2, 1] = 0;
           dailyBuy[3, 1] = 0;
           dailyBuy[4, 1] = 0;
           dailyBuy[5, 1] = 7;
           dailyBuy[0, 2] = 0;
           dailyBuy[1, 2] = 0;
           dailyBuy[2, 2] = 11;
           // Columns 2 and 3 of this player's dailyBuy climb to 22 in later rows, the same ceiling
           // seen in the other players.
           dailyBuy[3, 2] = 22;
           dailyBuy[4, 2] = 22;
           dailyBuy[5, 2] = 22;
           dailyBuy[0, 3] = 0;
           dailyBuy[1, 3] = 0;
           dailyBuy[2, 3] = 0;
           dailyBuy[3, 3] = 7;
           dailyBuy[4, 3] = 22;
           dailyBuy[5, 3] = 22;
           dailyBuy[0, 4] = 0;
           dailyBuy[1, 4] = 0;
           dailyBuy[2, 4] = 0;
           dailyBuy[3, 4] = 0;
           dailyBuy[4, 4] = 0;
           dailyBuy[5, 4] = 0;

           dailySell[0, 0] = 1;
           dailySell[1, 0] = 3;
           dailySell[2, 0] = 3;
           dailySell[3, 0] = 2;
           dailySell[4, 0] = 2;
           dailySell[5, 0] = 2;
           dailySell[0, 1] = 0;
           dailySell[1, 1] = 0;
           dailySell[2, 1] = 0;
           dailySell[3, 1] = 0;
           dailySell[4, 1] = 0;
           dailySell[5, 1] = 2;
           dailySell[0, 2] = 0;
           dailySell[1, 2] = 0;
           dailySell[2, 2] = 4;
           dailySell[3, 2] = 3;
           dailySell[4, 2] = 3;
           dailySell[5, 2] = 3;
           dailySell[0, 3] = 0;
           dailySell[1, 3] = 0;
           dailySell[2, 3] = 0;
           dailySell[3, 3] = 2;
           dailySell[4, 3] = 2;
           dailySell[5, 3] = 3;
           dailySell[0, 4] = 0;
           dailySell[1, 4] = 0;
           dailySell[2, 4] = 0;
           dailySell[3, 4] = 0;
           dailySell[4, 4] = 0;
           dailySell[5, 4] = 0;

           // All seven flags true for this player as well.
           dailyAccept[0] = true;
           dailyAccept[1] = true;
           dailyAccept[2] = true;
           dailyAccept[3] = true;
           dailyAccept[4] = true;
           dailyAccept[5] = true;
           dailyAccept[6] = true;
           summary[0] = "49/-11";
           summary[1] = "36/-13";
           summary[2] = "25/-11";
           summary[3] = "53/28";
           summary[4] = "85/32";
           summary[5] = "138/53";

           // 586.5 is written with one decimal, so Convert.ToString yields "586.5", not "586.50".
           // Because of this, the length of the final summary entry varies from player to player.
           summary[6] = Convert.ToString(586.5);
           //索引3表示郴电国际
           m_computerPlayers[3] = new TComputerPlayer("郴电国际", 3, dailyBuy, dailySell, dailyAccept, summary);
           #endregion

           //第4个机电选手 :广安爱众的参数
           #region 广安爱众的投资策略
           dailyBuy = new int[6, 5];
           // Fresh arrays for slot 4, the last player of this roster.
           dailySell = new int[6, 5];
           dailyAccept = new bool[7];
           summary = new string[7];

           // This player's tables only have values in rows 0 and 1. Every cell from row 2 onward
           // is 0 in both dailyBuy and dailySell.
           dailyBuy[0, 0] = 4;
           dailyBuy[1, 0] = 2;
           dailyBuy[2, 0] = 0;
           dailyBuy[3, 0] = 0;
           dailyBuy[4, 0] = 0;
           dailyBuy[5, 0] = 0;
           dailyBuy[0, 1] = 0;
           dailyBuy[1, 1] = 9;
           dailyBuy[2, 1] = 0;
           dailyBuy[3, 1] = 0;
           dailyBuy[4, 1] = 0;
           dailyBuy[5, 1] = 0;
           dailyBuy[0, 2] = 0;
           dailyBuy[1, 2] = 0;
           dailyBuy[2, 2] = 0;
           dailyBuy[3, 2] = 0;
           dailyBuy[4, 2] = 0;
           dailyBuy[5, 2] = 0;
           dailyBuy[0, 3] = 0;
           dailyBuy[1, 3] = 0;
           dailyBuy[2, 3] = 0;
           dailyBuy[3, 3] = 0;
           dailyBuy[4, 3] = 0;
           dailyBuy[5, 3] = 0;
           dailyBuy[0, 4] = 0;
           dailyBuy[1, 4] = 0;
           dailyBuy[2, 4] = 0;
           dailyBuy[3, 4] = 0;
           dailyBuy[4, 4] = 0;
           dailyBuy[5, 4] = 0;

           dailySell[0, 0] = 1;
           dailySell[1, 0] = 1;
           dailySell[2, 0] = 0;
           dailySell[3, 0] = 0;
           dailySell[4, 0] = 0;
           dailySell[5, 0] = 0;
           dailySell[0, 1] = 0;
           dailySell[1, 1] = 2;
           dailySell[2, 1] = 0;
           dailySell[3, 1] = 0;
           dailySell[4, 1] = 0;
           dailySell[5, 1] = 0;
           dailySell[0, 2] = 0;
           dailySell[1, 2] = 0;
           dailySell[2, 2] = 0;
           dailySell[3, 2] = 0;
           dailySell[4, 2] = 0;
           dailySell[5, 2] = 0;
           dailySell[0, 3] = 0;
           dailySell[1, 3] = 0;
           dailySell[2, 3] = 0;
           dailySell[3, 3] = 0;
           dailySell[4, 3] = 0;
           dailySell[5, 3] = 0;
           dailySell[0, 4] = 0;
           dailySell[1, 4] = 0;
           dailySell[2, 4] = 0;
           dailySell[3, 4] = 0;
           dailySell[4, 4] = 0;
           dailySell[5, 4] = 0;

           dailyAccept[0] = true;
           dailyAccept[1] = true;
           // Flags 2 to 6 are false for this player. They line up with the rows of zeros in its
           // tables and with the blank summary entries below.
           dailyAccept[2] = false;
           dailyAccept[3] = false;
           dailyAccept[4] = false;
           dailyAccept[5] = false;
           dailyAccept[6] = false;
           summary[0] = "38/-22";
           summary[1] = "-6/-44";
           // Entries 2 to 5 hold a single space rather than being left null, so all seven summary
           // entries are non-null strings even where the matching flag is false.
           summary[2] = " ";
           summary[3] = " ";
           summary[4] = " ";
           summary[5] = " ";
           // A fixed literal is used instead of Convert.ToString, so this entry is "0.00" in every
           // culture. Unlike the other players' final entries, it always has exactly two decimals.
           summary[6] = "0.00";
           //索引4表示广安爱众
           m_computerPlayers[4] = new TComputerPlayer("广安爱众", 4, dailyBuy, dailySell, dailyAccept, summary);

           #endregion
       }

       /// <summary>
       /// 获取机电选手对象
       /// </summary>
       /// <returns>返回创建的机电选手对象</returns>
       public TComputerPlayer[] GetCompterPlayers()
       {
           // Returns the field itself, not a copy. A caller that replaces an element changes what
           // later callers see, and the result is null if CreateModel has not yet been called.
           return m_computerPlayers;
       }
    }


    /// <summary>
    /// Same layout, array shapes and call order as the class above, with a different roster of five
    /// players and different values. In this class every player has all seven flags set to true.
    /// </summary>
    public class TFifteenComputerPlayerModel : IComputerPlayerModel
    {
        /// <summary>
        /// Same role as in the class above: null until CreateModel runs, and replaced on each call.
        /// </summary>
        private TComputerPlayer[] m_computerPlayers;

        /// <summary>
        /// 创建15MW机电选手数据模型
        /// </summary>
        public void CreateModel()
        {
            //电厂数：目前设5个，每个电厂有自己的投资策略
            m_computerPlayers = new TComputerPlayer[5];

            //第0个机电选手 邯钢股份的参数
            #region 邯钢股份的投资策略

            int[,] dailyBuy = new int[6, 5];
            // Tables, flags and summary have the same sizes as in the other model, so
            // TComputerPlayer receives identically shaped data from both.
            int[,] dailySell = new int[6, 5];
            bool[] dailyAccept = new bool[7];
            string[] summary = new string[7];

            // In this player's tables, column 0 has values only in rows 0 to 2, and column 1 only
            // in row 1. Rows 3 to 5 of column 0 are 0 in both dailyBuy and dailySell.
            dailyBuy[0, 0] = 7;
            dailyBuy[1, 0] = 9;
            dailyBuy[2, 0] = 1;
            dailyBuy[3, 0] = 0;
            dailyBuy[4, 0] = 0;
            dailyBuy[5, 0] = 0;
            dailyBuy[0, 1] = 0;
            dailyBuy[1, 1] = 3;
            dailyBuy[2, 1] = 0;
            dailyBuy[3, 1] = 0;
            dailyBuy[4, 1] = 0;
            dailyBuy[5, 1] = 0;
            dailyBuy[0, 2] = 0;
            dailyBuy[1, 2] = 0;
            dailyBuy[2, 2] = 5;
            dailyBuy[3, 2] = 4;
            dailyBuy[4, 2] = 6;
            dailyBuy[5, 2] = 8;
            dailyBuy[0, 3] = 0;
            dailyBuy[1, 3] = 0;
            dailyBuy[2, 3] = 0;
            dailyBuy[3, 3] = 2;
            dailyBuy[4, 3] = 3;
            dailyBuy[5, 3] = 9;
            dailyBuy[0, 4] = 0;
            dailyBuy[1, 4] = 0;
            dailyBuy[2, 4] = 0;
            dailyBuy[3, 4] = 0;
            dailyBuy[4, 4] = 0;
            dailyBuy[5, 4] = 0;

            dailySell[0, 0] = 1;
            dailySell[1, 0] = 3;
            dailySell[2, 0] = 1;
            dailySell[3, 0] = 0;
            dailySell[4, 0] = 0;
            dailySell[5, 0] = 0;
            dailySell[0, 1] = 0;
            dailySell[1, 1] = 1;
            dailySell[2, 1] = 0;
            dailySell[3, 1] = 0;
            dailySell[4, 1] = 0;
            dailySell[5, 1] = 0;
            dailySell[0, 2] = 0;
            dailySell[1, 2] = 0;
            dailySell[2, 2] = 2;
            dailySell[3, 2] = 2;
            dailySell[4, 2] = 2;
            dailySell[5, 2] = 2;
            dailySell[0, 3] = 0;
            dailySell[1, 3] = 0;
            dailySell[2, 3] = 0;
            dailySell[3, 3] = 1;
            dailySell[4, 3] = 1;
            dailySell[5, 3] = 2;
            dailySell[0, 4] = 0;
            dailySell[1, 4] = 0;
            dailySell[2, 4] = 0;
            dailySell[3, 4] = 0;
            dailySell[4, 4] = 0;
            dailySell[5, 4] = 0;

            // All seven flags true, as for every player in this class.
            dailyAccept[0] = true;
            dailyAccept[1] = true;
            dailyAccept[2] = true;
            dailyAccept[3] = true;
            dailyAccept[4] = true;
            dailyAccept[5] = true;
            dailyAccept[6] = true;
            summary[0] = "45/-15";
            summary[1] = "10/-35";
            summary[2] = "4/-6";
            summary[3] = "19/15";
            summary[4] = "39/20";
            summary[5] = "66/27";

            // 288.42 also goes through Convert.ToString and so follows the current culture, as in
            // the other class.
            summary[6] = Convert.ToString(288.42);
            //索引0表示邯钢股份
            m_computerPlayers[0] = new TComputerPlayer("邯钢股份", 0, dailyBuy, dailySell, dailyAccept, summary);
            #endregion

            //第1个机电选手 :武钢股份的参数
            #region 武钢股份的投资策略
            dailyBuy = new int[6, 5];
            // Fresh arrays for slot 1, so slot 0 keeps the instances it was constructed with.
            dailySell = new int[6, 5];
            dailyAccept = new bool[7];
            summary = new string[7];

            dailyBuy[0, 0] = 3;
            dailyBuy[1, 0] = 5;
            dailyBuy[2, 0] = 1;
            dailyBuy[3, 0] = 1;
            dailyBuy[4, 0] = 1;
            dailyBuy[5, 0] = 2;
            dailyBuy[0, 1] = 0;
            dailyBuy[1, 1] = 0;
            dailyBuy[2, 1] = 0;
            dailyBuy[3, 1] = 0;
            dailyBuy[4, 1] = 0;
            dailyBuy[5, 1] = 0;
            dailyBuy[0, 2] = 0;
            dailyBuy[1, 2] = 0;
            dailyBuy[2, 2] = 3;
            dailyBuy[3, 2] = 1;
            dailyBuy[4, 2] = 1;
            dailyBuy[5, 2] = 2;
            dailyBuy[0, 3] = 0;
            dailyBuy[1, 3] = 0;
            dailyBuy[2, 3] = 0;
            // Column 3 rises from 11 to 22 and stays at 22 for row 5. Column 1 is zero in every
            // row of both tables for this player.
            dailyBuy[3, 3] = 11;
            dailyBuy[4, 3] = 22;
            dailyBuy[5, 3] = 22;
            dailyBuy[0, 4] = 0;
            dailyBuy[1, 4] = 0;
            dailyBuy[2, 4] = 0;
            dailyBuy[3, 4] = 0;
            dailyBuy[4, 4] = 0;
            dailyBuy[5, 4] = 0;

            dailySell[0, 0] = 1;
            dailySell[1, 0] = 2;
            dailySell[2, 0] = 1;
            dailySell[3, 0] = 1;
            dailySell[4, 0] = 1;
            dailySell[5, 0] = 1;
            dailySell[0, 1] = 0;
            dailySell[1, 1] = 0;
            dailySell[2, 1] = 0;
            dailySell[3, 1] = 0;
            dailySell[4, 1] = 0;
            dailySell[5, 1] = 0;
            dailySell[0, 2] = 0;
            dailySell[1, 2] = 0;
            dailySell[2, 2] = 1;
            dailySell[3, 2] = 0;
            dailySell[4, 2] = 1;
            dailySell[5, 2] = 1;
            dailySell[0, 3] = 0;
            dailySell[1, 3] = 0;
            dailySell[2, 3] = 0;
            dailySell[3, 3] = 3;
            dailySell[4, 3] = 3;
            dailySell[5, 3] = 3;
            dailySell[0, 4] = 0;
            dailySell[1, 4] = 0;
            dailySell[2, 4] = 0;
            dailySell[3, 4] = 0;
            dailySell[4, 4] = 0;
            dailySell[5, 4] = 0;

            // All seven flags true again.
            dailyAccept[0] = true;
            dailyAccept[1] = true;
            dailyAccept[2] = true;
            dailyAccept[3] = true;
            dailyAccept[4] = true;
            dailyAccept[5] = true;
            dailyAccept[6] = true;
            summary[0] = "47/-13";
            summary[1] = "20/-27";
            summary[2] = "13/-7";
            summary[3] = "40/27";
            summary[4] = "35/-5";
            summary[5] = "47/12";

            // 199.75 becomes "199.75" under a dot-separator culture.
            summary[6] = Convert.ToString(199.75);
            //索引1表示武钢股份
            m_computerPlayers[1] = new TComputerPlayer("武钢股份", 1, dailyBuy, dailySell, dailyAccept, summary);
            #endregion

            //第2个机电选手 :包钢股份的参数
            #region 包钢股份的投资策略
            dailyBuy = new int[6, 5];
            // Fresh arrays for slot 2, for the same reason as at slot 1.
            dailySell = new int[6, 5];
            dailyAccept = new bool[7];
            summary = new string[7];

            dailyBuy[0, 0] = 1;
            dailyBuy[1, 0] = 4;
            dailyBuy[2, 0] = 2;
            dailyBuy[3, 0] = 0;
            dailyBuy[4, 0] = 0;
            dailyBuy[5, 0] = 0;
            dailyBuy[0, 1] = 0;
            dailyBuy[1, 1] = 0;
            dailyBuy[2, 1] = 0;
            dailyBuy[3, 1] = 0;
            dailyBuy[4, 1] = 0;
            dailyBuy[5, 1] = 0;
            dailyBuy[0, 2] = 0;
            dailyBuy[1, 2] = 0;
            // Column 2 of this player's dailyBuy goes from 13 in row 2 to 22, and stays at 22 for
            // rows 3 to 5.
            dailyBuy[2, 2] = 13;
            dailyBuy[3, 2] = 22;
            dailyBuy[4, 2] = 22;
            dailyBuy[5, 2] = 22;
            dailyBuy[0, 3] = 0;
            dailyBuy[1, 3] = 0;
            dailyBuy[2, 3] = 0;
            dailyBuy[3, 3] = 1;
            dailyBuy[4, 3] = 5;
            dailyBuy[5, 3] = 8;
            dailyBuy[0, 4] = 0;
            dailyBuy[1, 4] = 0;
            dailyBuy[2, 4] = 0;
            dailyBuy[3, 4] = 0;
            dailyBuy[4, 4] = 0;
            dailyBuy[5, 4] = 0;

            dailySell[0, 0] = 1;
            dailySell[1, 0] = 1;
            dailySell[2, 0] = 1;
            dailySell[3, 0] = 0;
            dailySell[4, 0] = 0;
            dailySell[5, 0] = 0;
            dailySell[0, 1] = 0;
            dailySell[1, 1] = 0;
            dailySell[2, 1] = 0;
            dailySell[3, 1] = 0;
            dailySell[4, 1] = 0;
            dailySell[5, 1] = 0;
            dailySell[0, 2] = 0;
            dailySell[1, 2] = 0;
            dailySell[2, 2] = 4;
            dailySell[3, 2] = 3;
            dailySell[4, 2] = 3;
            dailySell[5, 2] = 3;
            dailySell[0, 3] = 0;
            dailySell[1, 3] = 0;
            dailySell[2, 3] = 0;
            dailySell[3, 3] = 1;
            dailySell[4, 3] = 2;
            dailySell[5, 3] = 2;
            dailySell[0, 4] = 0;
            dailySell[1, 4] = 0;
            dailySell[2, 4] = 0;
            dailySell[3, 4] = 0;
            dailySell[4, 4] = 0;
            dailySell[5, 4] = 0;

            // All seven flags true for this player.
            dailyAccept[0] = true;
            dailyAccept[1] = true;
            dailyAccept[2] = true;
            dailyAccept[3] = true;
            dailyAccept[4] = true;
            dailyAccept[5] = true;
            dailyAccept[6] = true;
            summary[0] = "48/-12";
            summary[1] = "20/-28";
            summary[2] = "17/-3";
            summary[3] = "8/-9";
            summary[4] = "13/5";
            summary[5] = "23/10";
            // 100.97 is the smallest final summary value in this class.
            summary[6] = Convert.ToString(100.97);
            //索引2表示包钢股份
            m_computerPlayers[2] = new TComputerPlayer("包钢股份", 2, dailyBuy, dailySell, dailyAccept, summary);
            #endregion

            //第3个机电选手 :宝钢股份的参数
            #region 宝钢股份的投资策略
            dailyBuy = new int[6, 5];
            // Fresh arrays for slot 3.
            dailySell = new int[6, 5];
            dailyAccept = new bool[7];
            summary = new string[7];

            // Row 5 of column 3 is 0 in both tables for this player. The zero-above-diagonal rule
            // only fixes where zeros must appear; it does not mean cells on or below the diagonal
            // are filled.
            dailyBuy[0, 0] = 5;
            dailyBuy[1, 0] = 6;
            dailyBuy[2, 0] = 8;
            dailyBuy[3, 0] = 4;
            dailyBuy[4, 0] = 4;
            dailyBuy[5, 0] = 12;
            dailyBuy[0, 1] = 0;
            dailyBuy[1, 1] = 0;
            dailyBuy[2, 1] = 1;
            dailyBuy[3, 1] = 0;
            dailyBuy[4, 1] = 0;
            dailyBuy[5, 1] = 5;
            dailyBuy[0, 2] = 0;
            dailyBuy[1, 2] = 0;
            dailyBuy[2, 2] = 2;
            dailyBuy[3, 2] = 4;
            dailyBuy[4, 2] = 3;
            dailyBuy[5, 2] = 3;
            dailyBuy[0, 3] = 0;
            dailyBuy[1, 3] = 0;
            dailyBuy[2, 3] = 0;
            dailyBuy[3, 3] = 4;
            dailyBuy[4, 3] = 4;
            dailyBuy[5, 3] = 0;
            dailyBuy[0, 4] = 0;
            dailyBuy[1, 4] = 0;
            dailyBuy[2, 4] = 0;
            dailyBuy[3, 4] = 0;
            dailyBuy[4, 4] = 0;
            dailyBuy[5, 4] = 0;

            dailySell[0, 0] = 1;
            dailySell[1, 0] = 2;
            dailySell[2, 0] = 3;
            dailySell[3, 0] = 2;
            dailySell[4, 0] = 2;
            dailySell[5, 0] = 4;
            dailySell[0, 1] = 0;
            dailySell[1, 1] = 0;
            dailySell[2, 1] = 1;
            dailySell[3, 1] = 0;
            dailySell[4, 1] = 0;
            dailySell[5, 1] = 3;
            dailySell[0, 2] = 0;
            dailySell[1, 2] = 0;
            dailySell[2, 2] = 1;
            dailySell[3, 2] = 2;
            dailySell[4, 2] = 1;
            dailySell[5, 2] = 2;
            dailySell[0, 3] = 0;
            dailySell[1, 3] = 0;
            dailySell[2, 3] = 0;
            dailySell[3, 3] = 2;
            dailySell[4, 3] = 2;
            dailySell[5, 3] = 0;
            dailySell[0, 4] = 0;
            dailySell[1, 4] = 0;
            dailySell[2, 4] = 0;
            dailySell[3, 4] = 0;
            dailySell[4, 4] = 0;
            dailySell[5, 4] = 0;

            // All seven flags true for this player.
            dailyAccept[0] = true;
            dailyAccept[1] = true;
            dailyAccept[2] = true;
            dailyAccept[3] = true;
            dailyAccept[4] = true;
            dailyAccept[5] = true;
            dailyAccept[6] = true;
            summary[0] = "49/-11";
            summary[1] = "35/-14";
            summary[2] = "45/10";
            summary[3] = "44/-1";
            summary[4] = "59/15";
            summary[5] = "89/30";
            // 391.6 has one decimal, so the text is "391.6" rather than a two-decimal form.
            summary[6] = Convert.ToString(391.6);

            //索引3表示宝钢股份
            m_computerPlayers[3] = new TComputerPlayer("宝钢股份", 3, dailyBuy, dailySell, dailyAccept, summary);
            #endregion

            //第4个机电选手 :济南钢铁的参数
            #region 济南钢铁的投资策略
            dailyBuy = new int[6, 5];
            // Fresh arrays for slot 4, the last player of this roster.
            dailySell = new int[6, 5];
            dailyAccept = new bool[7];
            summary = new string[7];

            // Columns 0 and 1 of this player's dailyBuy both reach 22. Column 4 is non-zero only
            // in row 5, and this is the only player in this class that uses column 4 at all.
            dailyBuy[0, 0] = 9;
            dailyBuy[1, 0] = 22;
            dailyBuy[2, 0] = 22;
            dailyBuy[3, 0] = 22;
            dailyBuy[4, 0] = 22;
            dailyBuy[5, 0] = 22;
            dailyBuy[0, 1] = 0;
            dailyBuy[1, 1] = 4;
            dailyBuy[2, 1] = 22;
            dailyBuy[3, 1] = 22;
            dailyBuy[4, 1] = 22;
            dailyBuy[5, 1] = 22;
            dailyBuy[0, 2] = 0;
            dailyBuy[1, 2] = 0;
            dailyBuy[2, 2] = 9;
            dailyBuy[3, 2] = 5;
            dailyBuy[4, 2] = 6;
            dailyBuy[5, 2] = 6;
            dailyBuy[0, 3] = 0;
            dailyBuy[1, 3] = 0;
            dailyBuy[2, 3] = 0;
            dailyBuy[3, 3] = 5;
            dailyBuy[4, 3] = 5;
            dailyBuy[5, 3] = 4;
            dailyBuy[0, 4] = 0;
            dailyBuy[1, 4] = 0;
            dailyBuy[2, 4] = 0;
            dailyBuy[3, 4] = 0;
            dailyBuy[4, 4] = 0;
            dailyBuy[5, 4] = 4;

            dailySell[0, 0] = 2;
            dailySell[1, 0] = 2;
            dailySell[2, 0] = 3;
            dailySell[3, 0] = 2;
            dailySell[4, 0] = 3;
            dailySell[5, 0] = 3;
            dailySell[0, 1] = 0;
            dailySell[1, 1] = 2;
            dailySell[2, 1] = 2;
            dailySell[3, 1] = 2;
            dailySell[4, 1] = 2;
            dailySell[5, 1] = 2;
            dailySell[0, 2] = 0;
            dailySell[1, 2] = 0;
            dailySell[2, 2] = 3;
            dailySell[3, 2] = 2;
            dailySell[4, 2] = 2;
            dailySell[5, 2] = 3;
            dailySell[0, 3] = 0;
            dailySell[1, 3] = 0;
            dailySell[2, 3] = 0;
            dailySell[3, 3] = 2;
            dailySell[4, 3] = 2;
            dailySell[5, 3] = 2;
            dailySell[0, 4] = 0;
            dailySell[1, 4] = 0;
            dailySell[2, 4] = 0;
            dailySell[3, 4] = 0;
            dailySell[4, 4] = 0;
            // The row-5, column-4 sell value pairs with dailyBuy[5, 4]; it is the only non-zero
            // dailySell cell in column 4 in this class.
            dailySell[5, 4] = 2;

            // All seven flags true, the same as the other four players in this class.
            dailyAccept[0] = true;
            dailyAccept[1] = true;
            dailyAccept[2] = true;
            dailyAccept[3] = true;
            dailyAccept[4] = true;
            dailyAccept[5] = true;
            dailyAccept[6] = true;
            summary[0] = "40/-20";
            summary[1] = "8/-32";
            summary[2] = "7/-1";
            summary[3] = "19/12";
            summary[4] = "46/27";
            summary[5] = "74/28";
            // 321.9 converts to "321.9", with one decimal, like slot 3.
            summary[6] = Convert.ToString(321.9);

            //索引4表示济南钢铁
            m_computerPlayers[4] = new TComputerPlayer("济南钢铁", 4, dailyBuy, dailySell, dailyAccept, summary);

            #endregion
        }

        /// <summary>
        /// 获取机电选手对象
        /// </summary>
        /// <returns>返回创建的机电选手对象</returns>
        public TComputerPlayer[] GetCompterPlayers()
        {
            // Same behaviour as the other class: the shared field is returned as it is, and it is
            // null before CreateModel runs.
            return m_computerPlayers;
        }
    }
}
