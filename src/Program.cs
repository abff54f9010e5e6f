/*
 * Sets up a debug console window: it titles it, prints a banner in magenta and a green start
 * message, then waits for a key press.
 */
using System;
using System.Threading.Tasks;

namespace GalbeNia
{
    internal class Program
    {
        private static async Task Main(string[] args)
        {
            Console.Title = "EvteVo Debug Console";

            // A verbatim string keeps the banner's line breaks and spacing as written.
            string debugconsolelogo = @"
 ██▀███   ▒█████   ▄▄▄       █    ██  ██▀███   ▄▄▄      
▓██ ▒ ██▒▒██▒  ██▒▒████▄     ██  ▓██▒▓██ ▒ ██▒▒████▄    
▓██ ░▄█ ▒▒██░  ██▒▒██  ▀█▄  ▓██  ▒██░▓██ ░▄█ ▒▒██  ▀█▄  
▒██▀▀█▄  ▒██   ██░░██▄▄▄▄██ ▓▓█  ░██░▒██▀▀█▄  ░██▄▄▄▄██ 
░██▓ ▒██▒░ ████▓▒░ ▓█   ▓██▒▒▒█████▓ ░██▓ ▒██▒ ▓█   ▓██▒
░ ▒▓ ░▒▓░░ ▒░▒░▒░  ▒▒   ▓▒█░░▒▓▒ ▒ ▒ ░ ▒▓ ░▒▓░ ▒▒   ▓▒█░
  ░▒ ░ ▒░  ░ ▒ ▒░   ▒   ▒▒ ░░░▒░ ░ ░   ░▒ ░ ▒░  ▒   ▒▒ ░
  ░░   ░ ░ ░ ░ ▒    ░   ▒    ░░░ ░ ░   ░░   ░   ░   ▒   
   ░         ░ ░        ░  ░   ░        ░           ░  ░
                                                        
";

            Console.ForegroundColor = ConsoleColor.Magenta;
            Console.WriteLine(debugconsolelogo);
            // Writing "\n" with WriteLine outputs two line breaks, leaving a gap under the banner.
            Console.WriteLine("\n");

            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine("[+] Debugger started");

            // Waits for a key press before Main returns.
            Console.ReadKey();
        }
    }
}
