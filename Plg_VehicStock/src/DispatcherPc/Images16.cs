// The designer parts of the reservation dialogs name the plug-in's 16x16 images under the
// namespaces they were drawn in (Plg_VehicStock.DispatcherPc, PELLAREL.Properties); both names
// stand for the plug-in's own Images16.
namespace Plg_VehicStock.DispatcherPc
{
    internal class Images16 : Plg_VehicStock.Images16
    {
    }
}

namespace PELLAREL.Properties
{
    internal class Images16 : Plg_VehicStock.Images16
    {
    }
}
