/*
 * Exercises the module registry, per-module endpoint configuration and settings persistence. The
 * static ModuleMainConfiguration resolves module definitions by lookup name, development ports by
 * branch, and host and port per build kind, and renders every module as PHP array entries.
 * CALVITOModuleConfig combines a module definition with an infrastructure to give the instance
 * URL, the request namespace and the binding. The settings test runs against the VehicStock
 * context and settings declared in TestModule.cs: it saves them to the default file, loads a copy
 * back, and edits the file on disk so that CheckSettings fails.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using CALVITO.Base;
using CALVITO.Base.Definitions;
using PELLAREL.Common.Definitions;
using Xunit;

namespace Base.Tests
{
    public class ModuleTests
    {
        [Fact]
        public void ModuleMainConfiguration_ListsModulesAndResolvesThem()
        {
            Assert.True(ModuleMainConfiguration.Modules.Count > 50);
            // The lookup name can differ from the common name: "vehicmdContext" returns the very
            // same VehicMD instance, and "RoManSaga" resolves to a module whose CommonName is
            // "RoMan". An unknown name throws a plain Exception.
            Assert.Same(ModuleMainConfiguration.VehicMD, ModuleMainConfiguration.GetModuleDefinition("vehicmdContext"));
            Assert.Throws<Exception>(() => ModuleMainConfiguration.GetModuleDefinition("NoSuchModule"));
            Assert.Equal("VehicStock", ModuleMainConfiguration.VehicStockTr.CommonName);
            Assert.Equal("RoMan", ModuleMainConfiguration.GetModuleDefinition("RoManSaga").CommonName);
            Assert.Equal("WebCgIms", ModuleMainConfiguration.WebCgImsTruck.CommonName);
            // Branch "master" of VehicStock maps to port 9544. A branch with no entry throws
            // InvalidOperationException here, but the constructor below turns the same case into a
            // plain Exception.
            Assert.Equal(9544, ModuleMainConfiguration.FindPortByBranch("VehicStock", "master"));
            Assert.Throws<InvalidOperationException>(() => ModuleMainConfiguration.FindPortByBranch("VehicStock", "feature"));

            // The build kind chooses host and port: production FacadeDeaTr goes to port 443 on the
            // Truck production facade, the test build uses 9728, and a devel build with branch
            // "master" goes to the Plch facade host.
            var prod = new ModuleMainConfiguration("FacadeDeaTr", BuildKind.production, null);
            Assert.Equal(443, prod.Port);
            Assert.Equal(InfraStructure.Truck.Production.FacadeAddress, prod.Host);
            Assert.Equal(9728, new ModuleMainConfiguration("FacadeDeaTr", BuildKind.test, null).Port);
            Assert.Equal(ModuleMainConfiguration.Plch.FacadeAddress, new ModuleMainConfiguration("VehicStock", BuildKind.devel, "master").Host);
            Assert.Throws<Exception>(() => new ModuleMainConfiguration("VehicStock", BuildKind.devel, "feature"));

            // ModulesInc appends to the given builder and returns the text. Each module becomes
            // one PHP array entry holding its facade flag, port and infrastructure; VehicStock
            // shows up as facade "False", port "9544", "Car".
            string php = ModuleMainConfiguration.ModulesInc(new StringBuilder());
            Assert.Contains("array('module'=>'VehicStock','facade'=>\"False\",'port'=>\"9544\",'InfraStructure'=>\"Car\"", php);
            Assert.Contains("'Name'=>'Saga'", php);
        }

        [Fact]
        public void ModuleConfig_UrlNamespaceAndBinding()
        {
            var c = new CALVITOModuleConfig(ModuleMainConfiguration.VehicStock, ModuleMainConfiguration.Plch);
            Assert.Equal(new Uri("http://plch.example:9544/VehicStock"), c.ModuleInstance);
            Assert.Equal("http://CALVITO.BRARAVAN/VehicStock", c.NamespaceReq);
            // An http schema gives a WSHttpBinding with SecurityMode.None, while FacadeCeImp gets
            // a BasicHttpBinding. Car production uses https, which switches the WSHttpBinding to
            // Transport security.
            Assert.Equal(SecurityMode.None, Assert.IsType<WSHttpBinding>(c.GetBinding()).Security.Mode);
            Assert.IsType<BasicHttpBinding>(new CALVITOModuleConfig(ModuleMainConfiguration.FacadeCeImp, ModuleMainConfiguration.Plch).GetBinding());
            var https = new CALVITOModuleConfig(ModuleMainConfiguration.FacadeDea, InfraStructure.Car.Production);
            Assert.Equal("https", https.Schema);
            Assert.Equal(SecurityMode.Transport, Assert.IsType<WSHttpBinding>(https.GetBinding()).Security.Mode);
            Assert.Throws<ArgumentNullException>(() => new CALVITOModuleConfig(null, ModuleMainConfiguration.Plch));
        }

        [Fact]
        public void ModuleSettings_DefaultsSaveLoadAndCheck()
        {
            var ctx = VehicStockContext.EnsureTestInstance<VehicStockContext>();
            var s = ctx.ModuleSettings;
            Assert.Equal("http://localhost:9544/VehicStock", s.SelfIFD.URL);
            Assert.Equal("Debug", s.SelfModuleInfo.ModuleEdition);
            Assert.Equal("VehicStock", ctx.SelfModuleID);
            Assert.Equal("http://127.0.0.1:9542/VehicMD", s.VehicMD.Address);

            string file = BaseModuleSettings.DefaultSettingsFileName(typeof(VehicStockSettings));
            Assert.True(s.SaveToFile(file));
            var back = (VehicStockSettings)BaseModuleSettings.NewFromFile(typeof(VehicStockSettings));
            Assert.Equal(s.SelfIFD.URL, back.SelfIFD.URL);
            Assert.Equal(s.MessageTracing.Output, back.MessageTracing.Output);
            Assert.True(back.CheckSettings());
            // Only the file on disk changes, yet the copy loaded earlier now fails CheckSettings,
            // so the check compares against the current file contents. A companion file ending in
            // "-run" exists by this point and is deleted with the settings file.
            File.WriteAllText(file, File.ReadAllText(file).Replace("<IF_Port>9544<", "<IF_Port>9545<"));
            Assert.False(back.CheckSettings());
            Assert.True(File.Exists(file + "-run"));
            File.Delete(file);
            File.Delete(file + "-run");
            // NewFromFile returns null for a file that does not exist instead of throwing.
            Assert.Null(BaseModuleSettings.NewFromFile(typeof(VehicStockSettings), "missing.xml"));
        }
    }
}
