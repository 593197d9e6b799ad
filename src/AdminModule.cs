/*
 * Admin module for the composite application: the container supplies a region manager, which the
 * constructor keeps in a field.
 */
using Microsoft.Practices.Composite.Modularity;
using Microsoft.Practices.Composite.Regions;

namespace Pelvora.PIT.Admin
{
    public class AdminModule : IModule
    {
        private IRegionManager _RegionManager;

        public AdminModule(IRegionManager regionManager)
        {
            this._RegionManager = regionManager;
        }
        
        public void Initialize()
        {
        }
    }
}
