// Stand-in for Windows Installer's host of an assembly's installers (Windows Installer can't be had
// here, and Mono's installutil neither passes arguments nor sets Context).
//   InstallUtil.exe [/u] /name=value ... ASSEMBLY
// loads ASSEMBLY, creates each [RunInstaller(true)] Installer in it, gives it a Context holding
// the /name=value arguments and assemblypath (the assembly's full path), and calls Install, or
// Uninstall with /u.
using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using System.Reflection;

namespace InstallUtil
{
    static class Program
    {
        static int Main(string[] args)
        {
            bool uninstall = false;
            InstallContext context = new InstallContext();
            foreach (string arg in args)
            {
                if (arg == "/u")
                {
                    uninstall = true;
                }
                else if (arg.StartsWith("/") && arg.Contains("="))
                {
                    int equals = arg.IndexOf('=');
                    context.Parameters[arg.Substring(1, equals - 1)] = arg.Substring(equals + 1);
                }
                else
                {
                    context.Parameters["assemblypath"] = Path.GetFullPath(arg);
                }
            }

            try
            {
                Assembly assembly = Assembly.LoadFrom(context.Parameters["assemblypath"]);
                foreach (Type type in assembly.GetTypes())
                {
                    RunInstallerAttribute run = (RunInstallerAttribute)Attribute.GetCustomAttribute(type, typeof(RunInstallerAttribute));
                    if (run == null || !run.RunInstaller || !typeof(Installer).IsAssignableFrom(type))
                    {
                        continue;
                    }
                    Installer installer = (Installer)Activator.CreateInstance(type);
                    installer.Context = context;
                    if (uninstall)
                    {
                        installer.Uninstall(new Hashtable());
                    }
                    else
                    {
                        installer.Install(new Hashtable());
                    }
                    Console.WriteLine((uninstall ? "Uninstalled: " : "Installed: ") + type.FullName);
                }
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                return 1;
            }
        }
    }
}
