/*
 * Declares string constants naming one score leaderboard and ten score achievements numbered 10 to
 * 100 in steps of 10. Being const, each value is copied into code compiled against it, so changing
 * one means rebuilding that code.
 */
namespace EasyMobile
{
    public static class EM_GameServiceConstants
    {
        public const string Leaderboard_Score = "Score";

        /// <summary>
        /// Each achievement value is "Score_" followed by the number from its constant name.
        /// </summary>
        public const string Achievement_Score_10 = "Score_10";

        public const string Achievement_Score_20 = "Score_20";

        public const string Achievement_Score_30 = "Score_30";

        public const string Achievement_Score_40 = "Score_40";

        public const string Achievement_Score_50 = "Score_50";

        public const string Achievement_Score_60 = "Score_60";

        public const string Achievement_Score_70 = "Score_70";

        public const string Achievement_Score_80 = "Score_80";

        public const string Achievement_Score_90 = "Score_90";

        public const string Achievement_Score_100 = "Score_100";

    }
}
