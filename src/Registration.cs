using System.IO;
using System.EnterpriseServices.Internal;

namespace GACRegistration
{
    class Registration
    {
        static void Main(string[] args)
        {
            System.Console.WriteLine("Getting the current directory");
            string curDir = Directory.GetCurrentDirectory();

            Publish publish = new Publish();
            string path;
            path = Path.Combine(curDir, "TreehouseLibrary.dll");
            if (File.Exists(path))
            {
                System.Console.WriteLine("Registering DLL " + path);
                publish.GacInstall(path);
            }
            else
            {
                System.Console.WriteLine("File not found: " + path);
            }


            path = Path.Combine(curDir, "TreehouseObjectLib.dll");
            if (File.Exists(path))
            {
                System.Console.WriteLine("Registering DLL " + path);
                publish.GacInstall(path);
            }
            else
            {
                System.Console.WriteLine("File not found: " + path);
            }

            System.Console.WriteLine("Registration complete");
            if (args.Length > 0 && args[0] == "/v")
            {
                System.Console.WriteLine("Press any key to exit");
                System.Console.ReadKey();
            }
        }
    }
}
