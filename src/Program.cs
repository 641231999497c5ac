/*
 * Console entry point: each argument is an audio file path, which is added to the library, read
 * and printed, then looked up on MusicBrainz, LyricWiki and MixRadio in turn.
 */
using System;
using pn = TagLib.Picture;

namespace pure_muzic
{
    class Program
    {
        static void Main(string[] files)
        {
            Library library = new Library();
            Metadata meta = new Metadata();
            Music_Brainz music_brainz = new Music_Brainz();
            lyricswiki lyrics = new lyricswiki();
            nokia_mix_radio mix_radio = new nokia_mix_radio();
            foreach (string file in files)
            {
                library.m_library_modifier(file);
                meta.m_get_metadata(file);
                meta.m_print_metadata();
                music_brainz.m_musicbrainz_lookup(meta.p_title, meta.p_performer, meta.p_album);
                Console.WriteLine(lyrics.m_get_lyrics(meta.p_performer, meta.p_title));
                // Wait blocks until each async lookup ends, so the output stays in order for each
                // file.
                mix_radio.m_nokia_artist_lookup(meta.p_performer).Wait();
                mix_radio.m_nokia_genre_lookup(meta.p_genre).Wait();
            }
        }
    }
}
