/*
 * Holds a static catalogue of module and facade definitions and works out the host and port used
 * to reach a module for a given build kind and branch. Modules collects every public static
 * ModuleMainDefinition property once by reflection and caches the list. Name lookups, the branch
 * port rule in FindPortByBranch and the ModuleMainConfiguration constructor all read from that
 * list. ModuleMainDefinition stores per-module data and derives its common name, namespaces,
 * servers and file paths from its InfraStructure and constructor arguments. ModulesInc writes the
 * catalogue, BranchDefs and infrastructures out as PHP array source, using Php and PhpAttribute to
 * turn objects into PHP arrays.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace CALVITO.Base.Definitions
{
  /// <summary>
  /// The result of resolving one module for one build kind and branch, held in readonly fields. The
  /// static members of this class hold the catalogue that it is resolved from.
  /// </summary>
  public class ModuleMainConfiguration
  {

    public readonly String Locator;
    public readonly String Protocol;
    public readonly int Port;
    public readonly String Host;

    /// <summary>
    /// Copies Locator, Protocol and Port from the matching definition, then overwrites Host and
    /// usually Port according to buildType. Any exception raised along the way, including an
    /// unknown module or an unknown branch, is replaced by one exception whose message names all
    /// three inputs.
    /// </summary>
    public ModuleMainConfiguration(string module, BuildKind buildType, string branch)
    {
      try
      {
        // A null or empty branch is treated as "master", so callers may omit it.
        if (string.IsNullOrEmpty(branch))
          branch = "master";
        // The match is exact and case-sensitive on ModuleName. GetModuleDefinition, by contrast,
        // strips "Context" and ignores case. If nothing matches, First throws and the catch below
        // turns that into the combined message.
        ModuleMainDefinition mc = Modules.Where(a => a.ModuleName == module).First();
        Locator = mc.Locator;
        Protocol = mc.Protocol;
        Port = mc.Port;
        switch (buildType)
        {
          case BuildKind.production:
            // Production ignores the branch. A DFE facade whose production server has a special
            // DFE host is sent to that host instead of the facade address.
            Host = mc.OstryServer.FacadeAddress;
            if (mc.IsDFE)
              if (mc.OstryServer.hasSpecialDFE)
                Host = mc.OstryServer.DFEHost;
            // ProductionPort equals Port unless fProductionPort was set. For example, FacadeDeaTr
            // resolves to 443 here rather than 9728.
            Port = mc.ProductionPort;
            break;
          case BuildKind.test:
            Host = mc.TestServer.FacadeAddress;
            // On master the test port is the base port shifted by the server's PortModificator.
            // For example, 9546 with a modificator of 100 gives 9646.
            if (branch == "master")
            {
              Port += mc.TestServer.PortModificator;
            }
            else
            {
              // Any other branch replaces the port entirely with the branch port, so
              // PortModificator is not applied on top of it.
              Port = FindPortByBranch(module, branch);
            }
            // The DFE override uses TestServer's DFEHost, and replaces the port only when DFEPort
            // is non-zero. A DFEPort of 0 keeps the port worked out above.
            if (mc.IsDFE)
              if (mc.OstryServer.hasSpecialDFE)
              {
                Host = mc.TestServer.DFEHost;
                if (mc.TestServer.DFEPort != 0)
                  Port = mc.TestServer.DFEPort;
              }
            break;
          case BuildKind.devel:
            // Devel always targets the Plch server. On master it keeps the unmodified base Port.
            Host = Plch.FacadeAddress;
            if (branch == "master")
            {
            }
            else
            {
              Port = FindPortByBranch(module, branch);
            }
            break;

        }
      }
      catch (Exception e)
      {
        // The message is built only from the inputs, so the cause of the failure is not part of
        // what the caller sees.
        throw new Exception(string.Format("Neexistuje kombinace pro Config {0} {1} {2}", module, buildType, branch));
      }
    }

    /// <summary>
    /// An expression-bodied property, so each access builds a new FacadeServer. It serves as the
    /// devel host in the constructor and as the link source for every module and branch in
    /// ModulesInc.
    /// </summary>
    public static FacadeServer Plch => new FacadeServer("Plch", "plch.example", "plch.example", "E$\\EMEA", "E:\\EMEA", "Devel", @"CORP\svc_deploy") { SimplePassword = "<password>" };

    /// <summary>
    /// Every public static ModuleMainDefinition property declared here is found by Modules through
    /// reflection, so declaring one registers it. The first argument is the InternalNumber added to
    /// a branch's PortStarts. Calls whose second argument is a bool use the facade constructor.
    /// </summary>
    public static ModuleMainDefinition CeVehStock { get; set; } = new ModuleMainDefinition(2, "CeVehStock", "CeVehStock", 9574, InfraStructure.Car, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "CE Vehicle Stock");
    public static ModuleMainDefinition GoAdapter { get; set; } = new ModuleMainDefinition(3, "GoAdapter", "GoAdapter", 9546, InfraStructure.Car, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "GO API Adapter");
    public static ModuleMainDefinition PdfAdapter { get; set; } = new ModuleMainDefinition(48, "PdfAdapter", "PdfAdapter", 9524, InfraStructure.Car, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "Pdf Adapter");
    public static ModuleMainDefinition DocStorage { get; set; } = new ModuleMainDefinition(8, "DocStorage", "DocStorage", 9554, InfraStructure.Car, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "Document Storage");
    public static ModuleMainDefinition RoMan { get; set; } = new ModuleMainDefinition(10, "RoMan", "RoMan", 9572, InfraStructure.Car, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "Role Manager");
    public static ModuleMainDefinition VehicMD { get; set; } = new ModuleMainDefinition(12, "VehicMD", "VehicMD", 9542, InfraStructure.Car, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "Vehicle Master Data");
    public static ModuleMainDefinition VehicStockIA { get; set; } = new ModuleMainDefinition(18, "VehicStockIA", "VehicStockIA", 9556, InfraStructure.Car, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "Vehicle Stock Import Adapter");
    public static ModuleMainDefinition MailAdapter { get; set; } = new ModuleMainDefinition(20, "MailAdapter", "MailAdapter", 9550, InfraStructure.Car, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "Mail Adapter");
    public static ModuleMainDefinition OpenIdTarget { get; set; } = new ModuleMainDefinition(32, "OpenIdTarget", "", 9560, InfraStructure.Car, false, true, "CALVITO.Prod", @"bin\\debug\\net48", @"", false, "OpenID target");
    public static ModuleMainDefinition FacadeDea { get; set; } = new ModuleMainDefinition(25, true, "FacadeDea", "FacadeDea", "DealerService", 9528, InfraStructure.Car, true, @"bin\\debug", @"", "Dealer Service", true, true);
    public static ModuleMainDefinition VehicStock { get; set; } = new ModuleMainDefinition(16, "VehicStock", "VehicStock", 9544, InfraStructure.Car, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "Vehicle Stock");
    public static ModuleMainDefinition FacadePartner { get; set; } = new ModuleMainDefinition(28, true, "FacadePartner", "FacadePartner", "PartnerService", 9569, InfraStructure.Car, true, @"bin\\debug", @"", "Partner Service", false, false);
    public static ModuleMainDefinition FacadeImp { get; set; } = new ModuleMainDefinition(15, true, "FacadeImp", "FacadeImp", "ImporterService", 9526, InfraStructure.Car, true, @"bin\\debug", @"", "Importer Service", false, false);
    public static ModuleMainDefinition FacadeCeImp { get; set; } = new ModuleMainDefinition(24, true, "FacadeCeImp", "FacadeCeImp", "CeImporterService", 9532, InfraStructure.Car, false, @"bin\\debug", @"", "CE Importer", false, false);
    public static ModuleMainDefinition FacadeMmes { get; set; } = new ModuleMainDefinition(26, true, "FacadeMmes", "FacadeMmes", "MmesService", 9558, InfraStructure.Car, true, @"bin\\debug", @"", "MMES Service", false, false);
    public static ModuleMainDefinition CgMarketIA { get; set; } = new ModuleMainDefinition(29, "CgMarketIA", "CgMarketIA", 0, InfraStructure.Car, false, false, "CALVITO.Prod", @"bin\\debug", @"", false, "Cg Market Import Adapter");
    /// <summary>
    /// OnlyDevel and IsRestService are set by object initializers, which run after the constructor
    /// has finished.
    /// </summary>
    public static ModuleMainDefinition GoApiSimulator { get; set; } = new ModuleMainDefinition(35, "GoApiSimulator", "", 19531, InfraStructure.None, false, false, "CALVITO.Prod", @"bin\\debug", @"", false, "GoApiSimulator") { OnlyDevel = true };
    public static ModuleMainDefinition RestPartner { get; set; } = new ModuleMainDefinition(40, "RestPartner", "RestPartner", 9531, InfraStructure.Car, true, true, "CALVITO.Prod", @"bin\\debug", @"", false, "REST Api Partner") { IsRestService = true, OnlyDevel = true };
    public static ModuleMainDefinition RestSyvonex { get; set; } = new ModuleMainDefinition(49, "RestSyvonex", "RestSyvonex", 9533, InfraStructure.Car, true, true, "CALVITO.Prod", @"bin\\debug", @"", false, "REST Api Syvonex") { IsRestService = true, OnlyDevel = true };
    public static ModuleMainDefinition WebSyvonex { get; set; } = new ModuleMainDefinition(50, "WebSyvonex", "WebSyvonex", 9511, InfraStructure.Car, true, true, "CALVITO.Prod", @"bin\\debug", @"", false, "Web for REST Api Syvonex") { IsRestService = true, OnlyDevel = true };
    public static ModuleMainDefinition WebCalvito { get; set; } = new ModuleMainDefinition(51, "WebCalvito", "WebCalvito", 9503, InfraStructure.Car, true, true, "CALVITO.Prod", @"bin\\debug", @"", false, "CALVITO web") { IsRestService = true, OnlyDevel = true };
    public static ModuleMainDefinition ZabbixDohled { get; set; } = new ModuleMainDefinition(34, "ZabbixDohled", "", 0, InfraStructure.Car, false, false, "CALVITO.Prod", @"bin\\debug", @"API\", false, "Zabbix") { OnlyDevel = true };
    public static ModuleMainDefinition WebCgIms { get; set; } = new ModuleMainDefinition(52, "WebCgIms", "WebCgIms", 9515, InfraStructure.Car, true, true, "CALVITO.Prod", @"bin\\debug", @"", false, "Web CgIms") { IsRestService = true };
    public static ModuleMainDefinition WebCgImsTruck { get; set; } = new ModuleMainDefinition(52, "WebCgImsTruck", "WebCgImsTruck", 9715, InfraStructure.Truck, true, true, "CALVITO.Prod", @"bin\\debug", @"", false, "Web CgIms Truck") { IsRestService = true, OnlyDevel = false };
    public static ModuleMainDefinition AtVehstock { get; set; } = new ModuleMainDefinition(1, "AtVehStock", "AtVehStock", 9476, InfraStructure.At, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "AT Vehicle Stock");
    public static ModuleMainDefinition FacadeAtImp { get; set; } = new ModuleMainDefinition(23, true, "FacadeAtImp", "FacadeAtImp", "AtImporterService", 9434, InfraStructure.At, false, @"bin\\debug", @"", "AT Importer", false, false);
    public static ModuleMainDefinition DocStorageTr { get; set; } = new ModuleMainDefinition(9, "DocStorageTr", "DocStorage", 9754, InfraStructure.Truck, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "DocumentStorage");
    public static ModuleMainDefinition DocStorageFiT { get; set; } = new ModuleMainDefinition(9, "DocStorageFiT", "DocStorage", 9912, InfraStructure.FiTDTCZ, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "DocumentStorage");
    public static ModuleMainDefinition RoManTr { get; set; } = new ModuleMainDefinition(11, "RoManTr", "RoMan", 9772, InfraStructure.Truck, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "Role Manager");
    public static ModuleMainDefinition RoManFiT { get; set; } = new ModuleMainDefinition(11, "RoManFiT", "RoMan", 9911, InfraStructure.FiTDTCZ, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "Role Manager");
    public static ModuleMainDefinition RoManAt { get; set; } = new ModuleMainDefinition(45, "RoManAt", "RoMan", 9472, InfraStructure.At, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "Role Manager");
    public static ModuleMainDefinition VehicMDTr { get; set; } = new ModuleMainDefinition(13, "VehicMDTr", "VehicMD", 9742, InfraStructure.Truck, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "Vehicle Master Data");
    public static ModuleMainDefinition VehicStockTr { get; set; } = new ModuleMainDefinition(17, "VehicStockTr", "VehicStock", 9744, InfraStructure.Truck, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "Vehicle Stock");
    public static ModuleMainDefinition VehicStockFiT { get; set; } = new ModuleMainDefinition(17, "VehicStockFiT", "VehicStockFiT", 9913, InfraStructure.FiTDTCZ, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "Vehicle Stock");
    public static ModuleMainDefinition VehicStockIAAt { get; set; } = new ModuleMainDefinition(46, "VehicStockIAAt", "VehicStockIA", 9456, InfraStructure.At, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "Vehicle Stock Import Adapter");
    public static ModuleMainDefinition VehicStockIATr { get; set; } = new ModuleMainDefinition(19, "VehicStockIATr", "VehicStockIA", 9756, InfraStructure.Truck, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "Vehicle Stock Import Adapter");
    public static ModuleMainDefinition MailAdapterTr { get; set; } = new ModuleMainDefinition(21, "MailAdapterTr", "MailAdapter", 9750, InfraStructure.Truck, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "Mail Adapter");
    public static ModuleMainDefinition MailAdapterAt { get; set; } = new ModuleMainDefinition(49, "MailAdapterAt", "MailAdapter", 9450, InfraStructure.At, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "Mail Adapter");
    public static ModuleMainDefinition VehTor { get; set; } = new ModuleMainDefinition(44, "VehTor", "VehTor", 9780, InfraStructure.Truck, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "VehTor Module");
    public static ModuleMainDefinition FacadePartnerTr { get; set; } = new ModuleMainDefinition(4, true, "FacadePartnerTr", "FacadePartner", "PartnerService", 9768, InfraStructure.Truck, false, @"bin\\debug", @"", "Partner Service", false, false);
    /// <summary>
    /// fProductionPort is internal, so only code in this assembly can set a separate production
    /// port in the initializer.
    /// </summary>
    public static ModuleMainDefinition FacadeDeaTr { get; set; } = new ModuleMainDefinition(30, true, "FacadeDeaTr", "FacadeDea", "DealerService", 9728, InfraStructure.Truck, true, @"bin\\debug", @"", "Dealer Service", true, false) { fProductionPort = 443 };
    public static ModuleMainDefinition FacadeFiT { get; set; } = new ModuleMainDefinition(30, true, "FacadeFiT", "FacadeFiT", "DealerService", 9914, InfraStructure.FiTDTCZ, true, @"bin\\debug", @"", "FiT Service", false, false);
    public static ModuleMainDefinition FacadeImpTr { get; set; } = new ModuleMainDefinition(31, true, "FacadeImpTr", "FacadeImp", "ImporterService", 9726, InfraStructure.Truck, false, @"bin\\debug", @"", "Importer Service", false, false);
    public static ModuleMainDefinition OpenIdTargetTr { get; set; } = new ModuleMainDefinition(33, "OpenIdTargetTr", "", 9760, InfraStructure.Truck, false, true, "CALVITO.Prod", @"bin\\debug\\net48", @"", false, "OpenID target truck");
    public static ModuleMainDefinition OpenIdTargetAt { get; set; } = new ModuleMainDefinition(47, "OpenIdTargetAt", "", 9460, InfraStructure.At, false, true, "CALVITO.Prod", @"bin\\debug\\net48", @"", false, "OpenID target At");
    public static ModuleMainDefinition DbGenerator { get; set; } = new ModuleMainDefinition(36, "DbGenerator", "", 0, InfraStructure.Car, false, false, "CALVITO.Prod", @"bin\\debug", @"", false, "DbGenerator") { OnlyDevel = true };
    public static ModuleMainDefinition DbGeneratorModule { get; set; } = new ModuleMainDefinition(36, "DbGeneratorModule", "", 9591, InfraStructure.Car, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "DbGenerator testy") { OnlyDevel = true };
    public static ModuleMainDefinition DbGeneratorModule2 { get; set; } = new ModuleMainDefinition(36, "DbGeneratorModule2", "", 9592, InfraStructure.Car, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "DbGenerator testy") { OnlyDevel = true };
    // Saga
    public static ModuleMainDefinition FacadeSaga { get; set; } = new ModuleMainDefinition(37, true, "FacadeSaga", "FacadeSaga", "SagaService", 9810, InfraStructure.Saga, false, @"bin\\debug", "", "Saga Service", false, false);
    public static ModuleMainDefinition FacadeSF { get; set; } = new ModuleMainDefinition(41, true, "FacadeCallaTec", "FacadeCallaTec", "CallaTecService", 9814, InfraStructure.Saga, false, @"bin\\debug", "", "SalesForce Service", false, false);
    public static ModuleMainDefinition FacadePartnerSaga { get; set; } = new ModuleMainDefinition(42, true, "FacadePartnerSaga", "FacadePartner", "PartnerService", 9815, InfraStructure.Saga, false, @"bin\\debug", @"", "Partner Service", false, false);
    public static ModuleMainDefinition VehicStockSaga { get; set; } = new ModuleMainDefinition(38, "VehicStockSaga", "VehicStock", 9811, InfraStructure.Saga, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "Vehicle Stock Saga");
    public static ModuleMainDefinition RoManSaga { get; set; } = new ModuleMainDefinition(39, "RoManSaga", "RoMan", 9812, InfraStructure.Saga, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "Role Manager Saga");
    public static ModuleMainDefinition MailAdapterSaga { get; set; } = new ModuleMainDefinition(40, "MailAdapterSaga", "MailAdapter", 9813, InfraStructure.Saga, true, false, "CALVITO.Prod", @"bin\\debug", @"", false, "Mail Adapter Saga");
    public static ModuleMainDefinition TraxSylaRen { get; set; } = new ModuleMainDefinition(52, "traxSylaRen", "traxSylaRen", 9728, InfraStructure.FiTDTCZ, true, true, "CALVITO.Prod", @"bin\\debug", @"", false, "web traxdtcz.example") { IsRestService = true, OnlyDevel = true };

    /// <summary>
    /// Starts empty. Until it is replaced, FindPortByBranch throws for every branch other than
    /// "master", and ModulesInc emits no branch entries.
    /// </summary>
    public static BranchDef[] BranchDefs = new BranchDef[] { };
    /// <summary>
    /// Built on the first read of Modules and never rebuilt. Reassigning a definition property
    /// after that first read does not change the cached list.
    /// </summary>
    private static List<ModuleMainDefinition> fModules;
    public static List<ModuleMainDefinition> Modules
    {
      get
      {
        if (fModules == null)
        {
          // Type.GetProperties with no flags returns public properties, which includes these
          // static ones. Property values are read with a null target because the properties are
          // static.
          var properties = typeof(ModuleMainConfiguration).GetProperties().Where(p => p.PropertyType == typeof(ModuleMainDefinition)).ToArray();

          fModules = properties.Select(a => a.GetValue(null) as ModuleMainDefinition).ToList();
        }
        return fModules;
      }
    }

    /// <summary>
    /// Resolves the name through GetModuleDefinition, so "RoManContext" or "roman" both reach the
    /// RoMan definition.
    /// </summary>
    public static int FindPortByBranch(string module, string branch)
    {
      return FindPortByBranch(GetModuleDefinition(module), branch);
    }

    /// <summary>
    /// Computes the port a module listens on for a branch. On master it is the module's base Port,
    /// with no test modificator applied. Otherwise it is the named branch's PortStarts plus the
    /// module's InternalNumber.
    /// </summary>
    public static int FindPortByBranch(ModuleMainDefinition module, string branch)
    {
      if (branch == null)
        throw new ArgumentNullException("Branch pro zjistovani portu nesmi byt nulll");
      if (branch == "master")
        return module.Port;
      // Takes the first BranchDef with an exactly equal name. Later duplicates of that name are
      // never used.
      var branchdef = BranchDefs.Where(a => a.BranchName == branch).FirstOrDefault();
      if (branchdef == null)
        throw new InvalidOperationException("Neznama branch in FindPortByBranch(" + module.ModuleName + ") " + branch);
      // For example, a branch with PortStarts 20000 and RoMan (InternalNumber 10) gives port
      // 20010.
      return branchdef.PortStarts + module.InternalNumber;
    }

    public static ModuleMainDefinition GetModuleDefinition(string name)
    {
      // Removes every occurrence of "Context" and lowercases the rest. For example,
      // "VehicStockContext" becomes "vehicstock".
      string modulename = name.Replace("Context", "").ToLower();
      // The comparison is case-insensitive on both sides. When several names match, the first in
      // Modules order wins.
      var item = Modules.Where(a => a.ModuleName.ToLower() == modulename).FirstOrDefault();
      if (item == null)
        throw new Exception("Invalid modulename '" + name + "'/'" + modulename + "', not defined in ModuleConfig");
      return item;
    }

    /// <summary>
    /// Appends PHP source to the caller's builder and returns its whole content, including any text
    /// the builder held before the call. Three arrays are written in order: $modules, $branches and
    /// $infrastructures.
    /// </summary>
    public static string ModulesInc(StringBuilder b)
    {
      b.AppendLine("$modules = array(");
      // Modules are sorted by their infrastructure's Order, then by ModuleName, so the output
      // order does not depend on reflection order.
      foreach (var item in Modules.OrderBy(a => a.InfraStructure.Order).ThenBy(a => a.ModuleName))
      {
        // Values are written between quotes without escaping. A null TestServer or OstryServer
        // yields an empty link through the null-conditional call.
        b.AppendLine($"  array('module'=>'{item.ModuleName}','facade'=>\"{item.Facade}\",'port'=>\"{item.Port}\"" +
                   $",'InfraStructure'=>\"{item.InfraStructure}\"" +
                     ",'locator'=>\"" + item.Locator + "\",'namespace'=>\"" + item.Namespace + "\",'intnamespace'=>\"" + item.IntNamespace + "\",'odkaz'=>\"" + Plch.Odkaz(item, "master") + "\",'odkaz.Test'=>\"" + item.TestServer?.Odkaz(item, "master") + "\"" + ",'odkaz.Prod'=>\"" + item.OstryServer?.Odkaz(item, "master") + "\"");
        // Adds one link key and one port key per BranchDef. The names come from BranchDefs itself,
        // so FindPortByBranch finds a matching entry for each.
        foreach (var b1 in BranchDefs)
        {
          b.AppendLine(",'branch" + b1.BranchName + ".odkaz'=>\"" + Plch.Odkaz(item, b1.BranchName) + "\"");
          b.AppendLine($",'branch{b1.BranchName}.port'=>\"{FindPortByBranch(item, b1.BranchName)}\"");
        }
        b.AppendLine(")");
        // Each module array is followed by a comma, leaving a trailing comma before ");", which
        // PHP array syntax accepts.
        b.Append(",");
      }
      b.AppendLine(");");

      b.AppendLine("$branches = array(");
      foreach (var item in BranchDefs)
      {
        // Each branch definition becomes an array of its public properties, keyed by PhpAttribute
        // name where one is given.
        b.AppendLine("  " + Php.ToPhpArray(item) + ",");
      }
      b.AppendLine(");");

      b.AppendLine("$infrastructures = array(");
      // InfraStructure.All is enumerated with an explicit InfraStructure loop variable, which
      // casts each element.
      foreach (InfraStructure item in InfraStructure.All)
      {
        b.AppendLine("  " + Php.ToPhpArray(item) + ",");
      }
      b.AppendLine(");");

      string ret = b.ToString();
      return ret;
    }

  }

  /// <summary>
  /// Describes one deployable module or facade: its name, port, infrastructure, namespaces and
  /// build paths. It also derives the servers and file paths used to deploy and reach it.
  /// </summary>
  public class ModuleMainDefinition
  {
    /// <summary>
    /// Used as the lookup key by the configuration constructor and by GetModuleDefinition, and as
    /// the folder and exe name in the file paths.
    /// </summary>
    public String ModuleName;
    /// <summary>
    /// Set in the constructors from ModuleName with infrastructure-specific suffixes removed, so
    /// "RoManSaga" becomes "RoMan".
    /// </summary>
    public String CommonName;
    public readonly String ModuleDescription;
    public readonly String localdir = "CALVITO.Prod";
    public readonly bool IsHttps;

    [Link]
    public InfraStructure InfraStructure { get; }
    public string ServiceName => "CALVITO." + ModuleName;
    public readonly bool isWCF;
    public readonly bool IsFacade;
    public bool Facade { get; }
    /// <summary>
    /// Reports "Facade" only when the facade constructor was called with facade true. The module
    /// constructor always gives "Module".
    /// </summary>
    public string Kind => Facade ? "Facade" : "Module";
    public string Protocol => IsHttps ? "https" : "http";
    /// <summary>
    /// Normal Port for Production
    /// </summary>
    public int Port { get; }
    /// <summary>
    /// Null means production uses the normal Port.
    /// </summary>
    internal int? fProductionPort = null;

    /// <summary>
    /// Port for Production
    /// </summary>
    public int ProductionPort => fProductionPort ?? Port;

    public String Locator { get; }

    public string Namespace { get; set; }

    public string IntNamespace { get; set; }

    /// <summary>
    /// Prefixes IntNamespace with "I". For example, FacadeDea gives "IDealerService".
    /// </summary>
    public string ModuleInterface => "I" + IntNamespace;

    public bool OnlyDevel = false;
    public readonly string buildedPath;
    public readonly string projectPath;
    public bool IsRestService;
    /// <summary>
    /// Target server 
    /// </summary>
    [Link]
    public FacadeServer OstryServer
    {
      get
      {
        if (!useInterfaceServer)
          return InfraStructure.Production;
        return InfraStructure.ProductionInterface ?? InfraStructure.Production;
      }
    }

    [Link]
    public FacadeServer TestServer
    {
      get
      {
        if (!useInterfaceServer)
          return this.InfraStructure.Testing;
        return this.InfraStructure.TestingInterface ?? this.InfraStructure.Testing;
      }
    }

    [Obsolete]
    public readonly String server = "plch2.example";

    [Obsolete]
    public readonly String fileserver = @"\\plch2.example\e$\EMEA";

    [Obsolete]
    public readonly String fileserverTest = @"\\fileserver-test.example\RTVdata";

    [Obsolete]
    public readonly String fileserverTestTr = @"\\fileserver-test-tr.example\Folder_RTVdata";

    [Obsolete]
    public readonly String fileserverProd = @"\\fileserver-prod.example\RTVdata\";

    [Obsolete]
    public readonly String fileserverProdTr = @"\\fileserver-prod-tr.example\Folder_RTVdata";
    /// <summary>
    /// Only the facade constructor sets this. It controls the DFE host and port overrides in
    /// ModuleMainConfiguration.
    /// </summary>
    internal readonly bool IsDFE = false;

    /// <summary>
    /// Moduly a facady, ktere se nasazuji v IISu
    /// </summary>
    /// <param name="moduleName"></param>
    /// <param name="buildedPath"></param>
    /// <param name="projectPath">Cesta ke zdroju od root adresare PELLAREL</param>
    /// <param name="port"></param>
    public ModuleMainDefinition(int internalnumber, String moduleName, String locator, int port,
      InfraStructure infraStructure, bool isWCF = true, bool isHttps = false, string localdir = "CALVITO.Prod", string buildedPath = @"bin\\debug", string projectPath = "", bool ignoreDeploy = false, string desc = null)
    {
      this.InternalNumber = internalnumber;
      this.ignoreDeploy = ignoreDeploy;
      this.projectPath = projectPath;
      this.buildedPath = buildedPath;
      this.ModuleName = moduleName;
      this.ModuleDescription = desc ?? moduleName;
      this.Port = port;
      this.Facade = false;
      this.InfraStructure = infraStructure;
      this.Locator = locator;
      this.Namespace = "http://CALVITO.BRARAVAN/" + locator;
      this.IntNamespace = locator;
      this.isWCF = isWCF;
      this.IsHttps = isHttps;
      this.localdir = localdir;
      CommonName = moduleName;
      // For Truck modules the CommonName drops a trailing "Truck", or otherwise every
      // case-sensitive "Tr", so "VehicStockTr" becomes "VehicStock".
      if (infraStructure.Equals(InfraStructure.Truck))
        CommonName = moduleName.EndsWith("Truck") ? moduleName.Substring(0, moduleName.Length - 5) : moduleName.Replace("Tr", "");
      // Saga modules drop every "Saga", so "MailAdapterSaga" becomes "MailAdapter". The Truck and
      // Saga checks are separate, so each module matches at most one infrastructure.
      if (infraStructure.Equals(InfraStructure.Saga))
        CommonName = moduleName.Replace("Saga", "");
    }

    /// <summary>
    /// Facády
    /// </summary>
    /// <param name="moduleName"></param>
    /// <param name="port"></param>
    public ModuleMainDefinition(int internalnumber, bool facade, String moduleName, string locator, string ns, int port,
      InfraStructure infraStructure, bool isHttps = false, string buildedPath = @"bin\\debug", string projectPath = "", string desc = null, bool isDFE = false, bool useInterfaceServer = false)
    {
      this.useInterfaceServer = useInterfaceServer;
      this.InternalNumber = internalnumber;
      this.projectPath = projectPath;
      this.buildedPath = buildedPath;
      this.IsDFE = isDFE;
      this.ModuleName = moduleName;
      this.ModuleDescription = desc ?? moduleName;
      this.Port = port;
      this.Facade = facade;
      this.InfraStructure = infraStructure;
      this.IsHttps = isHttps;
      this.Locator = locator;

      // An empty ns falls back to the locator. For example, FacadeSaga passes "SagaService", which
      // is kept, while an empty value would give "FacadeSaga".
      if (string.IsNullOrEmpty(ns))
        ns = locator;
      this.IntNamespace = ns;
      IsFacade = true;
      isWCF = true;
      this.Namespace = "http://CALVITO.BRARAVAN/" + IntNamespace;


      CommonName = moduleName;
      // Unlike the module constructor, this checks for no "Truck" suffix and just removes every
      // "Tr". For example, "FacadePartnerTr" becomes "FacadePartner".
      if (infraStructure.Equals(InfraStructure.Truck))
        CommonName = moduleName.Replace("Tr", "");
    }

    public string schema =>  IsHttps ? "https" : "http";

    public String Group => this.InfraStructure.Name;

    public int InternalNumber { get; }

    public bool MessageWithoutModule { get; set; }

    /// <summary>
    /// The pattern list starts with spaces so it can be appended directly to another copy mask.
    /// Non-REST modules add nothing.
    /// </summary>
    public string ExtraCopyMask => IsRestService ? "  *.docu *.runtimeconfig.json *.deps.json *.css *.html *.woff *.png *.svg *.ico *.js *endpoints.json *.gz *.br" : "";

    /// <summary>
    /// Builds the path as localPellarelPath, the branch-dependent directory, a ModuleName folder
    /// and ModuleName.exe. The server's ExtraLocalDir takes precedence over the module's localdir
    /// when it is not null.
    /// </summary>
    public string GetFilePath(FacadeServer facadeServer, string branch = "master")
    {
      return System.IO.Path.Combine(facadeServer.localPellarelPath, facadeServer.GetLocalDir(this, facadeServer.ExtraLocalDir ?? localdir, branch),this.ModuleName, this.ModuleName + ".exe");
    }

    /// <summary>
    /// The same layout as GetFilePath, but rooted at a UNC path on the server's InternalAddress and
    /// PellarelFolder.
    /// </summary>
    public string GetRemoteFilePath(FacadeServer facadeServer, string branch = "master")
    {
      return System.IO.Path.Combine(@"\\" + facadeServer.InternalAddress, facadeServer.PellarelFolder, facadeServer.GetLocalDir(this, facadeServer.ExtraLocalDir ?? localdir, branch), this.ModuleName, this.ModuleName + ".exe");
    }

    /// <summary>
    /// Returns null when InfraStructure is null.
    /// </summary>
    public string DistribucniBalicek => this.InfraStructure?.DistribucniBalicek;
    [Link]
    public DatabaseDef[] Databases { get; }
    /// <summary>
    /// True exactly for REST services.
    /// </summary>
    public bool HasPublish
    {
      get
      {
        if (IsRestService)
          return true;
        return false;
      }
    }

    public readonly bool ignoreDeploy;
    /// <summary>
    /// Stays false for every definition made with the module constructor.
    /// </summary>
    private readonly bool useInterfaceServer;
  }

  class Php
  {

    /// <summary>
    /// Writes every public property of the object as a PHP key/value pair. Each value is its
    /// ToString text inside single quotes, and each key comes from PhpAttribute.GetName. Pairs are
    /// joined with commas and CRLF.
    /// </summary>
    internal static string ToPhpArray(object item)
    {
      return "array(\r\n" + String.Join(",\r\n", item.GetType().GetProperties().Select(a =>
        $"      '{PhpAttribute.GetName(a)}'=>'{a.GetValue(item)}'")) + ")\r\n";
    }
  }

  class PhpAttribute : Attribute
  {
    private readonly string phpname;

    public PhpAttribute(string phpname)
    {
      this.phpname = phpname;
    }

    /// <summary>
    /// Uses the attribute's phpname when exactly one PhpAttribute is found, including inherited
    /// ones. In every other case it returns the property's own name.
    /// </summary>
    internal static object GetName(PropertyInfo a)
    {
      var attributes = a.GetCustomAttributes(typeof(PhpAttribute), true).OfType<PhpAttribute>().ToArray();
      if (attributes.Length != 1)
        return a.Name;
      return attributes[0].phpname;
    }
  }
}
