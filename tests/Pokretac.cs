using System;
using System.Diagnostics;
using System.IO;

namespace Testovi
{
    /// <summary>
    /// Starts a program's own Main as its user does: `dotnet Program.dll` with the typed lines on
    /// standard input, which is then closed, so a closing ReadKey throws instead of waiting.
    /// </summary>
    static class Pokretac
    {
        public static (string Izlaz, string Greske, int Kod) Pokreni(string program, params string[] redovi)
        {
            var info = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, program + ".dll"))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            info.Environment["DOTNET_SYSTEM_GLOBALIZATION_INVARIANT"] = "1";

            using (var proces = Process.Start(info))
            {
                foreach (string red in redovi)
                {
                    proces.StandardInput.Write(red + "\n");
                }
                proces.StandardInput.Close();
                var greske = proces.StandardError.ReadToEndAsync();
                string izlaz = proces.StandardOutput.ReadToEnd();
                proces.WaitForExit();
                return (izlaz, greske.Result, proces.ExitCode);
            }
        }
    }
}
