/// <summary>
/// Groups achievement and leaderboard ID strings as public constants; being const, their values are
/// copied into referencing code at compile time.
/// </summary>
public static class GPGSIds {
    public const string achievement_stickman_fight_2 = "ACHIEVEMENT_ID_2";
    public const string achievement_stickman_fight_3 = "ACHIEVEMENT_ID_3";
    public const string achievement_stickman_fight_4 = "ACHIEVEMENT_ID_4";
    public const string achievement_stickman_fight_5 = "ACHIEVEMENT_ID_5";
    public const string leaderboard_hight_star = "LEADERBOARD_ID_HIGHT_STAR";
    public const string leaderboard_best_kiler = "LEADERBOARD_ID_BEST_KILER";
    /// <summary>
    /// Member order here does not change any value.
    /// </summary>
    public const string achievement_stickman_fight_1 = "ACHIEVEMENT_ID_1";

}
