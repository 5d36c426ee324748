// Stand-in for the host application's SDK (UC.Common): exceptions.
using System.Net;

namespace UC.Common.Exceptions;

/// <summary>An HTTP answer with a non-success status.</summary>
public class HttpResponseException : Exception
{
    public HttpResponseException(HttpStatusCode statusCode, string message = null)
        : base(message ?? $"HTTP {(int)statusCode} {statusCode}")
    {
        StatusCode = statusCode;
    }

    public HttpStatusCode StatusCode { get; }
}

/// <summary>An error whose message is meant for the user.</summary>
public class UserFriendlyException : Exception
{
    public UserFriendlyException(string message) : base(message)
    {
    }
}
