using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace pure_muzic.tests
{
    public class ProgramTests
    {
        [Fact]
        public void Program_prints_tags_lookups_and_lyrics_and_fills_the_library()
        {
            Helpers.m_write_catalog();
            string dir = Helpers.m_temp_dir();
            Helpers.m_make_mp3(dir, "a.mp3", "Morning Tide", "The Harbour Lights", "Low Water", 2011, "Folk", null, null);
            Helpers.m_make_mp3(dir, "b.mp3", "Paper Kites", "June Okafor", "Small Hours", 2019, "Soul", null, null);
            string output = null;
            Helpers.m_with_lyric_wiki(() =>
            {
                // The exe path is quoted in case the base directory holds spaces; the two files
                // are given as names relative to WorkingDirectory.
                ProcessStartInfo info = new ProcessStartInfo("mono",
                    "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "pure_muzic.exe") + "\" a.mp3 b.mp3")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    WorkingDirectory = dir
                };
                using (Process program = Process.Start(info))
                {
                    // The output is read to the end before waiting, so the child cannot block on a
                    // full pipe while the test waits for it to exit.
                    output = program.StandardOutput.ReadToEnd();
                    program.WaitForExit();
                    Assert.Equal(0, program.ExitCode);
                }
            });

            Assert.Contains("Title : Morning Tide\nArtist : The Harbour Lights\nAlbum : Low Water\nYear : 2011\nGenre : Folk\n", output);
            Assert.Contains("MusicBrainz Track ID : b1a9\n", output);
            Assert.Contains("The tide comes in at morning\n", output);
            Assert.Contains("Name : The Harbour Lights\nMixRadio ID : 1001\nCountry : IE\n", output);
            Assert.Contains("Name : Folk\nMixRadio ID : g1\n", output);
            Assert.Contains("Title : Paper Kites\nArtist : June Okafor\nAlbum : Small Hours\nYear : 2019\nGenre : Soul\n", output);
            Assert.Contains("MusicBrainz Track ID : d3c7\n", output);
            Assert.Contains("Paper kites above the yard\n", output);
            Assert.Contains("Name : June Okafor\nMixRadio ID : 1002\nCountry : NG\n", output);
            Assert.Contains("Name : Soul\nMixRadio ID : g2\n", output);
            // On Mono the backslashed name is not a rooted path, so Combine puts it inside dir as
            // one file name, the file the program writes in its working directory.
            XElement library = XElement.Parse(File.ReadAllText(Path.Combine(dir, @"D:\My Music\Music2\library.xml")));
            Assert.Equal(new[] { "a.mp3", "b.mp3" }, library.Elements("Song").Select(song => (string)song.Element("location")));
        }
    }
}
