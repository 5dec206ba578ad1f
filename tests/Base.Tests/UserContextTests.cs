/*
 * Checks the user view derived from an internal user context: login state, rights matched without
 * regard to case, local interface definitions, per-right make-division codes and the active user
 * name, and then that ClearContext removes all of them.
 */
using System.Collections.Generic;
using CgDfeContext;
using Xunit;

namespace Base.Tests
{
    public class UserContextTests
    {
        /// <summary>
        /// Builds a signed-in user with three right rows: VehStock_Read for divisions CAR and VAN,
        /// and Spare_Edit tied to the Saga interface. The one user name added carries branch
        /// GS0001.
        /// </summary>
        private static UserContextInternal LoggedIn()
        {
            var ctx = new UserContextInternal
            {
                ActivePersonInternal = new ActivePersonInternal { FirstName = "Jan", LastName = "Novak" },
                MessageUserDataExtern = new MessageUserDataExtern { UserName = "JNOVAK" },
                UserNameRights = new List<UserNameRight>
                {
                    new UserNameRight { Right_Code = "VehStock_Read", MakeDivision_Code = "CAR" },
                    new UserNameRight { Right_Code = "VehStock_Read", MakeDivision_Code = "VAN" },
                    new UserNameRight { Right_Code = "Spare_Edit", LocalInterfaceDef_Code = "Saga" },
                },
            };
            ctx.ActivePersonInternal.UserNames.Add(new UserNameInternal { UserName = "jnovak", SelfBranch_GSSN = "GS0001" });
            return ctx;
        }

        [Fact]
        public void PersonWithRights_IsLoggedAndHasThem()
        {
            var uc = LoggedIn().UserContext;
            Assert.True(uc.UserIsLogged);
            // Rights and interface codes match regardless of case: "vehstock_read" finds
            // VehStock_Read and "SAGA" finds "Saga".
            Assert.True(uc.HasRight("vehstock_read"));
            Assert.False(uc.HasRight("Admin"));
            Assert.True(uc.HasLocalInterfaceDef("SAGA"));
            // The division codes come from every row with that right, in row order.
            Assert.Equal(new[] { "CAR", "VAN" }, uc.UserMakeDivisionCodes("VehStock_Read"));
            Assert.Equal("GS0001", uc.ActiveUserName.SelfBranch_GSSN);
        }

        [Fact]
        public void AfterClearContext_NoUserAndNoRights()
        {
            var ctx = LoggedIn();
            // After ClearContext the user view reports no login, no rights and a null active user
            // name.
            ctx.ClearContext();
            Assert.False(ctx.UserContext.UserIsLogged);
            Assert.False(ctx.UserContext.HasRight("VehStock_Read"));
            Assert.Null(ctx.UserContext.ActiveUserName);
        }
    }
}
