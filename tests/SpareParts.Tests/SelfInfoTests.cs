/*
 * Checks how the spare parts module's agenda entry derives HasRight and IsVisible from the rights
 * and the logged-in person of the main form it is given. A minimal form supplies only a user
 * context. The test changes its rights list and active person between asserts, so each assert
 * shows that the module reads the current state again.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CgDfeContext;
using Plg_SpareParts;
using Xunit;

namespace SpareParts.Tests
{
    public class SelfInfoTests
    {
        /// <summary>A main window as the plug-in sees it: only the user context.</summary>
        class UserMainForm : Form, IUserContext
        {
            /// <summary>
            /// The user starts with an active person and no rights, so the test begins logged in
            /// without any right and grants rights by adding to this list.
            /// </summary>
            public readonly UserContextInternal Internal = new UserContextInternal
            {
                ActivePersonInternal = new ActivePersonInternal(),
                UserNameRights = new List<UserNameRight>()
            };
            public UserContext UserContext => Internal.UserContext;
        }

        [Fact]
        public void ModuleEntryFollowsOpenRightAndShowDisabledItems()
        {
            var module = SelfInfo.Agendy[(int)AgendaSpareParts.SpareParts];
            using (var main = new UserMainForm())
            {
                module.MainFormInstance = main;
                Assert.False(module.HasRight);
                Assert.False(module.IsVisible);

                // The show-disabled right alone makes the entry visible but still not usable.
                main.Internal.UserNameRights.Add(new UserNameRight { Right_Code = "EveryShowDisabledItems" });
                Assert.False(module.HasRight);
                Assert.True(module.IsVisible);

                main.Internal.UserNameRights.Add(new UserNameRight { Right_Code = "OpenAgenda_SparePartsDea" });
                Assert.True(module.HasRight);
                Assert.True(module.IsVisible);

                // Logged out: the rights still held no longer count.
                main.Internal.ActivePersonInternal = null;
                Assert.False(module.HasRight);
                Assert.False(module.IsVisible);
            }
        }
    }
}
