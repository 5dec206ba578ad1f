using FrmWrkCore;
using Plg_VehicStock;
using Xunit;

namespace VehicStock.Tests
{
    public class VaSelfInfoTests
    {
        [Fact]
        public void VaGroupOpensWithItsOwnRightAndShowsWithShowDisabledItems()
        {
            AgendaIdentity group = SelfInfo.Agendy[(int)AgendaVehicStock.VehicStockDispoVaDlr];
            using (var server = new VaDealerServer())
            using (var main = new VaMainForm(server, "OpenAgenda_VehicStockDispoPcDlr", "EveryShowDisabledItems"))
            {
                group.MainFormInstance = main;
                Assert.False(group.HasRight);
                Assert.True(group.IsVisible);

                main.Internal.UserNameRights.Add(new CgDfeContext.UserNameRight { Right_Code = "OpenAgenda_VehicStockDispoVaDlr" });
                Assert.True(group.HasRight);

                main.Internal.ActivePersonInternal = null;
                Assert.False(group.HasRight);
                Assert.False(group.IsVisible);
            }
        }
    }
}
