namespace DataSet.Tests
{
    using System;
    using System.Globalization;
    using System.Linq;
    using BusinessTier;
    using Xunit;

    /// <summary>
    /// Runs each preset line-up as its caller does: create it, call CreateModel, then read the
    /// players back from GetCompterPlayers.
    /// </summary>
    public class ComputerPlayerModelTests
    {
        public static readonly TheoryData<Type> LineUps = new TheoryData<Type>
        {
            typeof(TSecondComputerPlayerModel), typeof(TEighthComputerPlayerModel),
            typeof(TTwelveComputerPlayerModel), typeof(TFifteenComputerPlayerModel),
            typeof(TThirteenComputerPlayerModel), typeof(TFourteenComputerPlayerModel),
            typeof(TSixteenComputerPlayerModel),
        };

        /// <summary>
        /// Five players, slot i holding id i, and one player's values as written in its file:
        /// its name, one cell of both grids, its flags (1 for true) and its seven award texts, read
        /// under the invariant culture: TEighth's 桂冠电力 ends in "170.8", as on .NET Framework.
        /// </summary>
        [Theory]
        [InlineData(typeof(TSecondComputerPlayerModel), 4, "法尔胜", 1, 1, 9, 2, "1100000", "39/-21|-1/-40| | | | |0.00")]
        [InlineData(typeof(TEighthComputerPlayerModel), 2, "桂冠电力", 3, 2, 22, 3, "1111111", "41/-19|10/-31|7/-3|32/25|46/14|40/-6|170.8")]
        [InlineData(typeof(TTwelveComputerPlayerModel), 1, "国投电力", 5, 4, 22, 3, "1111111", "36/-24|37/1|58/21|87/29|107/30|139/32|592.14")]
        [InlineData(typeof(TFifteenComputerPlayerModel), 4, "济南钢铁", 5, 4, 4, 2, "1111111", "40/-20|8/-32|7/-1|19/12|46/27|74/28|321.9")]
        [InlineData(typeof(TThirteenComputerPlayerModel), 0, "宁波热电", 2, 1, 22, 2, "1111111", "48/-12|18/-30|28/10|60/32|69/ 9|76/ 7|330.6")]
        [InlineData(typeof(TFourteenComputerPlayerModel), 0, "首钢股份", 2, 0, 21, 2, "1110000", "42/-18|10/-32|-9/-19| | | |0.00")]
        [InlineData(typeof(TSixteenComputerPlayerModel), 3, "宁夏恒力", 1, 0, 30, 3, "1100000", "42/-18|-3/-45| | | | |0.00")]
        public void CreateModel_fills_five_players_with_the_written_values(Type lineUp, int slot, string name,
            int row, int column, int score, int staff, string flags, string awards)
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            IComputerPlayerModel model = (IComputerPlayerModel)Activator.CreateInstance(lineUp);
            model.CreateModel();
            TComputerPlayer[] players = model.GetCompterPlayers();

            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, players.Select(p => p.Id));
            TComputerPlayer player = players[slot];
            Assert.Equal(name, player.Name);
            Assert.Equal(score, player.Scores[row, column]);
            Assert.Equal(staff, player.Staff[row, column]);
            Assert.Equal(flags, string.Concat(player.ReachedMarkets.Select(f => f ? '1' : '0')));
            Assert.Equal(awards, string.Join("|", player.Awards));
        }

        /// <summary>
        /// GetCompterPlayers is null before CreateModel, and each CreateModel hands back a new
        /// array of new players.
        /// </summary>
        [Theory]
        [MemberData(nameof(LineUps))]
        public void CreateModel_builds_a_new_array_each_call(Type lineUp)
        {
            IComputerPlayerModel model = (IComputerPlayerModel)Activator.CreateInstance(lineUp);
            Assert.Null(model.GetCompterPlayers());

            model.CreateModel();
            TComputerPlayer[] first = model.GetCompterPlayers();
            model.CreateModel();
            TComputerPlayer[] second = model.GetCompterPlayers();

            Assert.NotSame(first, second);
            Assert.NotSame(first[0], second[0]);
        }
    }
}
