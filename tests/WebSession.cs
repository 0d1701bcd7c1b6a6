using System;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace Security.Tests
{
    /// <summary>
    /// A browser's part for the tests: it keeps cookies, posts a page's form back with its hidden
    /// fields, and follows no redirect by itself.
    /// </summary>
    internal class WebSession
    {
        private const string Root = "http://127.0.0.1:8080";

        private readonly CookieContainer cookies = new CookieContainer();

        public string Url { get; private set; }

        public HttpStatusCode Status { get; private set; }

        public string Location { get; private set; }

        public string Body { get; private set; }

        public WebSession Get(string url)
        {
            return Send(url, null);
        }

        public WebSession Follow()
        {
            return Get(Location);
        }

        /// <summary>
        /// Posts the last page's form back to it with the given name and value pairs.
        /// </summary>
        public WebSession PostBack(params string[] fields)
        {
            StringBuilder form = new StringBuilder();
            foreach (Match hidden in Regex.Matches(Body, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\""))
            {
                form.Append(hidden.Groups[1].Value).Append('=').Append(Uri.EscapeDataString(hidden.Groups[2].Value)).Append('&');
            }
            for (int i = 0; i < fields.Length; i += 2)
            {
                form.Append(fields[i]).Append('=').Append(Uri.EscapeDataString(fields[i + 1])).Append('&');
            }
            return Send(Url, form.ToString());
        }

        /// <summary>
        /// The address of the link with the given control id, relative to the last page.
        /// </summary>
        public string Link(string id)
        {
            string href = Regex.Match(Body, "id=\"[^\"]*" + id + "\" href=\"([^\"]*)\"").Groups[1].Value;
            return new Uri(new Uri(Root + Url), href).PathAndQuery;
        }

        private WebSession Send(string url, string form)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Root + url);
            request.CookieContainer = cookies;
            request.AllowAutoRedirect = false;
            if (form != null)
            {
                byte[] data = Encoding.ASCII.GetBytes(form);
                request.Method = "POST";
                request.ContentType = "application/x-www-form-urlencoded";
                request.GetRequestStream().Write(data, 0, data.Length);
            }
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                Url = url;
                Status = response.StatusCode;
                Location = response.Headers["Location"];
                Body = reader.ReadToEnd();
            }
            return this;
        }
    }
}
