/// <summary>
/// Holds one compile-time string constant naming the top-score leaderboard.
/// </summary>
public static class leader
{

	public const string leaderboard_top_score = "YOUR_LEADERBOARD_ID";

}
