/*
 * Searches MusicBrainz tracks by title, optionally narrowed by artist and then release, and prints
 * each match to the console instead of returning it. All three overloads write into one shared
 * TrackQueryParameters field, but Track.Query receives the values directly, so fields left over
 * from an earlier call do not affect a later one. Only the not-found and out-of-range exceptions
 * are caught; any other propagates.
 */
using System;
using System.Timers;
using MusicBrainz;

namespace pure_muzic
{
    public class Music_Brainz
    {
        TrackQueryParameters  query = new TrackQueryParameters();

        public void m_musicbrainz_lookup(string title)
        {
            query.Title = title;
            try
            {
                foreach (Track track in Track.Query(query.Title))
                {
                    
                    Console.WriteLine("Song : {0}\nArtist : {1}\nDuration : {2}\n\n ", track.GetTitle(), track.GetArtist(),track.GetDuration());

                }
            }
            catch (MusicBrainzNotFoundException e)
            {
                // A not-found result ends the loop with this connection message and is not
                // rethrown; tracks already printed stay on the console.
                Console.WriteLine("Seems like you are not connected to internet.Check your connection and try again");
            } catch(ArgumentOutOfRangeException e)
            {
                Console.WriteLine("OOps error found!:-(");
            }
        }
        public void m_musicbrainz_lookup(string title, string artist)
        {
            query.Title = title;
            query.Artist = artist;
            try
            {
                // Unlike the title-only overload, this one and the three-argument one also print
                // each track's Id.
                foreach (Track track in Track.Query(query.Title,query.Artist))
                {
                    
                    Console.WriteLine("Song : {0}\nArtist : {1}\nDuration : {2}\nMusicBrainz Track ID : {3}\n ", track.GetTitle(), track.GetArtist(), track.GetDuration(),track.Id);

                }
            }
            catch (MusicBrainzNotFoundException e)
            {
                Console.WriteLine("Seems like you are not connected to internet.Check your connection and try again");
            }
            catch (ArgumentOutOfRangeException e)
            {
                Console.WriteLine("Oops error found!:-(.");
            }
        }
        /// <summary>
        /// Program calls this overload with title, performer and album taken from the tags, so null
        /// tags are passed on as they are.
        /// </summary>
        public void m_musicbrainz_lookup(string title, string artist,string release)
        {
            query.Title = title;
            query.Artist = artist;
            query.Release = release;
            try
            {
                foreach (Track track in Track.Query(query.Title,query.Artist,query.Release))
                {
                    
                    Console.WriteLine("Song : {0}\nArtist : {1}\nDuration : {2}\nMusicBrainz Track ID : {3}\n ", track.GetTitle(), track.GetArtist(), track.GetDuration(), track.Id);

                }
            }
            catch (MusicBrainzNotFoundException e)
            {
                Console.WriteLine("Seems like you are not connected to internet.Check your connection and try again");
            }
            catch (ArgumentOutOfRangeException e)
            {
                Console.WriteLine("OOps error found!:-(");
            }
        }
    }
}
