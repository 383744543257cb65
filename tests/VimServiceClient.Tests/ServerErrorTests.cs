/*
 * Drives VimService against a fake HTTP handler, so no server runs. The handler returns one fixed
 * status, media type and body for every request. Call builds a fresh service over that handler,
 * issues RetrieveServiceContent and captures whatever exception it throws. The test then maps each
 * response shape to its expected exception: a SOAP fault body to FaultException<XmlNode>, a 404 to
 * EndpointNotFoundException, and both a 503 with an empty body and a 200 with an HTML body to
 * ProtocolException.
 */
using System;
using System.Net;
using System.Net.Http;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using Vim25Api;
using Xunit;

namespace VimServiceClient.Tests
{
    public class ServerErrorTests
    {
        /// <summary>
        /// Answers every request with the same canned response, whatever the request holds.
        /// </summary>
        private sealed class AnsweringHandler : HttpMessageHandler
        {
            private readonly HttpStatusCode m_status;
            private readonly string m_mediaType;
            private readonly string m_content;

            public AnsweringHandler(HttpStatusCode status, string mediaType, string content)
            {
                m_status = status;
                m_mediaType = mediaType;
                m_content = content;
            }

            protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                // RequestMessage is set so the response links back to the request that produced
                // it.
                return Task.FromResult(new HttpResponseMessage(m_status)
                {
                    RequestMessage = request,
                    Content = new StringContent(m_content, Encoding.UTF8, m_mediaType),
                });
            }
        }

        private static Exception Call(HttpStatusCode status, string mediaType, string content)
        {
            // The handler answers every send itself, so the host in the URL is never contacted.
            var service = new VimService("http://vcenter.invalid/sdk", new VimBroker(new HttpClient(new AnsweringHandler(status, mediaType, content))));
            var serviceInstance = new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" };
            // Record.Exception returns null when nothing is thrown, and the IsType assertions then
            // fail.
            return Record.Exception(() => service.RetrieveServiceContent(serviceInstance));
        }

        [Fact]
        public void ServerErrors_ComeBackAsDotNetExceptions()
        {
            const string fault =
                "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"><soapenv:Body>" +
                "<soapenv:Fault><faultcode>ServerFaultCode</faultcode><faultstring>The session is not authenticated.</faultstring>" +
                "<detail><NotAuthenticatedFault xmlns=\"urn:vim25\" xsi:type=\"NotAuthenticated\"></NotAuthenticatedFault></detail>" +
                "</soapenv:Fault></soapenv:Body></soapenv:Envelope>";

            // A 500 status carrying a SOAP envelope is read as a fault, not as a transport error.
            // The faultstring becomes the message, the detail's child element becomes Detail, and
            // the faultcode becomes Code.Name.
            var soapFault = Assert.IsType<FaultException<XmlNode>>(Call(HttpStatusCode.InternalServerError, "text/xml", fault));
            Assert.Equal("The session is not authenticated.", soapFault.Message);
            Assert.Equal("NotAuthenticatedFault", soapFault.Detail.LocalName);
            Assert.Equal("ServerFaultCode", soapFault.Code.Name);

            Assert.IsType<EndpointNotFoundException>(Call(HttpStatusCode.NotFound, "text/plain", "not found"));
            // The 503 error message names the status, and the message for the 200 HTML response
            // names the unexpected content type.
            Assert.Contains("ServiceUnavailable", Assert.IsType<ProtocolException>(Call(HttpStatusCode.ServiceUnavailable, "text/xml", "")).Message);
            Assert.Contains("text/html", Assert.IsType<ProtocolException>(Call(HttpStatusCode.OK, "text/html", "<html></html>")).Message);
        }
    }
}
