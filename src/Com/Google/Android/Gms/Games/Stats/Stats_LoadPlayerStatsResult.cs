/*
 * A Result that also returns the loaded PlayerStats through getPlayerStats.
 */
namespace Com.Google.Android.Gms.Games.Stats {
    public interface Stats_LoadPlayerStatsResult : Com.Google.Android.Gms.Common.Api.Result {
        Com.Google.Android.Gms.Games.Stats.PlayerStats getPlayerStats();
    }
}
