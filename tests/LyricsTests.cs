using Xunit;

namespace pure_muzic.tests
{
    public class LyricsTests
    {
        [Fact]
        public void Gives_lyrics_of_a_catalog_song_and_not_found_otherwise()
        {
            Helpers.m_write_catalog();
            Helpers.m_with_lyric_wiki(() =>
            {
                lyricswiki lyrics = new lyricswiki();
                // The lower-case artist checks that matching ignores case.
                Assert.Equal("Paper kites above the yard", lyrics.m_get_lyrics("june okafor", "Paper Kites"));
                Assert.Equal("Lyrics not found", lyrics.m_get_lyrics("June Okafor", "Glass Boats"));
            });
        }
    }
}
