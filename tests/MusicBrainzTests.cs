/*
 * With the three-argument lookup, b1a9 is found and scores 89: the given values add up to
 * 12+14+9=35 characters and the fields to 12+18+9=39, and 100*35/39 gives 89. Track c2b8 drops out
 * because its release lacks "Low Water", and its 214 seconds print as 00:03:34.
 */
using System;
using System.IO;
using Xunit;

namespace pure_muzic.tests
{
    public class MusicBrainzTests
    {
        [Fact]
        public void Three_argument_lookup_prints_matching_tracks_with_their_ids()
        {
            Helpers.m_write_catalog();
            string output = Helpers.m_capture(() => new Music_Brainz().m_musicbrainz_lookup("morning tide", "Harbour Lights", "Low Water"));
            Assert.Contains("Song : Morning Tide\nArtist : The Harbour Lights\nDuration : 00:03:34\nMusicBrainz Track ID : b1a9", output);
            Assert.DoesNotContain("c2b8", output);
            Assert.DoesNotContain("Paper Kites", output);
        }

        [Fact]
        public void Lookup_without_a_catalog_prints_the_not_connected_message()
        {
            Environment.SetEnvironmentVariable("STUB_CATALOG", Path.Combine(Helpers.m_temp_dir(), "none.xml"));
            string output = Helpers.m_capture(() => new Music_Brainz().m_musicbrainz_lookup("Morning Tide", "The Harbour Lights", "Low Water"));
            Assert.Contains("Seems like you are not connected to internet", output);
        }
    }
}
