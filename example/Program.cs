/*
 * Prints the pixel size of three bitmap resources to the console, then saves the default settings
 * and reports that with a message.
 */
namespace AllMySecrets.Example {
    using System;
    using System.Drawing;
    using AllMySecrets.Properties;

    internal static class Program {
        private static void Main() {
            Show("login", Resources.login);
            Show("passwd", Resources.passwd);
            Show("save", Resources.save);
            // Saving happens once, after all three images are shown.
            Settings.Default.Save();
            Console.WriteLine("settings saved");
        }

        private static void Show(string name, Bitmap image) {
            Console.WriteLine("{0}: {1}x{2}", name, image.Width, image.Height);
        }
    }
}
