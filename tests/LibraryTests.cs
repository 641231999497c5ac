/*
 * Checks that Library keeps library.xml with a Library root that starts with no children, and that
 * adding the same path twice still leaves one Song entry. Each entry's children hold the path,
 * then title, artist, album, year and genre, in that order.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace pure_muzic.tests
{
    public class LibraryTests
    {
        // Under Mono the library is a file of this name in the current directory.
        const string library_file = @"D:\My Music\Music2\library.xml";

        [Fact]
        public void Holds_each_added_file_once_with_its_tags()
        {
            string dir = Helpers.m_temp_dir();
            string previous = Directory.GetCurrentDirectory();
            // The test runs in a fresh folder so the library file starts empty; the old directory
            // comes back in the finally block.
            Directory.SetCurrentDirectory(dir);
            try
            {
                string first = Helpers.m_make_mp3(dir, "a.mp3", "Morning Tide", "The Harbour Lights", "Low Water", 2011, "Folk", null, null);
                string second = Helpers.m_make_mp3(dir, "b.mp3", "Paper Kites", "June Okafor", "Small Hours", 2019, "Soul", null, null);
                Library library = new Library();
                // The file is loaded before any add, so the constructor alone must create it.
                XElement root = XElement.Load(library_file);
                Assert.Equal("Library", root.Name);
                Assert.Empty(root.Elements());

                library.m_library_modifier(first);
                library.m_library_modifier(second);
                // Adding the first file again tests that duplicates are not stored.
                library.m_library_modifier(first);

                XElement[] songs = XElement.Load(library_file).Elements("Song").ToArray();
                Assert.Equal(2, songs.Length);
                // The values are compared by position, so the order of the child elements counts.
                Assert.Equal(new[] { first, "Morning Tide", "The Harbour Lights", "Low Water", "2011", "Folk" },
                    songs[0].Elements().Select(e => e.Value));
                Assert.Equal(new[] { second, "Paper Kites", "June Okafor", "Small Hours", "2019", "Soul" },
                    songs[1].Elements().Select(e => e.Value));
            }
            finally
            {
                Directory.SetCurrentDirectory(previous);
            }
        }
    }
}
