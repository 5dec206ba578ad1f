/*
 * Describes the plug-in's agendas to the host framework through a static dictionary keyed by
 * agenda id. It holds two top-level groups, one per dispatcher main form with its glyphs, and
 * three child agendas under each group, linked through IDRodic. Reading Agendy returns that
 * dictionary and, on the first read only, hooks the right and visibility handlers onto the two
 * groups. The handlers read the UserContext of the group's MainFormInstance and set the event
 * arguments from the user's login state and right codes. LoadAgendaVSGlyphs copies the group
 * glyphs into the host's image lists.
 */
using System.Collections.Generic;
using CgDfeContext;
using FrmWrkCore;
using Plg_VehicStock.DispatcherPc;
using Plg_VehicStock.DispatcherVa;

namespace Plg_VehicStock
{
  public class SelfInfo
  {
    /// <summary>
    /// Ensures the handlers are subscribed only once. Without it, every read of Agendy would add
    /// another subscription, and each event would run the handler repeatedly.
    /// </summary>
    private static bool firstUsage = true;
    /// <summary>
    /// Names are resolved once at type initialization, so they stay in the UI culture active at
    /// that moment. Child entries carry no FormType and no Glyph; only the two groups with IDRodic
    /// 0 name a form type and glyphs.
    /// </summary>
    private static Dictionary<int, FrmWrkCore.AgendaIdentity> agendy = new Dictionary<int, FrmWrkCore.AgendaIdentity>()
    {
      { (int)AgendaVehicStock.VehicStockDispoPcDlr,
        new FrmWrkCore.AgendaIdentity()
        { ID = (int)AgendaVehicStock.VehicStockDispoPcDlr,
          IDRodic = 0,
          AgendaType = AgendaType.AgendaGroup,
          Nazev = Localization.GetStringWC(StringId.VehicStockDispoPcDlr),
          FormType = typeof(DispatcherPcMainForm),
          Glyph = Images16._032_16_blueCar,
          LargeGlyph = Images32._032_32_blueCar
        }
      },
      { (int)AgendaVehicStock.VehiclePcStock,
        new AgendaIdentity()
        { ID = (int)AgendaVehicStock.VehiclePcStock,
          IDRodic = (int)AgendaVehicStock.VehicStockDispoPcDlr,
          AgendaType = AgendaType.Agenda,
          Nazev = Localization.GetStringWC(StringId.VehicStockDispoPcDlr),
          FormType = null
        }
      },
      { (int)AgendaVehicStock.VehiclePcOffered,
        new AgendaIdentity()
        { ID = (int)AgendaVehicStock.VehiclePcOffered,
          IDRodic = (int)AgendaVehicStock.VehicStockDispoPcDlr,
          AgendaType = AgendaType.Agenda,
          Nazev = Localization.GetStringWC(StringId.VehiclePcOffered),
          FormType = null
        }
      },
      { (int)AgendaVehicStock.VehiclePcFiveStar,
        new AgendaIdentity()
        { ID = (int)AgendaVehicStock.VehiclePcFiveStar,
          IDRodic = (int)AgendaVehicStock.VehicStockDispoPcDlr,
          AgendaType = AgendaType.Agenda,
          Nazev = Localization.GetStringWC(StringId.VehicStockPcFiveStar),
          FormType = null
        }
      },
      { (int)AgendaVehicStock.VehicStockDispoVaDlr,
        new FrmWrkCore.AgendaIdentity()
        { ID = (int)AgendaVehicStock.VehicStockDispoVaDlr,
          IDRodic = 0,
          AgendaType = AgendaType.AgendaGroup,
          Nazev = Localization.GetStringWC(StringId.VehicStockDispoVaDlr),
          FormType = typeof(DispatcherVaMainForm),
          Glyph = Images16._305_16_VehicleVa_Edit,
          LargeGlyph = Images32._305_32_VehicleVa_Edit
        }
      },
      { (int)AgendaVehicStock.VehicleVaStock,
        new AgendaIdentity()
        { ID = (int)AgendaVehicStock.VehicleVaStock,
          IDRodic = (int)AgendaVehicStock.VehicStockDispoVaDlr,
          AgendaType = AgendaType.Agenda,
          Nazev = Localization.GetStringWC(StringId.VehicStockDispoVaDlr),
          FormType = null
        }
      },
      { (int)AgendaVehicStock.VehicleVaOffered,
        new AgendaIdentity()
        { ID = (int)AgendaVehicStock.VehicleVaOffered,
          IDRodic = (int)AgendaVehicStock.VehicStockDispoVaDlr,
          AgendaType = AgendaType.Agenda,
          Nazev = Localization.GetStringWC(StringId.VehicleVaOffered),
          FormType = null
        }
      },
      { (int)AgendaVehicStock.VehicleVaFiveStar,
        new AgendaIdentity()
        { ID = (int)AgendaVehicStock.VehicleVaFiveStar,
          IDRodic = (int)AgendaVehicStock.VehicStockDispoVaDlr,
          AgendaType = AgendaType.Agenda,
          Nazev = Localization.GetStringWC(StringId.VehicStockVaFiveStar),
          FormType = null
        }
      }
    };

