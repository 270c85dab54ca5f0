namespace GooglePlayGames.BasicApi
{
    /// <summary>
    /// Specify which data source should be used during a load request.
    /// </summary>
    public enum DataSource
    {
        /// <summary>
        /// Specify that the cached data is acceptable, however a network
        /// retrieval may fail if the play game services config cannot be
        /// loaded from the cache.
        /// </summary>
        ReadCacheOrNetwork,

        /// <summary>
        /// Specify that the network should always be read. Application
        /// configuration and player data will always be loaded from the
        /// network.
        /// </summary>
        ReadNetworkOnly,
    }
}
