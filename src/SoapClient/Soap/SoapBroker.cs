/*
 * Sends SOAP 1.1 requests over HTTP and turns the replies into objects or exceptions. A caller
 * posts with SendSoapRequest, which serializes the body through SoapSerializer and returns once
 * the headers arrive. The caller then uses ValidateResponse to map status and media type to
 * exceptions, and ReadSoapResponse to deserialize the body through SoapDeserializer.
 * Serialization, content building and deserialization are virtual steps a subclass can replace.
 * Every network call blocks the calling thread.
 */
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace SoapClient.Soap
{
    public class SoapBroker
    {
        /// <summary>
        /// Header that carries the action name, which the SOAP 1.1 HTTP binding uses to route the
        /// request.
        /// </summary>
        protected const string SoapActionHeaderName = "SOAPAction";

        /// <summary>
        /// Client reused for every request. It is never disposed by this class.
        /// </summary>
        private HttpClient m_client;

        public SoapBroker()
            : this(GetDefaultHttpClient())
        {
        }

        public SoapBroker(HttpClient client)
        {
            this.m_client = client;
        }

        /// <summary>
        /// ResponseHeadersRead returns as soon as the headers arrive and leaves the body unread
        /// until ReadSoapResponse reads it. The Task is waited on synchronously.
        /// </summary>
        public virtual HttpResponseMessage SendSoapRequest<T>(string serviceUrl, string soapAction, T body)
        {
            var requestMessage = new HttpRequestMessage(HttpMethod.Post, serviceUrl);
            // Headers
            requestMessage.Headers.Add(SoapActionHeaderName, soapAction);
            // Content
            requestMessage.Content = GetRequestContent(body);

            var response = this.m_client.SendAsync(requestMessage, HttpCompletionOption.ResponseHeadersRead).GetAwaiter().GetResult();

            return response;
        }

        protected virtual HttpContent GetRequestContent<T>(T body)
        {
            Stream soapStream = SerializeRequestToSoap<T>(body);
            var content = new StreamContent(soapStream);
            // Together with the charset below, the content type becomes text/xml; charset=utf-8,
            // which matches the utf-8 declaration SoapSerializer writes.
            content.Headers.ContentType = new MediaTypeHeaderValue("text/xml");
            content.Headers.ContentType.CharSet = Encoding.UTF8.WebName;

            return content;
        }

        protected virtual Stream SerializeRequestToSoap<T>(T body)
        {
            return SoapSerializer.SerializeSoapMessage<T>(body);
        }

        /// <summary>
        /// Status 200 goes on to the media-type check. Status 500 is read as a SOAP Fault and
        /// thrown as FaultException carrying the detail node. Status 404 becomes
        /// EndpointNotFoundException. Any other code, including other 2xx codes such as 202, raises
        /// ProtocolException.
        /// </summary>
        public virtual void ValidateResponse(HttpResponseMessage response, string actionName)
        {

            if (response.StatusCode != HttpStatusCode.OK)
            {
                // There was a problem executing the desired action.
                if (response.StatusCode == HttpStatusCode.InternalServerError)
                {
                    // WSDL-defined SOAP Fault was returned to us by the service.

                    var soapFault = ReadSoapResponse<SoapFault>(response);

                    // SoapFault's XmlRoot places Fault in the envelope namespace, so the body
                    // payload is read as a soap:Fault element whose faultcode, faultstring and
                    // detail feed the exception.
                    throw new FaultException<XmlNode>(soapFault.detail, new FaultReason(soapFault.faultstring), new FaultCode(soapFault.faultcode), actionName);
                }
                else if (response.StatusCode == HttpStatusCode.NotFound)
                {
                    // SOAP URI mismatch
                    var uri = response.RequestMessage.RequestUri.ToString();
                    string msg = $"SOAP execution of '{actionName}' failed. There was no endpoint listening at '{uri}' that could accept the message. This is often caused by an incorrect address or SOAP action.";

                    throw new EndpointNotFoundException(msg);
                }
                else
                {
                    // Any other error means that the SOAP response is invalid -- meaning that this SoapBroker implementation
                    // ... doesn't understand it.
                    string message = $"SOAP execution of '{actionName}' failed. The remote server returned an unexpected response. HTTP status code: {response.StatusCode}";
                    throw new ProtocolException(message);
                }
            }

            // MediaType excludes parameters, so text/xml; charset=utf-8 passes while
            // application/soap+xml fails.
            string responseContentType = response.Content.Headers.ContentType.MediaType;
            if (responseContentType != "text/xml")
            {
                // Otherwise this doesn't look like a valid SOAP message.
                string errorMessage = "SOAP execution of '" + actionName + "' failed. The remote server returned an unexpected response. Response media type: '" + responseContentType + "', expected: 'text/xml'.";
                throw new ProtocolException(errorMessage);
            }
        }

        public virtual T ReadSoapResponse<T>(HttpResponseMessage response)
        {
            // The body is first read here, after the headers-only send, and the stream is handed
            // straight to the deserializer.
            var stream = response.Content.ReadAsStreamAsync().GetAwaiter().GetResult();

            var result = DeserializeSoapResponse<T>(stream);

            return result;
        }

        protected virtual T DeserializeSoapResponse<T>(Stream soapMessageStream)
        {
            return SoapDeserializer.Deserialize<T>(soapMessageStream);
        }


        /// <summary>
        /// The handler keeps its default settings, so cookies, redirects and certificate checks
        /// follow HttpClientHandler defaults.
        /// </summary>
        protected static HttpClient GetDefaultHttpClient()
        {
            var handler = new HttpClientHandler();

            var client = new HttpClient(handler);

            return client;
        }

    }
}
