/*
 * Fetches lyrics through the LyricWiki SOAP client, returning the text, "Lyrics not found" when
 * checkSongExists says no, or null on an XmlException.
 */
using System;
using System.Xml;

namespace pure_muzic
{
    class lyricswiki
    {
        lyrics_wiki.LyricsResult lyrics = new lyrics_wiki.LyricsResult();
        lyrics_wiki.LyricWikiPortTypeClient client = new lyrics_wiki.LyricWikiPortTypeClient();
        public string m_get_lyrics(String artist, String song)
        {
            try
            {
                lyrics.artist = artist;
                lyrics.song = song;
                if (client.checkSongExists(artist, song))
                {
                    // Replaces the shared field, so the artist and song set above are kept only
                    // when no song is found.
                    lyrics = client.getSong(artist, song);
                    return lyrics.lyrics;
                }
                else
                {
                    return "Lyrics not found"; }
            }
               
                catch (XmlException e)
            {
                return null;
            }

        }
    }
}
