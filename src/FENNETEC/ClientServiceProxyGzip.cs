/*
 * Subclasses the service client so every HTTP request it builds accepts gzip or deflate responses
 * and decompresses them automatically.
 */
using System;
using System.Net;

namespace FENNETEC
{
    public class ClientServiceProxyGzip : sr.ClientServiceService
    {
        protected override WebRequest GetWebRequest(Uri uri)
        {
            var request = base.GetWebRequest(uri);
            var httpRequest = request as HttpWebRequest;
            // Other WebRequest types lack AutomaticDecompression and are returned unchanged.
            if (httpRequest != null)
            {
                httpRequest.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            }
            return request;
        }
    }
}
