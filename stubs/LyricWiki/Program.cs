// Stand-in for the LyricWiki SOAP service, which is gone. It listens on this machine at the address
// that src/App.config names and answers checkSongExists and getSong from the <song> entries of the
// catalog file named by STUB_CATALOG, matching artist and title case-insensitively.
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace LyricWiki
{
    class Program
    {
        static readonly XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace lyric_wiki = "urn:LyricWiki";

        static void Main(string[] args)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:8731/");
            listener.Start();
            Console.WriteLine("LyricWiki stand-in listening on http://localhost:8731/server.php");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                XElement call = XDocument.Load(context.Request.InputStream).Descendants(soap + "Body").Elements().First();
                string artist = (string)call.Elements().First(e => e.Name.LocalName == "artist");
                string title = (string)call.Elements().First(e => e.Name.LocalName == "song");
                XElement song = XDocument.Load(Environment.GetEnvironmentVariable("STUB_CATALOG")).Descendants("song")
                    .FirstOrDefault(s => string.Equals((string)s.Attribute("artist"), artist, StringComparison.OrdinalIgnoreCase)
                        && string.Equals((string)s.Attribute("title"), title, StringComparison.OrdinalIgnoreCase));
                XElement result = call.Name.LocalName == "checkSongExists"
                    ? new XElement(lyric_wiki + "return", song != null ? "true" : "false")
                    : new XElement(lyric_wiki + "return", new XElement(lyric_wiki + "artist", artist),
                        new XElement(lyric_wiki + "song", title), new XElement(lyric_wiki + "lyrics", song == null ? "" : song.Value),
                        new XElement(lyric_wiki + "url", "http://localhost:8731/" + Uri.EscapeDataString(artist + ":" + title)));
                XDocument reply = new XDocument(new XElement(soap + "Envelope", new XElement(soap + "Body",
                    new XElement(lyric_wiki + (call.Name.LocalName + "Response"), result))));
                byte[] body = Encoding.UTF8.GetBytes(reply.ToString());
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }
    }
}
