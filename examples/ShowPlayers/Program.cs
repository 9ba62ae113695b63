/*
 * Builds the seven preset line-ups and calls CreateModel on each. It then prints every player's id
 * and name, both grids row by row, the market flags and the quoted award texts. GetCompterPlayers
 * returns null until CreateModel has run, as the tests check.
 */
namespace ShowPlayers
{
    using System;
    using System.Linq;
    using BusinessTier;
    using DataSet;

    /// <summary>
    /// Creates each of the seven preset line-ups and prints its five players.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            IComputerPlayerModel[] lineUps =
            {
                new TSecondComputerPlayerModel(), new TEighthComputerPlayerModel(),
                new TTwelveComputerPlayerModel(), new TFifteenComputerPlayerModel(),
                new TThirteenComputerPlayerModel(), new TFourteenComputerPlayerModel(),
                new TSixteenComputerPlayerModel(),
            };
            foreach (IComputerPlayerModel lineUp in lineUps)
            {
                // CreateModel must come first: without it GetCompterPlayers returns null, and the
                // inner foreach would throw.
                lineUp.CreateModel();
                Console.WriteLine(lineUp.GetType().Name);
                foreach (TComputerPlayer player in lineUp.GetCompterPlayers())
                {
                    Console.WriteLine("  " + player.Id + " " + player.Name);
                    PrintGrid("scores", player.Scores);
                    PrintGrid("staff", player.Staff);
                    Console.WriteLine("    markets: " + string.Join(", ", player.ReachedMarkets));
                    // Each award is quoted so that entries holding a single space stay visible,
                    // for example "39/-21" and " ".
                    Console.WriteLine("    awards: " + string.Join(", ", player.Awards.Select(a => "\"" + a + "\"")));
                }
            }
        }

        /// <summary>
        /// Prints a 6x5 grid, one row a line.
        /// </summary>
        private static void PrintGrid(string title, int[,] grid)
        {
            Console.WriteLine("    " + title + ":");
            for (int row = 0; row < grid.GetLength(0); row++)
            {
                // Joins one row's cells with spaces, using GetLength(1) as the column count, so a
                // 6x5 grid prints six lines of five numbers.
                Console.WriteLine("      " + string.Join(" ", Enumerable.Range(0, grid.GetLength(1)).Select(column => grid[row, column])));
            }
        }
    }
}
