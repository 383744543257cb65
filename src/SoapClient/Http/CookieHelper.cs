/*
 * Turns the Set-Cookie headers of an HTTP response into a flat list of name/value pairs and looks
 * names up in that list. GetCookiesFromResponse builds the list once, and GetCookieValue searches
 * it as often as needed.
 */
using System.Collections.Generic;
using System.Net.Http;

namespace SoapClient.Http
{
    internal static class CookieHelper
    {
        private const string SetCookieHeaderName = "Set-Cookie";

        /// <summary>
        /// Each ';'-separated piece of each Set-Cookie header becomes its own entry, attributes
        /// included. For a header a="1"; Path=/; HttpOnly the list gets (a, 1), ( Path, /) and (
        /// HttpOnly, empty), because pieces are not trimmed. Without any Set-Cookie header the list
        /// is empty.
        /// </summary>
        public static List<KeyValuePair<string, string>> GetCookiesFromResponse(HttpResponseMessage response)
        {
            var cookies = new List<KeyValuePair<string, string>>();

            if (response.Headers.TryGetValues(CookieHelper.SetCookieHeaderName, out var headerValues))
            {
                foreach (var headerValue in headerValues)
                {
                    var cookieParts = headerValue.Split(';');
                    foreach (var cookiePart in cookieParts)
                    {
                        var eqIndex = cookiePart.IndexOf('=');
                        if (eqIndex >= 0)
                        {
                            // key=value
                            string cookieName = cookiePart.Substring(0, eqIndex);
                            // The split is at the first '=', so any later '=' stays in the value:
                            // x=a=b gives name x and value a=b.
                            string cookieValue = cookiePart.Substring(eqIndex + 1, cookiePart.Length - eqIndex - 1);
                            if (cookieValue.StartsWith("\"") && cookieValue.EndsWith("\""))
                            {
                                cookieValue = cookieValue.Substring(1, cookieValue.Length - 2);
                            }
                            cookies.Add(new KeyValuePair<string, string>(cookieName, cookieValue));
                        }
                        else
                        {
                            // no value
                            cookies.Add(new KeyValuePair<string, string>(cookiePart, string.Empty));
                        }
                    }
                }
            }
            return cookies;
        }

        /// <summary>
        /// Gets the cookie value from the cookie set, if not exists returns null
        /// </summary>
        public static string GetCookieValue(List<KeyValuePair<string, string>> cookies, string cookieName)
        {
            // Linear scan in list order with an exact, case-sensitive match. The first entry with
            // the name wins, and null means no entry matched.
            for (int i = 0; i < cookies.Count; i++)
            {
                if (cookies[i].Key == cookieName)
                {
                    return cookies[i].Value;
                }                
            }
            return null;
        }
    }
}
