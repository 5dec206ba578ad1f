/*
 * Registers the spare-parts module's agendas with the framework through a static dictionary keyed
 * by agenda ID. The dictionary holds the module entry and three child agendas whose parent is the
 * module. On its first call only, the Agendy getter attaches access and visibility handlers to the
 * entry stored under key 11000. Every call, including the first, returns the same dictionary. The
 * handlers read the user context from the agenda's main form and decide access from right codes.
 */
using CgDfeContext;
using FrmWrkCore;
using System.Collections.Generic;
using System.Windows.Forms;
using Plg_SpareParts.SpareParts;

namespace Plg_SpareParts
{
  public class SelfInfo
  {
    /// <summary>
    /// Guards the one-time handler attachment in Agendy; it is never set back to true, so later
    /// reads do not subscribe the handlers again.
    /// </summary>
    private static bool firstUsage = true;

    /// <summary>
    /// Grants the module agenda only to a logged-in user who holds the OpenAgenda_SparePartsDea
    /// right; other agenda IDs and a null main form leave e.HasRight untouched. The main form must
    /// implement IUserContext, or the cast throws.
    /// </summary>
    private static void hasRightEvent(object sender, HasRightEventArgs e)
    {
      var agendaIdentity = (AgendaIdentity)sender;
      if (agendaIdentity.MainFormInstance != null)
      {
        UserContext userContext = 
          ((IUserContext)agendaIdentity.MainFormInstance).UserContext;
        var agId = (AgendaSpareParts)agendaIdentity.ID;
        switch (agId)
        {
          case AgendaSpareParts.SpareParts:
            e.HasRight =
                userContext.UserIsLogged &&
                userContext.HasRight(nameof(RightCodes.OpenAgenda_SparePartsDea));
            break;
        }
      }
    }
    /// <summary>
    /// Shows the module agenda to a logged-in user who has either the open right or the right to
    /// show disabled items, so a user may see the agenda without being allowed to open it.
    /// </summary>
    private static void isVisibleEvent(object sender, IsVisibleEventArgs e)
    {
      var agendaIdentity = (AgendaIdentity)sender;
      if (agendaIdentity.MainFormInstance != null)
      {
        UserContext userContext =
          ((IUserContext)agendaIdentity.MainFormInstance).UserContext;
        var agId = (AgendaSpareParts)agendaIdentity.ID;
        switch (agId)
        {
          case AgendaSpareParts.SpareParts:
            e.IsVisible =
                userContext.UserIsLogged &&
                (userContext.HasRight(nameof(RightCodes.OpenAgenda_SparePartsDea)) ||
                 userContext.HasRight(nameof(RightCodes.EveryShowDisabledItems)));
            break;
        }
      }
    }
    public static Dictionary<int, AgendaIdentity> Agendy
    {
      get
      {
        if (firstUsage)
        {
          // Only the entry under key 11000 gets handlers; if that key is absent, nothing is
          // attached, yet the flag is still cleared.
          if (agendy.TryGetValue(11000, out AgendaIdentity ndaSpareParts))
          {
            ndaSpareParts.HasRightEvent +=
              new HasRightEventHandler(hasRightEvent);
            ndaSpareParts.IsVisibleEvent +=
              new IsVisibleEventHandler(isVisibleEvent);
          }
          firstUsage = false;
        }
        return agendy;
      }
    }

    /// <summary>
    /// Names are read once, when this static field is initialized, so they reflect the UI culture
    /// in effect at that moment.
    /// </summary>
    static Dictionary<int, FrmWrkCore.AgendaIdentity> agendy =
      new Dictionary<int, FrmWrkCore.AgendaIdentity>
    {
      // Náhradní díly
      {
        (int)AgendaSpareParts.SpareParts,
        new FrmWrkCore.AgendaIdentity
        {
          ID = (int)AgendaSpareParts.SpareParts,
          IDRodic = 0,
          AgendaType = FrmWrkCore.AgendaType.Module,
          Nazev = Localization.GetString(StringId.SpareParts),
          FormType = typeof(SpareParts.SparePartsMainForm),
          Glyph = Images.Images16._300_16_spareParts,
          LargeGlyph = Images.Images32._300_32_spareParts
        }
      },
      {
        (int)AgendaSpareParts.Orders,
        new FrmWrkCore.AgendaIdentity
        {
          ID = (int)AgendaSpareParts.Orders,
          IDRodic = (int)AgendaSpareParts.SpareParts,
          AgendaType = FrmWrkCore.AgendaType.ObjectList,
          Nazev = Localization.GetString(StringId.Orders),
          FormType = null
        }
      },
      {
        (int)AgendaSpareParts.OrderContent,
        new FrmWrkCore.AgendaIdentity
        {
          ID = (int)AgendaSpareParts.OrderContent,
          IDRodic = (int)AgendaSpareParts.SpareParts,
          AgendaType = FrmWrkCore.AgendaType.List,
          Nazev =Localization.GetString(StringId.OrderContent),
          FormType = null
        }
      },
      {
        (int)AgendaSpareParts.ImportOrders,
        new FrmWrkCore.AgendaIdentity
        {
          ID = (int)AgendaSpareParts.ImportOrders,
          IDRodic = (int)AgendaSpareParts.SpareParts,
          AgendaType = FrmWrkCore.AgendaType.ObjectList,
          Nazev = Localization.GetString(StringId.ImportOrders),
          FormType = null
        }
      },
    };
    
  }
}
