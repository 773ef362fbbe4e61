/*
 * Carries out every request made by the operation classes. It builds the URL from BaseUri, the
 * path and the non-null query values, copies any custom headers over the defaults, and attaches
 * either a raw stream or a JSON body. It then sends the message on the client's HttpClient, turns
 * any status other than 200 or 204 into an HttpOperationException, and reads the answer as T. A
 * Stream answer is handed back unread, an empty one leaves Body at its default, and anything else
 * is read as JSON.
 */
namespace DwellingDistribution.Sdk
{
    using Microsoft.Rest;
    using Microsoft.Rest.Serialization;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Threading;
    using System.Threading.Tasks;

    public partial class DwellingDistributionApi
    {
        /// <summary>
        /// Sends one request of an operation group to path under BaseUri and hands back the
        /// answer, read as T (a Stream answer is handed on unread).
        /// </summary>
        /// <param name='method'>The HTTP verb.</param>
        /// <param name='path'>The route under BaseUri, for example api/Login.</param>
        /// <param name='queryParameters'>The query string; null values are left out.</param>
        /// <param name='body'>The body: a Stream goes as it is, anything else as JSON; null sends none.</param>
        /// <exception cref="HttpOperationException">Thrown on a status other than 200 or 204.</exception>
        /// <exception cref="SerializationException">Thrown when the answer cannot be read as T.</exception>
        internal async Task<HttpOperationResponse<T>> SendAsync<T>(string method, string path, IDictionary<string, object> queryParameters, object body, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
        {
            var baseUrl = BaseUri.AbsoluteUri;
            // A slash is added only when the base lacks one, so a base ending in svc and one
            // ending in svc/ both lead to svc/api/Login.
            var url = baseUrl + (baseUrl.EndsWith("/") ? "" : "/") + path;
            var query = new List<string>();
            if (queryParameters != null)
            {
                foreach (var parameter in queryParameters)
                {
                    if (parameter.Value != null)
                    {
                        // Strings go out as they are. Other values are JSON-serialized and have
                        // their quotes trimmed, so a Guid becomes its bare text and a number its
                        // digits.
                        var value = parameter.Value as string ?? SafeJsonConvert.SerializeObject(parameter.Value, SerializationSettings).Trim('"');
                        query.Add(parameter.Key + "=" + System.Uri.EscapeDataString(value));
                    }
                }
            }
            // With no non-null values, no "?" is added to the URL.
            if (query.Count > 0)
            {
                url += "?" + string.Join("&", query);
            }
            var httpRequest = new HttpRequestMessage(new HttpMethod(method), new System.Uri(url));
            if (customHeaders != null)
            {
                foreach (var header in customHeaders)
                {
                    // An existing header with the same name is removed first, so the caller's
                    // values replace it instead of being merged with it.
                    if (httpRequest.Headers.Contains(header.Key))
                    {
                        httpRequest.Headers.Remove(header.Key);
                    }
                    httpRequest.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }
            }
            string requestContent = null;
            // A Stream body is sent as octet-stream and requestContent stays null, so an error
            // report for it holds no request text.
            if (body is System.IO.Stream stream)
            {
                httpRequest.Content = new StreamContent(stream);
                httpRequest.Content.Headers.ContentType = MediaTypeHeaderValue.Parse("application/octet-stream");
            }
            else if (body != null)
            {
                // The JSON text is kept in requestContent so that a failure below can attach it to
                // the exception.
                requestContent = SafeJsonConvert.SerializeObject(body, SerializationSettings);
                httpRequest.Content = new StringContent(requestContent, System.Text.Encoding.UTF8);
                httpRequest.Content.Headers.ContentType = MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // A token cancelled before this point stops the call before anything is sent.
            cancellationToken.ThrowIfCancellationRequested();
            var httpResponse = await HttpClient.SendAsync(httpRequest, cancellationToken).ConfigureAwait(false);
            var statusCode = httpResponse.StatusCode;
            string responseContent = null;
            // Only 200 and 204 count as success, so even another 2xx status such as 201 throws.
            if ((int)statusCode != 200 && (int)statusCode != 204)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", statusCode));
                if (httpResponse.Content != null)
                {
                    responseContent = await httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                ex.Request = new HttpRequestMessageWrapper(httpRequest, requestContent);
                ex.Response = new HttpResponseMessageWrapper(httpResponse, responseContent);
                // Both messages are disposed before the throw, so the exception is what carries
                // the request and response text taken above.
                httpRequest.Dispose();
                httpResponse.Dispose();
                throw ex;
            }
            // On success, nothing here disposes the request or response; they stay in the result
            // for the caller.
            var result = new HttpOperationResponse<T> { Request = httpRequest, Response = httpResponse };
            if (httpResponse.Content == null)
            {
                return result;
            }
            // Stream callers get the body unread, which is why this check comes before any string
            // read.
            if (typeof(T) == typeof(System.IO.Stream))
            {
                result.Body = (T)(object)await httpResponse.Content.ReadAsStreamAsync().ConfigureAwait(false);
                return result;
            }
            responseContent = await httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
            // An empty or missing body leaves Body at default(T), which is null for the DTO and
            // object types used here.
            if (!string.IsNullOrEmpty(responseContent))
            {
                try
                {
                    result.Body = SafeJsonConvert.DeserializeObject<T>(responseContent, DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A body that is not valid JSON for T disposes both messages and throws
                    // SerializationException, which carries the raw text for diagnosis.
                    httpRequest.Dispose();
                    httpResponse.Dispose();
                    throw new SerializationException("Unable to deserialize the response.", responseContent, ex);
                }
            }
            return result;
        }
    }
}
