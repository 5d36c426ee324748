// Stand-in for the host application's SDK (UC.Common): tokens, credentials and profiles.
using UC.Common.Device;
using UC.Common.OAuth;

namespace UC.Common.Core;

public class AccessToken
{
    public AccessToken(string value, string refreshToken, DateTime expiry)
    {
        Value = value;
        RefreshToken = refreshToken;
        Expiry = expiry;
    }

    public string Value { get; }
    public string RefreshToken { get; }
    public DateTime Expiry { get; }

    /// <summary>The expiry is counted from now; a result without a lifetime never expires.</summary>
    public static AccessToken FromOAuthResult(OAuthResult result)
    {
        ArgumentNullException.ThrowIfNull(result);
        var expiry = result.ExpiresIn > 0 ? DateTime.UtcNow.AddSeconds(result.ExpiresIn) : DateTime.MaxValue;
        return new AccessToken(result.AccessToken, result.RefreshToken, expiry);
    }
}

public class LoginCredentials
{
    public string Username { get; set; }
    public string Password { get; set; }
    public string Server { get; set; }
    public AccessToken AccessToken { get; set; }

    public override string ToString() => $"{Username}@{Server}";
}

public class UserProfile
{
    public string Name { get; set; }
    public string Email { get; set; }
    public string Department { get; set; }
}

public enum DeviceClass
{
    Main,
}

public class DeviceProfile
{
    public DeviceProfile(string name)
    {
        Name = name;
    }

    public string Name { get; }
    public string Username { get; set; }
    public string Password { get; set; }
    public AccessToken AccessToken { get; set; }
    public DeviceType DeviceType { get; set; }
    public DeviceClass DeviceClass { get; set; }
    public string Server { get; set; }
}

/// <summary>Signs the user in and describes the user and the devices to load.</summary>
public interface IProfileProvider
{
    string Id { get; }
    Task<LoginCredentials> ProvideCredentials(LoginCredentials creds, string providerId, bool auto);
    Task<UserProfile> GetUserProfile(LoginCredentials credentials);
    Task<DeviceProfile[]> GetDeviceProfiles(LoginCredentials credentials);
    Task ChangePassword(LoginCredentials creds, string oldPassword, string newPassword);
}
