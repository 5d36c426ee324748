// Stand-in for the host application's SDK (UC.Common): OAuth sign-in against the token endpoint from branding.
using Newtonsoft.Json;
using UC.Common.Exceptions;
using UC.Common.Networking;

namespace UC.Common.OAuth;

public class OAuthParams
{
    /// <summary>The token endpoint URL.</summary>
    public string TokenUrl { get; set; }

    /// <summary>Optional; sent as client_id when set.</summary>
    public string ClientId { get; set; }

    /// <summary>Branding keys OAuthTokenUrl and OAuthClientId.</summary>
    public static OAuthParams FromBranding() => new OAuthParams
    {
        TokenUrl = Branding.Current.TryGetStringOrDefault("OAuthTokenUrl", null),
        ClientId = Branding.Current.TryGetStringOrDefault("OAuthClientId", null),
    };
}

/// <summary>The token endpoint's answer.</summary>
public class OAuthResult
{
    [JsonProperty("access_token")]
    public string AccessToken { get; set; }

    [JsonProperty("refresh_token")]
    public string RefreshToken { get; set; }

    /// <summary>Lifetime in seconds; 0 when not given.</summary>
    [JsonProperty("expires_in")]
    public long ExpiresIn { get; set; }
}

public class OAuthProvider
{
    public static OAuthProvider Default { get; } = new OAuthProvider();

    /// <summary>Refresh-token grant; a refusal throws HttpResponseException.</summary>
    public Task<OAuthResult> RefreshToken(OAuthParams p, string refreshToken) =>
        RequestToken(p, new Dictionary<string, string>
        {
            ["grant_type"] = "refresh_token",
            ["refresh_token"] = refreshToken,
        });

    /// <summary>
    /// The sign-in form: prompts on standard error, reads a username line and a password line from
    /// Console.In, and asks for a password grant. Empty input or a refusal gives null.
    /// </summary>
    public async Task<OAuthResult> PerformOAuthWithForm(OAuthParams p)
    {
        Console.Error.Write("Username: ");
        var username = Console.In.ReadLine();
        if (string.IsNullOrEmpty(username))
            return null;
        Console.Error.Write("Password: ");
        var password = Console.In.ReadLine();
        if (string.IsNullOrEmpty(password))
            return null;
        try
        {
            return await RequestToken(p, new Dictionary<string, string>
            {
                ["grant_type"] = "password",
                ["username"] = username,
                ["password"] = password,
            });
        }
        catch (HttpResponseException)
        {
            return null;
        }
    }

    private static async Task<OAuthResult> RequestToken(OAuthParams p, Dictionary<string, string> form)
    {
        if (string.IsNullOrEmpty(p?.TokenUrl))
            throw new InvalidOperationException("No token URL: branding key OAuthTokenUrl is not set.");
        if (!string.IsNullOrEmpty(p.ClientId))
            form["client_id"] = p.ClientId;
        using var client = HttpClientFactory.Default.CreateHttpClient();
        using var response = await client.PostAsync(p.TokenUrl, new FormUrlEncodedContent(form));
        var text = await response.Content.ReadAsStringAsync();
        if (!response.IsSuccessStatusCode)
            throw new HttpResponseException(response.StatusCode,
                $"Token request refused: {(int)response.StatusCode} {response.ReasonPhrase} {text}".TrimEnd());
        return JsonConvert.DeserializeObject<OAuthResult>(text);
    }
}
