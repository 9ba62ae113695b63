/*
 * Builds five fixed computer-player states and hands them out as one array. CreateModel fills, for
 * each player, a 6×5 integer table R, a matching 6×5 Bid table, seven vote flags and seven award
 * strings. It then passes them with a display name and an index to the TComputerPlayer constructor
 * and stores the result in m_computerPlayers. GetCompterPlayers only returns that field, so
 * CreateModel must run first; until then the field is null. Nothing is read from outside, so every
 * call rebuilds the same five players.
 */
using System;
using BusinessTier;

namespace DataSet
{
    /// <summary>
    /// Supplies IComputerPlayerModel with hard-coded players rather than players computed from any
    /// input.
    /// </summary>
    public class TSixteenComputerPlayerModel : IComputerPlayerModel
    {
        /// <summary>
        /// Holds the five players built by CreateModel; it stays null until that method runs and is
        /// replaced by a new array on each later call.
        /// </summary>
        private TComputerPlayer[] m_computerPlayers;
        /// <summary>
        /// Builds each player in the same four steps: allocate the arrays, fill R and Bid cell by
        /// cell, set the votes and awards, then construct the player into its slot.
        /// </summary>
        public void CreateModel()
        {
            // The length 5 must match the highest slot written, index 4; adding a player means
            // enlarging this array as well.
            m_computerPlayers = new TComputerPlayer[5];

            // In every R and Bid table here, each cell whose column index exceeds its row index is
            // zero, except column 4 in rows 4 and 5. For example, R[0,1] through R[0,4] are all
            // zero.
            int[,] R = new int[6, 5];
            int[,] Bid = new int[6, 5];
            // Seven flags and seven award strings per player, one more entry than the six rows of
            // R and Bid.
            bool[] votes = new bool[7];
            // Each award is stored as text: either an "a/b" pair such as "45/-15", a single-space
            // placeholder, or a plain number.
            string[] awards = new string[7];

            // Build a default game situation
            #region
            R[0, 0] = 13;
            R[1, 0] = 22;
            R[2, 0] = 22;
            R[3, 0] = 22;
            R[4, 0] = 22;
            R[5, 0] = 22;
            R[0, 1] = 0;
            R[1, 1] = 14;
            R[2, 1] = 3;
            R[3, 1] = 4;
            R[4, 1] = 0;
            R[5, 1] = 0;
            R[0, 2] = 0;
            R[1, 2] = 0;
            R[2, 2] = 13;
            R[3, 2] = 2;
            R[4, 2] = 0;
            R[5, 2] = 0;
            R[0, 3] = 0;
            R[1, 3] = 0;
            R[2, 3] = 0;
            R[3, 3] = 2;
            R[4, 3] = 0;
            R[5, 3] = 0;
            R[0, 4] = 0;
            R[1, 4] = 0;
            R[2, 4] = 0;
            R[3, 4] = 0;
            R[4, 4] = 0;
            R[5, 4] = 8;

            // In each player's data, a Bid cell is nonzero exactly where the matching R cell is
            // nonzero. For example, R[1,1] = 14 pairs with Bid[1,1] = 3, and R[4,1] = 0 pairs with
            // Bid[4,1] = 0.
            Bid[0, 0] = 2;
            Bid[1, 0] = 2;
            Bid[2, 0] = 3;
            Bid[3, 0] = 3;
            Bid[4, 0] = 3;
            Bid[5, 0] = 4;
            Bid[0, 1] = 0;
            Bid[1, 1] = 3;
            Bid[2, 1] = 1;
            Bid[3, 1] = 2;
            Bid[4, 1] = 0;
            Bid[5, 1] = 0;
            Bid[0, 2] = 0;
            Bid[1, 2] = 0;
            Bid[2, 2] = 3;
            Bid[3, 2] = 1;
            Bid[4, 2] = 0;
            Bid[5, 2] = 0;
            Bid[0, 3] = 0;
            Bid[1, 3] = 0;
            Bid[2, 3] = 0;
            Bid[3, 3] = 1;
            Bid[4, 3] = 0;
            Bid[5, 3] = 0;
            Bid[0, 4] = 0;
            Bid[1, 4] = 0;
            Bid[2, 4] = 0;
            Bid[3, 4] = 0;
            Bid[4, 4] = 0;
            Bid[5, 4] = 3;

            // Vote flags line up with awards. A flag is true exactly where the score string holds an
            // "a/b" pair.
            votes[0] = true;
            votes[1] = true;
            votes[2] = true;
            votes[3] = true;
            votes[4] = true;
            votes[5] = true;
            votes[6] = true;

            awards[0] = "45/-15";
            awards[1] = "17/-28";
            awards[2] = "13/-4";
            awards[3] = "26/13";
            awards[4] = "31/5";
            awards[5] = "74/43";
            // Convert.ToString(double) formats with the current culture, so this gives "324.12" in
            // some cultures and "324,12" where the comma is the decimal separator. The literal
            // "0.00" used for other players never varies.
            awards[6] = Convert.ToString(324.12);
            #endregion
            // The arrays are passed by reference. Later steps must not write into R, Bid, votes
            // or awards in place.
            m_computerPlayers[0] = new TComputerPlayer("莱钢股份", 0, R, Bid, votes, awards);

            // Separate variables are used for the second player so that R, Bid, votes and awards
            // still refer only to player 0's data.
            int[,] R2 = new int[6, 5];
            int[,] Bid2 = new int[6, 5];
            bool[] votes2 = new bool[7];
            string[] awards2 = new string[7];

            // Build a default game situation
            #region
            R2[0, 0] = 9;
            R2[1, 0] = 2;
            R2[2, 0] = 2;
            R2[3, 0] = 3;
            R2[4, 0] = 2;
            R2[5, 0] = 2;
            R2[0, 1] = 0;
            R2[1, 1] = 2;
            R2[2, 1] = 2;
            R2[3, 1] = 3;
            R2[4, 1] = 3;
            R2[5, 1] = 3;
            R2[0, 2] = 0;
            R2[1, 2] = 0;
            R2[2, 2] = 13;
            R2[3, 2] = 3;
            R2[4, 2] = 3;
            R2[5, 2] = 2;
            R2[0, 3] = 0;
            R2[1, 3] = 0;
            R2[2, 3] = 0;
            R2[3, 3] = 3;
            R2[4, 3] = 22;
            R2[5, 3] = 22;
            R2[0, 4] = 0;
            R2[1, 4] = 0;
            R2[2, 4] = 0;
            R2[3, 4] = 0;
            R2[4, 4] = 0;
            R2[5, 4] = 0;

            // Same pattern as player 0. For instance, R2[4,3] = 22 and R2[5,3] = 22 pair with Bid2
            // values of 3, while the all-zero row-4 column-4 cell pairs with 0.
            Bid2[0, 0] = 1;
            Bid2[1, 0] = 2;
            Bid2[2, 0] = 1;
            Bid2[3, 0] = 1;
            Bid2[4, 0] = 1;
            Bid2[5, 0] = 1;
            Bid2[0, 1] = 0;
            Bid2[1, 1] = 2;
            Bid2[2, 1] = 1;
            Bid2[3, 1] = 2;
            Bid2[4, 1] = 2;
            Bid2[5, 1] = 1;
            Bid2[0, 2] = 0;
            Bid2[1, 2] = 0;
            Bid2[2, 2] = 3;
            Bid2[3, 2] = 2;
            Bid2[4, 2] = 1;
            Bid2[5, 2] = 1;
            Bid2[0, 3] = 0;
            Bid2[1, 3] = 0;
            Bid2[2, 3] = 0;
            Bid2[3, 3] = 2;
            Bid2[4, 3] = 3;
            Bid2[5, 3] = 3;
            Bid2[0, 4] = 0;
            Bid2[1, 4] = 0;
            Bid2[2, 4] = 0;
            Bid2[3, 4] = 0;
            Bid2[4, 4] = 0;
            Bid2[5, 4] = 0;

            // All seven flags are set even though index 6 of awards2 is a plain number rather than
            // a pair.
            votes2[0] = true;
            votes2[1] = true;
            votes2[2] = true;
            votes2[3] = true;
            votes2[4] = true;
            votes2[5] = true;
            votes2[6] = true;

            awards2[0] = "31/-29";
            awards2[1] = "14/-17";
            awards2[2] = "12/-2";
            awards2[3] = "15/3";
            awards2[4] = "19/4";
            awards2[5] = "49/30";
            // Formatted with the current culture, as for player 0's total.
            awards2[6] = Convert.ToString(209.23);

            #endregion
            // The index argument 1 matches the array slot; each player here gets the index equal
            // to its slot, 0 through 4.
            m_computerPlayers[1] = new TComputerPlayer("西宁特钢", 1, R2, Bid2, votes2, awards2);

            #region
            // New arrays are assigned instead of clearing the old ones in place. If the
            // constructor keeps the references it was given rather than copying them, writing into
            // the old arrays would change player 0. Fresh arrays avoid depending on that.
            R = new int[6, 5];
            Bid = new int[6, 5];
            votes = new bool[7];
            awards = new string[7];

            // Build a default game situation
            #region
            R[0, 0] = 8;
            R[1, 0] = 11;
            R[2, 0] = 0;
            R[3, 0] = 0;
            R[4, 0] = 0;
            R[5, 0] = 0;
            R[0, 1] = 0;
            R[1, 1] = 15;
            R[2, 1] = 0;
            R[3, 1] = 0;
            R[4, 1] = 0;
            R[5, 1] = 0;
            R[0, 2] = 0;
            R[1, 2] = 0;
            R[2, 2] = 0;
            R[3, 2] = 0;
            R[4, 2] = 0;
            R[5, 2] = 0;
            R[0, 3] = 0;
            R[1, 3] = 0;
            R[2, 3] = 0;
            R[3, 3] = 0;
            R[4, 3] = 0;
            R[5, 3] = 0;
            R[0, 4] = 0;
            R[1, 4] = 0;
            R[2, 4] = 0;
            R[3, 4] = 0;
            R[4, 4] = 0;
            R[5, 4] = 0;

            Bid[0, 0] = 1;
            Bid[1, 0] = 2;
            Bid[2, 0] = 0;
            Bid[3, 0] = 0;
            Bid[4, 0] = 0;
            Bid[5, 0] = 0;
            Bid[0, 1] = 0;
            Bid[1, 1] = 3;
            Bid[2, 1] = 0;
            Bid[3, 1] = 0;
            Bid[4, 1] = 0;
            Bid[5, 1] = 0;
            Bid[0, 2] = 0;
            Bid[1, 2] = 0;
            Bid[2, 2] = 0;
            Bid[3, 2] = 0;
            Bid[4, 2] = 0;
            Bid[5, 2] = 0;
            Bid[0, 3] = 0;
            Bid[1, 3] = 0;
            Bid[2, 3] = 0;
            Bid[3, 3] = 0;
            Bid[4, 3] = 0;
            Bid[5, 3] = 0;
            Bid[0, 4] = 0;
            Bid[1, 4] = 0;
            Bid[2, 4] = 0;
            Bid[3, 4] = 0;
            Bid[4, 4] = 0;
            Bid[5, 4] = 0;

            // Only the first two flags are true, matching the two "a/b" pairs below; the remaining
            // five entries are placeholders.
            votes[0] = true;
            votes[1] = true;
            votes[2] = false;
            votes[3] = false;
            votes[4] = false;
            votes[5] = false;
            votes[6] = false;

            awards[0] = "32/-28";
            awards[1] = "-6/-38";
            // Unused award slots hold a single space, not an empty string, so any reader that
            // trims or checks for emptiness treats them differently.
            awards[2] = " ";
            awards[3] = " ";
            awards[4] = " ";
            awards[5] = " ";
            // Written as a literal, so this total does not depend on culture formatting.
            awards[6] = "0.00";
            #endregion
            #endregion
            m_computerPlayers[2] = new TComputerPlayer("杭钢股份", 2, R, Bid, votes, awards);

            #region
            // This player gets its own numbered variables again, so player 2's arrays keep their
            // contents as well.
            int[,] R3 = new int[6, 5];
            int[,] Bid3 = new int[6, 5];
            bool[] votes3 = new bool[7];
            string[] awards3 = new string[7];

            // Build a default game situation
            #region
            R3[0, 0] = 10;
            R3[1, 0] = 30;
            R3[2, 0] = 0;
            R3[3, 0] = 0;
            R3[4, 0] = 0;
            R3[5, 0] = 0;
            R3[0, 1] = 0;
            R3[1, 1] = 1;
            R3[2, 1] = 0;
            R3[3, 1] = 0;
            R3[4, 1] = 0;
            R3[5, 1] = 0;
            R3[0, 2] = 0;
            R3[1, 2] = 0;
            R3[2, 2] = 0;
            R3[3, 2] = 0;
            R3[4, 2] = 0;
            R3[5, 2] = 0;
            R3[0, 3] = 0;
            R3[1, 3] = 0;
            R3[2, 3] = 0;
            R3[3, 3] = 0;
            R3[4, 3] = 0;
            R3[5, 3] = 0;
            R3[0, 4] = 0;
            R3[1, 4] = 0;
            R3[2, 4] = 0;
            R3[3, 4] = 0;
            R3[4, 4] = 0;
            R3[5, 4] = 0;

            Bid3[0, 0] = 1;
            Bid3[1, 0] = 3;
            Bid3[2, 0] = 0;
            Bid3[3, 0] = 0;
            Bid3[4, 0] = 0;
            Bid3[5, 0] = 0;
            Bid3[0, 1] = 0;
            Bid3[1, 1] = 1;
            Bid3[2, 1] = 0;
            Bid3[3, 1] = 0;
            Bid3[4, 1] = 0;
            Bid3[5, 1] = 0;
            Bid3[0, 2] = 0;
            Bid3[1, 2] = 0;
            Bid3[2, 2] = 0;
            Bid3[3, 2] = 0;
            Bid3[4, 2] = 0;
            Bid3[5, 2] = 0;
            Bid3[0, 3] = 0;
            Bid3[1, 3] = 0;
            Bid3[2, 3] = 0;
            Bid3[3, 3] = 0;
            Bid3[4, 3] = 0;
            Bid3[5, 3] = 0;
            Bid3[0, 4] = 0;
            Bid3[1, 4] = 0;
            Bid3[2, 4] = 0;
            Bid3[3, 4] = 0;
            Bid3[4, 4] = 0;
            Bid3[5, 4] = 0;

            // Only the first two flags are true, matching the two "a/b" pairs in awards3.
            votes3[0] = true;
            votes3[1] = true;
            votes3[2] = false;
            votes3[3] = false;
            votes3[4] = false;
            votes3[5] = false;
            votes3[6] = false;

            awards3[0] = "42/-18";
            awards3[1] = "-3/-45";
            awards3[2] = " ";
            awards3[3] = " ";
            awards3[4] = " ";
            awards3[5] = " ";
            awards3[6] = "0.00";
            #endregion
            #endregion
            // The index argument 3 matches the array slot.
            m_computerPlayers[3] = new TComputerPlayer("宁夏恒力", 3, R3, Bid3, votes3, awards3);

            // Last player. Its tables use every row, with column 2 carrying the largest values,
            // for example R4[2,2] = 28.
            int[,] R4 = new int[6, 5];
            int[,] Bid4 = new int[6, 5];
            bool[] votes4 = new bool[7];
            string[] awards4 = new string[7];

            // Build a default game situation
            #region
            R4[0, 0] = 11;
            R4[1, 0] = 6;
            R4[2, 0] = 3;
            R4[3, 0] = 1;
            R4[4, 0] = 4;
            R4[5, 0] = 3;
            R4[0, 1] = 0;
            R4[1, 1] = 1;
            R4[2, 1] = 0;
            R4[3, 1] = 0;
            R4[4, 1] = 0;
            R4[5, 1] = 0;
            R4[0, 2] = 0;
            R4[1, 2] = 0;
            R4[2, 2] = 28;
            R4[3, 2] = 22;
            R4[4, 2] = 22;
            R4[5, 2] = 22;
            R4[0, 3] = 0;
            R4[1, 3] = 0;
            R4[2, 3] = 0;
            R4[3, 3] = 2;
            R4[4, 3] = 2;
            R4[5, 3] = 1;
            R4[0, 4] = 0;
            R4[1, 4] = 0;
            R4[2, 4] = 0;
            R4[3, 4] = 0;
            R4[4, 4] = 0;
            R4[5, 4] = 0;

            Bid4[0, 0] = 2;
            Bid4[1, 0] = 3;
            Bid4[2, 0] = 2;
            Bid4[3, 0] = 1;
            Bid4[4, 0] = 2;
            Bid4[5, 0] = 3;
            Bid4[0, 1] = 0;
            Bid4[1, 1] = 1;
            Bid4[2, 1] = 0;
            Bid4[3, 1] = 0;
            Bid4[4, 1] = 0;
            Bid4[5, 1] = 0;
            Bid4[0, 2] = 0;
            Bid4[1, 2] = 0;
            Bid4[2, 2] = 4;
            Bid4[3, 2] = 3;
            Bid4[4, 2] = 3;
            Bid4[5, 2] = 3;
            Bid4[0, 3] = 0;
            Bid4[1, 3] = 0;
            Bid4[2, 3] = 0;
            Bid4[3, 3] = 2;
            Bid4[4, 3] = 2;
            Bid4[5, 3] = 1;
            Bid4[0, 4] = 0;
            Bid4[1, 4] = 0;
            Bid4[2, 4] = 0;
            Bid4[3, 4] = 0;
            Bid4[4, 4] = 0;
            Bid4[5, 4] = 0;

            votes4[0] = true;
            votes4[1] = true;
            votes4[2] = true;
            votes4[3] = true;
            votes4[4] = true;
            votes4[5] = true;
            votes4[6] = true;

            awards4[0] = "50/-10";
            awards4[1] = "29/-21";
            awards4[2] = "10/-19";
            awards4[3] = "24/14";
            awards4[4] = "34/10";
            awards4[5] = "40/6";
            // Convert.ToString(174d) yields "174" with no decimal part, unlike "0.00" and the
            // two-decimal totals above. Code comparing or parsing these strings sees both forms.
            awards4[6] = Convert.ToString(174d);
            #endregion
            // Fills the last slot, index 4, so all five entries are non-null once CreateModel
            // returns.
            m_computerPlayers[4] = new TComputerPlayer("凌钢股份", 4, R4, Bid4, votes4, awards4);
        }

        /// <summary>
        /// Returns the field itself, not a copy. Callers share the same array and see a new one
        /// only after CreateModel runs again.
        /// </summary>
        public TComputerPlayer[] GetCompterPlayers()
        {
            // Null if CreateModel has not been called yet.
            return m_computerPlayers;
        }
    }
}
