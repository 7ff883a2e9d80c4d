using System;
using VelteRex.Properties;

namespace VelteRex.Example
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            Console.WriteLine(Settings.Default.jkvideorentalConnectionString);
        }
    }
}
