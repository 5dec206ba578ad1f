using FrmWrkCore;

namespace Plg_VehicStock.DispatcherVa
{
	public partial class DispatcherVaMainForm : AgendaForm, IAgendaForm
	{
	}
}
