/*
 * Runs the program as separate mono processes sharing one temporary data directory, to check that
 * a skin name given as an argument persists into later runs; Start returns each run's trimmed
 * output.
 */
using Xunit;

namespace DQKH
{
    public class SettingsTests
    {
        private static string Start(string dataHome, string arguments)
        {
            string exe = typeof(Program).Assembly.Location;
            // Quoting the path keeps spaces in it from splitting the arguments.
            System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo("mono", "\"" + exe + "\" " + arguments);
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            // Sets the data directory the child sees, the same for every run in one test.
            info.EnvironmentVariables["XDG_DATA_HOME"] = dataHome;
            using (System.Diagnostics.Process process = System.Diagnostics.Process.Start(info))
            {
                // Reading output before waiting avoids a deadlock if the child fills the pipe.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                return output.Trim();
            }
        }

        [Fact]
        public void SkinNameIsSpringtimeUntilChosenAndThenRemembered()
        {
            string dataHome = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName());
            System.IO.Directory.CreateDirectory(dataHome);
            try
            {
                Assert.Equal("Springtime", Start(dataHome, ""));
                Assert.Equal("Summer", Start(dataHome, "Summer"));
                Assert.Equal("Summer", Start(dataHome, ""));
            }
            finally
            {
                System.IO.Directory.Delete(dataHome, true);
            }
        }
    }
}
