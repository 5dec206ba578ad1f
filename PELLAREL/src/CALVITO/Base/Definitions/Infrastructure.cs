using System;
using System.Collections.Generic;
using PELLAREL.Common;

namespace CALVITO.Base.Definitions
{
  /// <summary>
  /// Kind of a build. Def.cs switches on devel/test/production; module settings and deployment
  /// batches use Debug/Test/Release (one *.xml.&lt;kind&gt;-default file is written per value).
  /// </summary>
  public enum BuildKind { Debug, Test, Release, DEV, Calvito, Production, devel, test, production }

  /// <summary>
  /// Marks a property that refers to another definition.
  /// </summary>
  [AttributeUsage(AttributeTargets.Property)]
  public class LinkAttribute : Attribute { }

  /// <summary>
  /// A branch deployed side by side with master; its ports are PortStarts + module InternalNumber.
  /// </summary>
  public class BranchDef
  {
    public string BranchName { get; set; }
    public int PortStarts { get; set; }
  }

  /// <summary>
  /// A database a module works with.
  /// </summary>
  public class DatabaseDef
  {
    public string DatabaseName { get; set; }
    public override string ToString() => DatabaseName;
  }

  /// <summary>
  /// One server (devel, test or production) that modules of an infrastructure are deployed to.
  /// </summary>
  public class FacadeServer
  {
    public readonly string Name;
    public readonly string FacadeAddress;
    public readonly string InternalAddress;
    public readonly string PellarelFolder;
    public readonly string localPellarelPath;
    public readonly string Kind;
    public readonly string ServiceUser;
    public string SimplePassword { get; set; }
    public string ExtraLocalDir { get; set; }
    public string ServiceNameModificator { get; set; } = "";
    public int PortModificator { get; set; }
    public bool hasSpecialDFE { get; set; }
    public string DFEHost { get; set; }
    public int DFEPort { get; set; }

    public FacadeServer(string name, string facadeAddress, string internalAddress, string pellarelFolder, string localPellarelPath, string kind, string serviceUser)
    {
      Name = name;
      FacadeAddress = facadeAddress;
      InternalAddress = internalAddress;
      PellarelFolder = pellarelFolder;
      this.localPellarelPath = localPellarelPath;
      Kind = kind;
      ServiceUser = serviceUser;
    }

    /// <summary>
    /// Absolute URL of the module instance on this server; empty for a module without a port.
    /// </summary>
    public string Odkaz(ModuleMainDefinition m, string branch)
    {
      if (m.Port == 0)
        return "";
      int port = branch == "master" ? m.Port + PortModificator : ModuleMainConfiguration.FindPortByBranch(m, branch);
      return $"{m.Protocol}://{FacadeAddress}:{port}/{m.Locator}";
    }

    /// <summary>
    /// Directory of the module relative to localPellarelPath; a branch gets its own directory.
    /// </summary>
    public string GetLocalDir(ModuleMainDefinition m, string localdir, string branch)
    {
      return branch == "master" ? localdir : localdir + "." + branch;
    }

    public string GetLocalModulePath(ModuleMainDefinition m) => m.GetFilePath(this);

    public string GetDescription(ModuleMainDefinition m, string branch) => $"CALVITO {m.ModuleDescription} ({Kind} {branch})";

    public override string ToString() => Name;
  }

  /// <summary>
  /// A group of modules sharing servers, mail sender and distribution package (Car, Truck ...).
  /// </summary>
  public class InfraStructure
  {
    private readonly Func<ModuleMainDefinition> fFacadeImp;
    private readonly Func<ModuleMainDefinition> fFacadeDea;

    private InfraStructure(int order, string name, FacadeServer production, FacadeServer testing, Func<ModuleMainDefinition> facadeImp = null, Func<ModuleMainDefinition> facadeDea = null)
    {
      Order = order;
      Name = name;
      Production = production;
      Testing = testing;
      fFacadeImp = facadeImp;
      fFacadeDea = facadeDea;
    }

    public int Order { get; }
    public string Name { get; }
    public string DistribucniBalicek => "CALVITO." + Name;
    public FacadeServer Production { get; }
    public FacadeServer ProductionInterface { get; private set; }
    public FacadeServer Testing { get; }
    public FacadeServer TestingInterface { get; private set; }
    public FacadeServer Devel => ModuleMainConfiguration.Plch;
    public MailRecipient CALVITOAutomat => Name == "Car" ? PellarelDbMailer.CALVITOAutomatCar
      : new MailRecipient { KomuEmail = "calvito.automat." + Name.ToLower() + "@mailhost.example", KomuJmeno = "CALVITO Automat " + Name };
    public ModuleMainDefinition FacadeImp => fFacadeImp?.Invoke();
    public ModuleMainDefinition FacadeDea => fFacadeDea?.Invoke();

    public override string ToString() => Name;

    private static FacadeServer Server(string host, string kind) => new FacadeServer(host, host + ".example", host + ".example", "E$\\EMEA", "E:\\EMEA", kind, @"CORP\svc_deploy");

    public static readonly InfraStructure Car = new InfraStructure(1, "Car", Server("calvito-car", "Production"), Server("calvito-car-test", "Testing"),
      () => ModuleMainConfiguration.FacadeImp, () => ModuleMainConfiguration.FacadeDea)
    { ProductionInterface = Server("calvito-car-if", "Production"), TestingInterface = Server("calvito-car-if-test", "Testing") };
    public static readonly InfraStructure Truck = new InfraStructure(2, "Truck", Server("calvito-truck", "Production"), Server("calvito-truck-test", "Testing"),
      () => ModuleMainConfiguration.FacadeImpTr, () => ModuleMainConfiguration.FacadeDeaTr);
    public static readonly InfraStructure At = new InfraStructure(3, "At", Server("calvito-at", "Production"), Server("calvito-at-test", "Testing"),
      () => ModuleMainConfiguration.FacadeAtImp);
    public static readonly InfraStructure FiTDTCZ = new InfraStructure(4, "FiTDTCZ", Server("calvito-fit", "Production"), Server("calvito-fit-test", "Testing"),
      null, () => ModuleMainConfiguration.FacadeFiT);
    public static readonly InfraStructure Saga = new InfraStructure(5, "Saga", Server("calvito-saga", "Production"), Server("calvito-saga-test", "Testing"),
      () => ModuleMainConfiguration.FacadeSaga);
    public static readonly InfraStructure None = new InfraStructure(99, "None", null, null);

    public static IEnumerable<InfraStructure> All => new[] { Car, Truck, At, FiTDTCZ, Saga, None };
  }
}
