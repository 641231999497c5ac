/*
 * Reads a file that has a picture and a MusicBrainz track id, then the same Metadata object reads
 * a file without either. The second read must set pic_data back to null and not keep the first
 * file's picture.
 */
using Xunit;

namespace pure_muzic.tests
{
    public class MetadataTests
    {
        [Fact]
        public void Reads_tags_and_first_picture_and_drops_a_previous_picture()
        {
            string dir = Helpers.m_temp_dir();
            // The bytes are compared back unchanged, so any short array serves.
            byte[] art = { 0x89, 0x50, 0x4E, 0x47, 1, 2, 3 };
            string with_art = Helpers.m_make_mp3(dir, "a.mp3", "Morning Tide", "The Harbour Lights", "Low Water",
                2011, "Folk", "b1a9c0e4-6c9f-4a43-8f0e-1d2f3a4b5c61", art);
            string without_art = Helpers.m_make_mp3(dir, "b.mp3", "Paper Kites", "June Okafor", "Small Hours",
                2019, "Soul", null, null);

            Metadata meta = new Metadata();
            TagLib.File media = meta.m_get_metadata(with_art);
            Assert.Equal("Morning Tide", meta.p_title);
            Assert.Equal("The Harbour Lights", meta.p_performer);
            Assert.Equal("Low Water", meta.p_album);
            Assert.Equal(2011u, meta.p_year);
            Assert.Equal("Folk", meta.p_genre);
            Assert.Equal("b1a9c0e4-6c9f-4a43-8f0e-1d2f3a4b5c61", meta.p_m_id);
            Assert.Equal(art, meta.pic_data);
            Assert.Equal(art, meta.m_get_art(media));

            // Reusing the same meta object is the point: it checks that state from the first file
            // does not carry over.
            TagLib.File bare = meta.m_get_metadata(without_art);
            Assert.Equal("Paper Kites", meta.p_title);
            Assert.Null(meta.pic_data);
            Assert.Null(meta.m_get_art(bare));
        }
    }
}
