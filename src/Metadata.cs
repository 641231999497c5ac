/*
 * Reads one audio file's tags through TagLib into mutable properties; each m_get_metadata call
 * overwrites every field, so one instance can serve many files and holds the last one read.
 * m_print_metadata writes the held values to the console, and m_get_art takes the first embedded
 * picture from an already opened TagLib.File.
 */
using System;
using TagLib;
using System.IO;
namespace pure_muzic
{
    public class Metadata
    {
        private String title;
        private String Performer;
        private string Album;
        private uint Year;
        private string M_ID;
        private string Genre;
        private byte[] pic;
        public string p_title
        {get{ return title; } set{ title = value; }}
        public string p_performer { get { return Performer; } set{ Performer = value; }}
        public string p_album { get { return Album; } set { Album = value; } }
        public uint p_year { get { return Year; } set { Year = value; } }
        public string p_m_id { get { return M_ID; } set { M_ID = value; } }
        public string p_genre { get { return Genre; } set { Genre = value; } }
        public byte[] pic_data { get { return pic; } set { pic = value; } }
        public Metadata() { }
        public Metadata(String file)
        {
            m_get_metadata(file);
        }
        /// <summary>
        /// TagLib.File.Create is the first step, so a file it cannot open throws and leaves the
        /// previous file's values untouched.
        /// </summary>
        public TagLib.File m_get_metadata(String file)
        {
            TagLib.File mediafile = TagLib.File.Create(file);
          
                this.p_title = mediafile.Tag.Title;
                this.p_performer = mediafile.Tag.FirstPerformer;
                this.p_album = mediafile.Tag.Album;
                this.p_year = mediafile.Tag.Year;
                this.p_m_id = mediafile.Tag.MusicBrainzTrackId;
                this.p_genre = mediafile.Tag.FirstGenre;
                // Cleared first so a file without art does not keep the previous file's picture;
                // only the first picture is kept, whatever its type.
                pic = null;
                if (mediafile.Tag.Pictures.Length >= 1)
                {
                    pic = mediafile.Tag.Pictures[0].Data.Data;
                }
              
            // Returned so callers can reuse the opened file, for instance with m_get_art.
            return mediafile;
        }
        public void m_print_metadata()
        {
            Console.WriteLine("Title : {0}", p_title);
            Console.WriteLine("Artist : {0}", p_performer);
            Console.WriteLine("Album : {0}", p_album);
            Console.WriteLine("Year : {0}", p_year);
            Console.WriteLine("Genre : {0}", p_genre);
        }
        public byte[] m_get_art(TagLib.File media)
        {

           
            byte[] bytes = null;
            if (media.Tag.Pictures.Length >= 1)
            {
                bytes = media.Tag.Pictures[0].Data.Data;
            }
            return bytes;

        }
    }
}
