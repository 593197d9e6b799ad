using System;

using Microsoft.Practices.Composite.Modularity;
using Microsoft.Practices.Composite.Regions;

namespace Pelvora.PIT.Admin.Shell
{
    /// <summary>
    /// Does the Prism shell's part: creates the module with a region manager and initializes it.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            IModule module = new AdminModule(new RegionManager());
            module.Initialize();
            Console.WriteLine("AdminModule is initialized.");
        }
    }
}
