/*
 * Extends SoapBroker so that reading each SOAP response also records a session cookie, which
 * callers can fetch afterwards through LastSoapSessionCookieValue.
 */
using SoapClient.Http;
using SoapClient.Soap;
using System;
using System.Collections.Generic;
using System.Net.Http;

namespace Vim25Api
{
    public class VimBroker : SoapBroker
    {
        private const string SoapSessionCookieName = "evteto_soap_session";

        private string m_lastSoapSessionCookieValue;

        public VimBroker() : this(GetDefaultHttpClient())
        {
        }

        public VimBroker(HttpClient client) : base(client)
        {
        }

        public override T ReadSoapResponse<T>(HttpResponseMessage response)
        {
            List<KeyValuePair<string, string>> cookies = CookieHelper.GetCookiesFromResponse(response);
            var soapSessionCookieValue = CookieHelper.GetCookieValue(cookies, SoapSessionCookieName);
            // A response without the cookie leaves the earlier value in place, so the value
            // persists across calls.
            if (soapSessionCookieValue != null)
            {
                m_lastSoapSessionCookieValue = soapSessionCookieValue;
            }

            // The cookie is recorded before the base class reads the body, so it is kept even if
            // that read throws.
            return base.ReadSoapResponse<T>(response);
        }

        /// <summary>
        /// Null until a response carrying the cookie has been read.
        /// </summary>
        public String LastSoapSessionCookieValue
        {
            get { return m_lastSoapSessionCookieValue; }
        }
    }
}
