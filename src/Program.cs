/*
 * Saves the first command-line argument, if any, as the skin name, then prints the stored name.
 */
namespace DQKH
{
    internal static class Program
    {
        [System.STAThread]
        private static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                Properties.Settings.Default.SkinName = args[0];
                // Without Save, later runs would not see the new name.
                Properties.Settings.Default.Save();
            }
            System.Console.WriteLine(Properties.Settings.Default.SkinName);
        }
    }
}
