using Xunit;

namespace pure_muzic.tests
{
    public class MixRadioTests
    {
        [Fact]
        public void Artist_lookup_prints_the_best_match_and_genre_lookup_only_the_named_genre()
        {
            Helpers.m_write_catalog();
            nokia_mix_radio mix_radio = new nokia_mix_radio();

            string artist = Helpers.m_capture(() => mix_radio.m_nokia_artist_lookup("harbour lights").Wait());
            // "harbour lights" matches both bands. Only the entry with ID 1001 may be printed.
            Assert.StartsWith("Name : The Harbour Lights\nMixRadio ID : 1001\nCountry : IE\n", artist);
            Assert.DoesNotContain("Tribute", artist);
            // An artist with no match prints nothing at all.
            Assert.Equal("", Helpers.m_capture(() => mix_radio.m_nokia_artist_lookup("Nobody Known").Wait()));

            string genre = Helpers.m_capture(() => mix_radio.m_nokia_genre_lookup("Soul").Wait());
            // Only the named genre is printed, not Folk.
            Assert.Equal("Name : Soul\nMixRadio ID : g2\n", genre);
        }
    }
}
