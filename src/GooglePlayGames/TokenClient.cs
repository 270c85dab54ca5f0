#if UNITY_ANDROID
namespace GooglePlayGames
{
    using System;
    using GooglePlayGames.BasicApi;

    /// <summary>
    /// OAuth Token service. This is used for verifying between client and server
    /// that both are signed into the same account, as well as verifying the
    /// identity on a server.
    /// </summary>
    internal interface TokenClient
    {
        /// <summary>
        /// Gets the email.
        /// </summary>
        /// <returns>The email.</returns>
        string GetEmail();

        /// <summary>
        /// Gets the email.
        /// </summary>
        /// <param name="callback">Callback.</param>
        void GetEmail(Action<CommonStatusCodes, string> callback);

        /// <summary>
        /// Gets the access token.
        /// </summary>
        /// <returns>The access token.</returns>
        string GetAccessToken();

        /// <summary>
        /// Gets the identifier token.
        /// </summary>
        /// <param name="serverClientId">Server client identifier.</param>
        /// <param name="idTokenCallback">Callback to be used.</param>
        void GetIdToken(string serverClientId, Action<string> idTokenCallback);

        /// <summary>
        /// Sets the rationale.
        /// </summary>
        /// <param name="rationale">Rationale text to be displayed.</param>
        void SetRationale(string rationale);
	}
}
#endif