    /// <summary>
    /// Adds the glyphs of the plug-in's agendas to the main window's image collections.
    /// </summary>
    public static void LoadAgendaVSGlyphs(System.Collections.IList images16, System.Collections.IList images32)
    {
      // Only the two groups have a Glyph, so each list grows by two items. They are added
      // pairwise, so the small and large image of one agenda go in together.
      foreach (FrmWrkCore.AgendaIdentity agenda in agendy.Values)
        if (agenda.Glyph != null)
        {
          images16.Add(agenda.Glyph);
          images32.Add(agenda.LargeGlyph);
        }
    }

    public static Dictionary<int, FrmWrkCore.AgendaIdentity> Agendy
    {
      get
      {
        if (firstUsage)
        {
          FrmWrkCore.AgendaIdentity agenda;
          if (agendy.TryGetValue((int)AgendaVehicStock.VehicStockDispoPcDlr, out agenda))
          {
            // Only the groups get handlers; this class gives the child agendas none.
            agenda.HasRightEvent += hasRightEvent;
            agenda.IsVisibleEvent += isVisibleEvent;
          }
          if (agendy.TryGetValue((int)AgendaVehicStock.VehicStockDispoVaDlr, out agenda))
          {
            agenda.HasRightEvent += hasRightEvent;
            agenda.IsVisibleEvent += isVisibleEvent;
          }
          firstUsage = false;
        }
        return agendy;
      }
    }

    /// <summary>
    /// Leaves e.HasRight untouched while the group has no MainFormInstance. That instance must
    /// implement IUserContext, or the cast throws. Example: a logged-in user holding
    /// OpenAgenda_VehicStockDispoPcDlr gets true for the PC group, and a logged-out user gets false
    /// whatever rights are set.
    /// </summary>
    private static void hasRightEvent(object sender, FrmWrkCore.HasRightEventArgs e)
    {
      FrmWrkCore.AgendaIdentity agenda = (FrmWrkCore.AgendaIdentity)sender;
      if (agenda.MainFormInstance != null)
      {
        UserContext uc = ((IUserContext)agenda.MainFormInstance).UserContext;
        switch (agenda.ID)
        {
          case (int)AgendaVehicStock.VehicStockDispoPcDlr:
            e.HasRight = uc.UserIsLogged && uc.HasRight(RightCodes.OpenAgenda_VehicStockDispoPcDlr.ToString());
            break;
          case (int)AgendaVehicStock.VehicStockDispoVaDlr:
            e.HasRight = uc.UserIsLogged && uc.HasRight(RightCodes.OpenAgenda_VehicStockDispoVaDlr.ToString());
            break;
          // Other ids leave the argument unchanged; only the two groups are subscribed.
          default:
            break;
        }
      }
    }

    private static void isVisibleEvent(object sender, FrmWrkCore.IsVisibleEventArgs e)
    {
      FrmWrkCore.AgendaIdentity agenda = (FrmWrkCore.AgendaIdentity)sender;
      if (agenda.MainFormInstance != null)
      {
        UserContext uc = ((IUserContext)agenda.MainFormInstance).UserContext;
        switch (agenda.ID)
        {
          case (int)AgendaVehicStock.VehicStockDispoPcDlr:
            // Visible when the user is logged in and either may open the agenda or holds
            // EveryShowDisabledItems. Example: a user with only EveryShowDisabledItems sees the PC
            // group, while hasRightEvent gives false for it.
            e.IsVisible = uc.UserIsLogged && 
              (uc.HasRight(RightCodes.OpenAgenda_VehicStockDispoPcDlr.ToString()) 
              || uc.HasRight(RightCodes.EveryShowDisabledItems.ToString()));
            break;
          case (int)AgendaVehicStock.VehicStockDispoVaDlr:
            e.IsVisible = uc.UserIsLogged && 
              (uc.HasRight(RightCodes.OpenAgenda_VehicStockDispoVaDlr.ToString())
              || uc.HasRight(RightCodes.EveryShowDisabledItems.ToString()));
            break;
          default:
            break;
        }
      }
    }
  }
}
