namespace BusinessTier
{
    /// <summary>
    /// One computer opponent of a preset line-up. It keeps the values it is built with, arrays
    /// included as the same instances, and hands them back read-only.
    /// </summary>
    public class TComputerPlayer
    {
        private string m_name;
        private int m_id;
        private int[,] m_scores;
        private int[,] m_staff;
        private bool[] m_reachedMarkets;
        private string[] m_awards;

        /// <summary>
        /// Keeps the player's name, its id (equal to its slot in the line-up), its 6x5 score and
        /// staff grids, its seven market flags and its seven award texts.
        /// </summary>
        public TComputerPlayer(string name, int id, int[,] scores, int[,] staff, bool[] reachedMarkets, string[] awards)
        {
            m_name = name;
            m_id = id;
            m_scores = scores;
            m_staff = staff;
            m_reachedMarkets = reachedMarkets;
            m_awards = awards;
        }

        /// <summary>
        /// The player's name.
        /// </summary>
        public string Name
        {
            get { return m_name; }
        }

        /// <summary>
        /// The player's id, equal to its slot in the line-up.
        /// </summary>
        public int Id
        {
            get { return m_id; }
        }

        /// <summary>
        /// The 6x5 score grid, indexed [row 0..5, column 0..4].
        /// </summary>
        public int[,] Scores
        {
            get { return m_scores; }
        }

        /// <summary>
        /// The 6x5 staff grid, with the same index pairs as the score grid.
        /// </summary>
        public int[,] Staff
        {
            get { return m_staff; }
        }

        /// <summary>
        /// The seven market flags, true for each market the player has reached.
        /// </summary>
        public bool[] ReachedMarkets
        {
            get { return m_reachedMarkets; }
        }

        /// <summary>
        /// The seven award texts: entries 0 to 5 hold the per-period "a/b" texts or a single
        /// space, and entry 6 holds the final total.
        /// </summary>
        public string[] Awards
        {
            get { return m_awards; }
        }
    }
}
