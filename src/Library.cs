/*
 * Keeps songs as Song elements under a Library root in a fixed library.xml, which the constructor
 * creates only when it is absent. m_library_modifier reads tags into the shared Metadata field
 * first, so an unreadable file throws before any write. It then loads the catalogue and asks
 * m_exist_in_library, which loads the file again, whether the path is listed, and appends and
 * saves only if it is not.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using System.IO;

namespace pure_muzic
{
    public class Library
    {
        
        private String file;
        private Metadata meta_inf = new Metadata();
        public Library(){
           if(!(File.Exists(@"D:\My Music\Music2\library.xml"))){
                   XDocument library = new XDocument(
                       new XDeclaration("1.0","utf-8","yes"),
                       new XElement("Library"));
                   library.Save(@"D:\My Music\Music2\library.xml");
               }
            }

        /// <summary>
        /// Exact, case-sensitive match on the location text.
        /// </summary>
        bool m_exist_in_library(string file){
          
            return XElement.Load(@"D:\My Music\Music2\library.xml").Elements("Song").Any(song => (string)song.Element("location") == file);
        }

        public XElement m_library_modifier(string file){
            meta_inf.m_get_metadata(file);
            

            XElement library = XElement.Load(@"D:\My Music\Music2\library.xml");
           
            // A Song is appended only for a path that the library doesn't hold yet; the whole file
            // is reloaded on each call and rewritten when a Song is added.
            if (!m_exist_in_library(file))
            {
                library.Add(new XElement("Song",new XElement("location",file),
                    new XElement("Title",meta_inf.p_title),
                    new XElement("Artist",meta_inf.p_performer),
                    new XElement("Album",meta_inf.p_album),
                    new XElement("Year",meta_inf.p_year),
                    new XElement("Genre",meta_inf.p_genre)));
                library.Save(@"D:\My Music\Music2\library.xml");
            }
            
            
            // The tree loaded before the check, plus the new Song when one was added.
            return library;
        }
    }
}
