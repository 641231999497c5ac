using System;
using System.Diagnostics;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace pure_muzic.tests
{
    static class Helpers
    {
        /// <summary>
        /// Writes a short MPEG-1 Layer III file (silent frames) and tags it through TagLib.
        /// </summary>
        public static string m_make_mp3(string dir, string name, string title, string artist, string album,
            uint year, string genre, string track_id, byte[] picture)
        {
            string path = Path.Combine(dir, name);
            // The first four bytes form the frame header; the rest of the frame stays zero, which
            // gives the silent frames the summary speaks of.
            byte[] frame = new byte[417];
            frame[0] = 0xFF; frame[1] = 0xFB; frame[2] = 0x90; frame[3] = 0x64;
            using (FileStream stream = File.Create(path))
            {
                // Twenty copies of the same frame are written back to back, with no tag yet;
                // TagLib adds the tag when Save runs below.
                for (int i = 0; i < 20; i++)
                {
                    stream.Write(frame, 0, frame.Length);
                }
            }
            using (TagLib.File file = TagLib.File.Create(path))
            {
                file.Tag.Title = title;
                file.Tag.Performers = new[] { artist };
                file.Tag.Album = album;
                file.Tag.Year = year;
                file.Tag.Genres = new[] { genre };
                file.Tag.MusicBrainzTrackId = track_id;
                // A picture is stored only when bytes are given, so a file made with null has no
                // picture at all, which MetadataTests relies on.
                if (picture != null)
                {
                    file.Tag.Pictures = new TagLib.IPicture[] { new TagLib.Picture(new TagLib.ByteVector(picture)) };
                }
                file.Save();
            }
            return path;
        }

        /// <summary>
        /// Writes a catalog for the stand-ins in a new folder and points STUB_CATALOG at it.
        /// </summary>
        public static void m_write_catalog()
        {
            // Each call makes a new folder, so an earlier catalog is left in place and only the
            // variable moves to the newest one.
            string path = Path.Combine(m_temp_dir(), "catalog.xml");
            File.WriteAllText(path, @"<catalog>
  <track id='b1a9' title='Morning Tide' artist='The Harbour Lights' release='Low Water' duration='214' />
  <track id='c2b8' title='Morning Tide (Live)' artist='The Harbour Lights' release='Lights at Night' duration='251' />
  <track id='d3c7' title='Paper Kites' artist='June Okafor' release='Small Hours' duration='187' />
  <artist id='1001' name='The Harbour Lights' country='IE' />
  <artist id='1003' name='The Harbour Lights Tribute Band' country='GB' />
  <artist id='1002' name='June Okafor' country='NG' />
  <genre id='g1' name='Folk' />
  <genre id='g2' name='Soul' />
  <song artist='The Harbour Lights' title='Morning Tide'>The tide comes in at morning</song>
  <song artist='June Okafor' title='Paper Kites'>Paper kites above the yard</song>
</catalog>");
            Environment.SetEnvironmentVariable("STUB_CATALOG", path);
        }

        /// <summary>
        /// Runs the job while the LyricWiki stand-in serves the catalog that STUB_CATALOG names.
        /// </summary>
        public static void m_with_lyric_wiki(Action job)
        {
            // Runs LyricWiki.exe under mono from the test output folder; standard output is
            // redirected so the ready line below can be read.
            ProcessStartInfo info = new ProcessStartInfo("mono", "LyricWiki.exe")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory
            };
            using (Process server = Process.Start(info))
            {
                try
                {
                    // The stand-in prints one line once it listens.
                    server.StandardOutput.ReadLine();
                    job();
                }
                finally
                {
                    server.Kill();
                }
            }
        }

        /// <summary>
        /// Swaps Console.Out for a StringWriter while the job runs and gives back all it wrote; the
        /// old writer comes back even if the job throws.
        /// </summary>
        public static string m_capture(Action job)
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                job();
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }

        public static string m_temp_dir()
        {
            // The "N" format gives 32 hex digits with no dashes, so each call gets a new, empty
            // folder; nothing here deletes it.
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }
    }
}
