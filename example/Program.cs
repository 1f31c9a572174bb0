/*
 * Reports every named image resource, then any extra keys from the command line, as a name with
 * its pixel size. Main optionally sets the shared Resources culture first, so every lookup after
 * it uses that culture, and then sends each result through Print.
 */
using System;
using System.Drawing;
using System.Globalization;
using QuaneDor.Properties;

// Prints each image's size, then looks up the keys given after an optional culture name.
class Program {
    static void Main(string[] args) {
        // A first argument such as "fr-FR" becomes the culture, which is set before any image is
        // read.
        if (args.Length > 0) Resources.Culture = new CultureInfo(args[0]);
        Print("bgninko", Resources.bgninko);
        Print("DriverInstall", Resources.DriverInstall);
        Print("DriverInstallHover", Resources.DriverInstallHover);
        Print("DriverInstallTransparent", Resources.DriverInstallTransparent);
        Print("FileRecovery", Resources.FileRecovery);
        Print("FileRecoveryHover", Resources.FileRecoveryHover);
        Print("FileRecoveryTransparent", Resources.FileRecoveryTransparent);
        Print("Loader91", Resources.Loader91);
        Print("brinevex_logo__2_", Resources.brinevex_logo__2_);
        Print("JALBETIX_Labs_White", Resources.JALBETIX_Labs_White);
        Print("JALBETIX_logo_White", Resources.JALBETIX_logo_White);
        Print("USBCentreText", Resources.USBCentreText);
        Print("UtilityBG", Resources.UtilityBG);
        Print("WebRecovery", Resources.WebRecovery);
        Print("WebRecoveryHover", Resources.WebRecoveryHover);
        Print("WebRecoveryTransparent", Resources.WebRecoveryTransparent);
        Print("SELSAVO_Logo_e1572854847208", Resources.SELSAVO_Logo_e1572854847208);
        // Starts at 1 because args[0] is the culture name. A missing key gives null, which the
        // cast passes through, but a non-Bitmap object makes the cast throw.
        for (int i = 1; i < args.Length; i++)
            Print(args[i], (Bitmap)Resources.ResourceManager.GetObject(args[i], Resources.Culture));
    }

    static void Print(string name, Bitmap image) {
        // A 64 by 32 image prints as "name 64x32".
        Console.WriteLine(image == null ? name + " not found" : name + " " + image.Width + "x" + image.Height);
    }
}
