using pn = TagLib.Picture;

namespace pure_muzic
{
    class Program
    {
        /// <summary>
        /// Command-line arguments arrive in the files array.
        /// </summary>
        static void Main(string[] files)
        {

        }
    }
}
