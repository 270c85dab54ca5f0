namespace GooglePlayGames.BasicApi.Multiplayer
{
    /// <summary>
    /// Match delegate for turn based matches.
    /// </summary>
    public delegate void MatchDelegate(TurnBasedMatch match, bool shouldAutoLaunch);
}
