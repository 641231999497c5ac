// Stand-in for the MixRadio client library (Nokia.Music) and its web service, which can't be had
// here. It answers from the <artist> and <genre> entries of the catalog file named by STUB_CATALOG.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using Nokia.Music.Types;

namespace Nokia.Music
{
    public class ListResponse<T> : IEnumerable<T>
    {
        public List<T> Result { get; set; }
        public IEnumerator<T> GetEnumerator() { return Result.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class MusicClient
    {
        public MusicClient(string appId)
        {
        }

        private static IEnumerable<XElement> m_entries(string name)
        {
            return XDocument.Load(Environment.GetEnvironmentVariable("STUB_CATALOG")).Descendants(name);
        }

        /// <summary>
        /// Gives one page of the artists whose names hold the term (case-insensitive), the
        /// shortest name, so the closest match, first.
        /// </summary>
        public Task<ListResponse<Artist>> SearchArtistsAsync(string searchTerm, int startIndex, int itemsPerPage)
        {
            List<Artist> artists = m_entries("artist")
                .Where(a => ((string)a.Attribute("name")).IndexOf(searchTerm, StringComparison.OrdinalIgnoreCase) >= 0)
                .OrderBy(a => ((string)a.Attribute("name")).Length)
                .Skip(startIndex).Take(itemsPerPage)
                .Select(a => new Artist { Id = (string)a.Attribute("id"), Name = (string)a.Attribute("name"), Country = (string)a.Attribute("country") })
                .ToList();
            return Task.FromResult(new ListResponse<Artist> { Result = artists });
        }

        public Task<ListResponse<Genre>> GetGenresAsync()
        {
            List<Genre> genres = m_entries("genre")
                .Select(g => new Genre { Id = (string)g.Attribute("id"), Name = (string)g.Attribute("name") })
                .ToList();
            return Task.FromResult(new ListResponse<Genre> { Result = genres });
        }
    }
}

namespace Nokia.Music.Types
{
    public class Artist
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Country { get; set; }
        public Uri AppToAppUri { get { return new Uri("mixradio://artist/" + Id); } }
        public Uri AppToAppPlayUri { get { return new Uri("mixradio://play/artist/" + Id); } }
        public Uri WebUri { get { return new Uri("http://localhost/artist/" + Id); } }
        public Uri WebPlayUri { get { return new Uri("http://localhost/artist/" + Id + "/play"); } }
    }

    public class Genre
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
