/// <summary>
/// Holds a single leaderboard identifier as a compile-time string constant.
/// </summary>
public static class EM_GPGSIds {
    public const string leaderboard_leaderboard = "YOUR_LEADERBOARD_ID";
}
