// Stand-in for the host application's SDK (UC.Common): HTTP clients and JSON requests.
using System.Text;
using Newtonsoft.Json;
using UC.Common.Exceptions;

namespace UC.Common.Networking;

public class HttpClientFactory
{
    public static HttpClientFactory Default { get; } = new HttpClientFactory();

    public HttpClient CreateHttpClient(HttpMessageHandler handler = null) =>
        handler == null ? new HttpClient() : new HttpClient(handler);
}

/// <summary>
/// JSON requests with Newtonsoft (null settings = defaults); the headers are added to the
/// request, and a non-success status throws HttpResponseException.
/// </summary>
public static class HttpClientExtensions
{
    public static Task<T> GetForResultAs<T>(this HttpClient client, string url,
        IDictionary<string, string> headers = null, JsonSerializerSettings settings = null) =>
        SendForResultAs<T>(client, new HttpRequestMessage(HttpMethod.Get, url), headers, settings);

    public static Task<T> DeleteForResultAs<T>(this HttpClient client, string url,
        IDictionary<string, string> headers = null, JsonSerializerSettings settings = null) =>
        SendForResultAs<T>(client, new HttpRequestMessage(HttpMethod.Delete, url), headers, settings);

    public static Task<T> PostJsonForResultAs<T>(this HttpClient client, string url, object body,
        IDictionary<string, string> headers = null, JsonSerializerSettings settings = null) =>
        SendForResultAs<T>(client, new HttpRequestMessage(HttpMethod.Post, url)
        {
            Content = new StringContent(JsonConvert.SerializeObject(body, settings), Encoding.UTF8, "application/json"),
        }, headers, settings);

    private static async Task<T> SendForResultAs<T>(HttpClient client, HttpRequestMessage request,
        IDictionary<string, string> headers, JsonSerializerSettings settings)
    {
        using (request)
        {
            if (headers != null)
                foreach (var header in headers)
                    request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            using var response = await client.SendAsync(request);
            var text = await response.Content.ReadAsStringAsync();
            if (!response.IsSuccessStatusCode)
                throw new HttpResponseException(response.StatusCode,
                    $"{request.Method} {request.RequestUri}: {(int)response.StatusCode} {response.ReasonPhrase} {text}".TrimEnd());
            return string.IsNullOrWhiteSpace(text) ? default : JsonConvert.DeserializeObject<T>(text, settings);
        }
    }
}
