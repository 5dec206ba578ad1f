using System.Collections.Generic;
using System.Windows.Forms;
using FrmWrkCore;

namespace CylaRa.Common
{
    /// <summary>
    /// The agendas of all loaded plug-ins by ID, so that any agenda can be opened from any form.
    /// </summary>
    public static class Vars
    {
        public static Dictionary<int, AgendaIdentity> Agendy { get; } = new Dictionary<int, AgendaIdentity>();

        /// <summary>
        /// Registers the agendas with the main form, whose user context decides their rights and
        /// visibility, each linked to its parent (IDRodic). An agenda registered again replaces the
        /// earlier entry.
        /// </summary>
        public static void AgendyAdd(Dictionary<int, AgendaIdentity> agendy, Form mainForm)
        {
            foreach (KeyValuePair<int, AgendaIdentity> entry in agendy)
            {
                entry.Value.MainFormInstance = mainForm;
                Agendy[entry.Key] = entry.Value;
            }
            foreach (AgendaIdentity agenda in agendy.Values)
                if (agenda.IDRodic != agenda.ID && Agendy.TryGetValue(agenda.IDRodic, out AgendaIdentity parent))
                    agenda.Parent = parent;
        }
    }
}
