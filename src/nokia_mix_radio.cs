/*
 * Queries MixRadio through a Nokia.Music client. The artist lookup prints the first search hit's
 * name, id, country and links, and the genre lookup fetches the whole genre list and prints the
 * entries whose name equals the tag. Both are async and print rather than return.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Nokia.Music.Types;
using Nokia.Music;

namespace pure_muzic
{
    public class nokia_mix_radio
    {
        Nokia.Music.Types.Artist nokia_artist = new Nokia.Music.Types.Artist();
        Nokia.Music.MusicClient puremuzic = new MusicClient("YOUR_MIXRADIO_APP_ID");
        public async Task m_nokia_artist_lookup(String artist)
        {
            // Requests up to 10 artists starting at index 0, though only the first is used.
            ListResponse<Nokia.Music.Types.Artist> lr = await puremuzic.SearchArtistsAsync(artist, 0,10);

            // With no result there is nothing to print; else the first result is treated as the best match.
            if (lr.Result.Count == 0)
            {
                return;
            }
            Nokia.Music.Types.Artist top_artist = lr.Result[0];
            Console.WriteLine("Name : {0}", top_artist.Name);
            Console.WriteLine("MixRadio ID : {0}", top_artist.Id);
            Console.WriteLine("Country : {0}", top_artist.Country);
            Console.WriteLine(top_artist.AppToAppUri.ToString());
            Console.WriteLine(top_artist.AppToAppPlayUri.ToString());
            Console.WriteLine(top_artist.WebPlayUri.ToString());
            Console.WriteLine(top_artist.WebUri.ToString());
            
        }
        public async Task m_nokia_genre_lookup(String Genre)
        {
            ListResponse<Nokia.Music.Types.Genre> g = await puremuzic.GetGenresAsync();
            Nokia.Music.Types.Genre[] genres = g.ToArray();
            // Plain == comparison, so case must match: "rock" does not find "Rock".
            foreach (Nokia.Music.Types.Genre genre in genres.Where(x => x.Name == Genre))
            {
                Console.WriteLine("Name : {0}", genre.Name);
                Console.WriteLine("MixRadio ID : {0}", genre.Id);
            }

        }
    }
}
