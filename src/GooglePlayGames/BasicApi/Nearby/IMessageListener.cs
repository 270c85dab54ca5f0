namespace GooglePlayGames.BasicApi.Nearby
{
    /// <summary>
    /// A listener that is notified when messages are received from a given remote endpoint.
    /// </summary>
    public interface IMessageListener
    {
        /// <summary>
        /// Called whenever a message is received from the specified remote endpoint.
        /// </summary>
        /// <param name="remoteEndpointId">The identifier of the remote endpoint.</param>
        /// <param name="data">The payload in bytes.</param>
        /// <param name="isReliableMessage">True if sent as reliable, false if unreliable.</param>
        void OnMessageReceived(string remoteEndpointId, byte[] data, bool isReliableMessage);

        /// <summary>
        /// Called whenever a remote endpoint has disconnected from us.
        /// </summary>
        /// <param name="remoteEndpointId">The identifier of the remote endpoint.</param>
        void OnRemoteEndpointDisconnected(string remoteEndpointId);
    }
}
