/*
 * Tests that the Va dealer agenda needs its own right code, stays visible without it, and loses
 * both right and visibility once the window has no active person.
 */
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
            // Only the main window's user context is asked; no server is called.
            using (var main = new VaMainForm(null, "OpenAgenda_VehicStockDispoPcDlr", "EveryShowDisabledItems"))
            {
                group.MainFormInstance = main;
                // The Pc dealer right given at construction doesn't grant this agenda.
                Assert.False(group.HasRight);
                Assert.True(group.IsVisible);

                main.Internal.UserNameRights.Add(new CgDfeContext.UserNameRight { Right_Code = "OpenAgenda_VehicStockDispoVaDlr" });
                Assert.True(group.HasRight);

                // Clearing the person overrides the right just added.
                main.Internal.ActivePersonInternal = null;
                Assert.False(group.HasRight);
                Assert.False(group.IsVisible);
            }
        }
    }
}
