/*
 * Prints one GPGSIds achievement and leaderboard value, then each listed enum member's type, name
 * and integer value.
 */
#:project ../src/Game.csproj
Console.WriteLine($"achievement: {GPGSIds.achievement_stickman_fight_1}");
Console.WriteLine($"leaderboard: {GPGSIds.leaderboard_hight_star}");
foreach (Enum e in new Enum[] { MISSION.HEALTH_LEFT, TYPE_ATTACK.SWORD, GameSDK.AdsAndPay }) {
    Console.WriteLine($"{e.GetType().Name}.{e} = {Convert.ToInt32(e)}");
}
