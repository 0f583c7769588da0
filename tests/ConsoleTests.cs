using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace BackEnd.Tests
{
    public class ConsoleTests
    {
        [Fact]
        public void ListsEveryCategoryThenWaitsForAKey()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ConsoleApplication.exe");
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + exe + "\"")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            using (Process console = Process.Start(start))
            {
                // One key and then closed input end the wait for a key. Without them the process
                // never exits and ReadToEnd blocks for good.
                console.StandardInput.Write('x');
                console.StandardInput.Close();
                string output = console.StandardOutput.ReadToEnd();
                Assert.True(console.WaitForExit(60000));
                Assert.Equal(0, console.ExitCode);
                // Lines are split on '\n' alone, and empty entries are dropped, so the trailing
                // newline adds no blank entry.
                Assert.Equal(new[] { "Beverages", "Condiments", "Confections", "Press any key to terminate the process..." },
                    output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries));
            }
        }
    }
}
