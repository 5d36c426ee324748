/*
 * Supplies login credentials, a user profile and a device list for this PBX. It does this through
 * an OAuth access token that is stored in preferences and reused on later logins.
 * ProvideCredentials checks that a token works by reading presence and takes the username from the
 * returned extension. GetUserProfile and GetDeviceProfiles then build their results from those
 * credentials. DoOpenIdLoginForFenreRix tries the stored token first, then a refresh, then the
 * interactive OAuth form. It saves tokens only after the caller's function has succeeded with
 * them.
 */
using Device.FenreRix.Client;
using System;
using System.Net.Http;
using System.Runtime.ExceptionServices;
using System.Threading.Tasks;
using UC.Common;
using UC.Common.Core;
using UC.Common.Device;
using UC.Common.Exceptions;
using UC.Common.Extensions;
using UC.Common.Logging;
using UC.Common.OAuth;
using UC.Common.Preferences;

namespace Device.FenreRix
{
    public class FenreRixProvider : IProfileProvider
    {
        public const string Tag = "FenreRix";

        public string Id => "4cx_C007";

        //отображение экрана "вход через окно" с проверкой/обновлением сохранённого ключа
        public async Task<LoginCredentials> ProvideCredentials(LoginCredentials creds, string providerId, bool auto)
        {
            Logger.Trace($"ProvideCredentials '{creds}', {auto}", Tag);

            var result = await DoOpenIdLoginForFenreRix(async accessToken =>
            {
                // No token refresher is passed, and the server from the incoming credentials is
                // used as the base URL.
                using (var client = new FenreRixClient(accessToken, null, creds.Server))
                {
                    var presence = await client.GetPresence();
                    // The first presence entry's extension becomes the Username. This assumes the
                    // server returns at least one entry.
                    return new { AccessToken = accessToken, Extension = presence.Entry[0].Extension };
                }
            }, false);

            // The password is passed through unchanged from the incoming credentials. Only the
            // username and token come from the login.
            return new LoginCredentials
            {
                Username = result.Extension,
                Password = creds.Password,
                Server = creds.Server,
                AccessToken = result.AccessToken
            };
        }

        //получение профиля
        public async Task<UserProfile> GetUserProfile(LoginCredentials credentials)
        {
            using (var client = new FenreRixClient(credentials.AccessToken, null, credentials.Server))
            {
                // The SOAP reply is unwrapped to its inner GetUserDetailsResponse, which holds the
                // name and email.
                var userDetails = (await client.GetUserDetails()).GetUserDetailsResponse;
                return new UserProfile
                {
                    //имя
                    Name = userDetails.name,
                    //email
                    Email = userDetails.email,
                    //отдел
                    Department = R._4PSA
                };
            }
        }

        //получение устройств
        public Task<DeviceProfile[]> GetDeviceProfiles(LoginCredentials credentials)
        {
            // Nothing is fetched here. Exactly one PBX device profile is built from the
            // credentials and returned as an already-completed task.
            return Task.FromResult(
                new[]
                {
                    new DeviceProfile(R._4PSA_PBX)
                    {
                        Username = credentials.Username,
                        Password = credentials.Password,
                        AccessToken = credentials.AccessToken,
                        DeviceType = DeviceType.Pbx,
                        DeviceClass = DeviceClass.Main,
                        Server = credentials.Server
                    }
                }

            );
        }

        //не реализовано
        public Task ChangePassword(LoginCredentials creds, string oldPassword, string newPassword)
        {
            throw new NotImplementedException();
        }

        //проверка сохранённого ключа и в случае неудачи обновление/запрос нового ключа с помощью переданных методов
        private async Task<T> DoOpenIdLoginForFenreRix<T>(Func<AccessToken, Task<T>> fn, bool forceLogin)
        {
            // Preferences keep no expiry, so the stored token is given DateTime.MaxValue. A stale
            // token only shows up as an HTTP failure inside fn.
            var token = new AccessToken(
                        Preferences.Default.GetString(R.FenreRixAccessToken), 
                        Preferences.Default.GetString(R.FenreRixRefreshToken), 
                        DateTime.MaxValue);

            var oAuthParams = OAuthParams.FromBranding();

            // With no stored access token, both the first try and the refresh are skipped and the
            // flow goes straight to the interactive form.
            if (!token.Value.IsNullOrEmpty())
            {
                try
                {
                    return await fn(token);
                }
                catch (HttpResponseException)
                {
                    if (!token.RefreshToken.IsNullOrEmpty())
                    {
                        try
                        {
                            var refreshResult = await OAuthProvider.Default.RefreshToken(oAuthParams, token.RefreshToken);
                            token = AccessToken.FromOAuthResult(refreshResult);
                            // The refreshed tokens are saved only after fn succeeds with them, so
                            // tokens that fail are never stored.
                            var t = await fn(token);
                            Preferences.Default.SetString(R.FenreRixAccessToken, token.Value);
                            Preferences.Default.SetString(R.FenreRixRefreshToken, token.RefreshToken);
                            return t;
                        }
                        catch (Exception ex)
                        {
                            // Any failure while refreshing or retrying is logged and swallowed,
                            // which falls through to the interactive login below.
                            Logger.Exception(ex, "DoOpenIdLoginForFenreRix 2");
                        }
                    }
                }
            }

            var result = await OAuthProvider.Default.PerformOAuthWithForm(oAuthParams);
            // A null result from the form ends the login with a UserFriendlyException instead of
            // calling fn.
            if (result == null)
                throw new UserFriendlyException(R.PlsLogInUc);

            token = AccessToken.FromOAuthResult(result);
            var value = await fn(token);
            // As with the refresh path, tokens are persisted only after fn succeeds. If fn throws,
            // the preferences keep their previous values.
            Preferences.Default.SetString(R.FenreRixAccessToken, result.AccessToken);
            Preferences.Default.SetString(R.FenreRixRefreshToken, result.RefreshToken);
            return value;
        }
    }
}
