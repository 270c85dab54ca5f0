namespace GooglePlayGames.BasicApi.Nearby
{
    using UnityEngine;

    /// <summary>
    /// A listener interface for receiving notifications when a remote endpoint is discovered or
    /// becomes no longer available.
    /// </summary>
    public interface IDiscoveryListener
    {
        /// <summary>
        /// Called when a remote endpoint is discovered and connection is possible.
        /// </summary>
        /// <param name="discoveredEndpoint">The information related to the discovered endpoint.</param>
        void OnEndpointFound(EndpointDetails discoveredEndpoint);

        /// <summary>
        /// Called when a previously discovered endpoint has become unreachable.
        /// </summary>
        /// <param name="lostEndpointId">The identifier of the endpoint couldn't be connected to.
        /// </param>
        void OnEndpointLost(string lostEndpointId);
    }
}
