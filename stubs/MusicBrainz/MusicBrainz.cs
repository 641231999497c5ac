// Stand-in for the MusicBrainz client library and its web service, which can't be had here.
// It answers track queries from the <track> entries of the catalog file named by STUB_CATALOG.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace MusicBrainz
{
    public class MusicBrainzNotFoundException : Exception
    {
        public MusicBrainzNotFoundException(string message, Exception inner) : base(message, inner) { }
    }

    public class TrackQueryParameters
    {
        public string Title { get; set; }
        public string Artist { get; set; }
        public string Release { get; set; }
    }

    public class Track
    {
        private XElement entry;
        public string Id { get { return (string)entry.Attribute("id"); } }
        public byte Score { get; private set; }
        public string GetTitle() { return (string)entry.Attribute("title"); }
        public string GetArtist() { return (string)entry.Attribute("artist"); }
        public TimeSpan GetDuration() { return TimeSpan.FromSeconds((int)entry.Attribute("duration")); }

        /// <summary>
        /// Gives the catalog's tracks whose fields hold every given value (case-insensitive; a null
        /// value does not filter), best match first. The score is the share of the compared fields
        /// that the values cover, so an exact match scores 100.
        /// </summary>
        public static List<Track> Query(string title, string artist = null, string release = null)
        {
            XDocument catalog;
            try
            {
                catalog = XDocument.Load(Environment.GetEnvironmentVariable("STUB_CATALOG"));
            }
            catch (Exception e)
            {
                throw new MusicBrainzNotFoundException("The catalog can't be read", e);
            }
            var wanted = new[] { new { key = "title", value = title }, new { key = "artist", value = artist },
                new { key = "release", value = release } }.Where(w => w.value != null).ToList();
            var tracks = new List<Track>();
            foreach (XElement entry in catalog.Descendants("track"))
            {
                int given = 0, held = 0;
                foreach (var w in wanted)
                {
                    string field = (string)entry.Attribute(w.key) ?? "";
                    if (field.IndexOf(w.value, StringComparison.OrdinalIgnoreCase) < 0)
                    {
                        held = -1;
                        break;
                    }
                    given += w.value.Length;
                    held += field.Length;
                }
                if (held >= 0)
                {
                    tracks.Add(new Track { entry = entry, Score = (byte)(held == 0 ? 100 : 100 * given / held) });
                }
            }
            return tracks.OrderByDescending(t => t.Score).ToList();
        }
    }
}
