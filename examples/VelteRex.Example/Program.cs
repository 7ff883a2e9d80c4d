/*
 * Prints the configured connection string, then reports the pixel size of each image resource
 * named on the command line.
 */
using System;
using System.Drawing;
using VelteRex.Properties;

namespace VelteRex.Example
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            Console.WriteLine(Settings.Default.jkvideorentalConnectionString);
            foreach (string name in args)
            {
                // A missing name and a resource that is not a Bitmap both give null here, so both
                // print the same message.
                Bitmap image = Resources.ResourceManager.GetObject(name, Resources.Culture) as Bitmap;
                if (image == null)
                    Console.WriteLine("{0}: no image of that name", name);
                else
                    Console.WriteLine("{0}: {1}x{2}", name, image.Width, image.Height);
            }
        }
    }
}
