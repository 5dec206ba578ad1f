using CgDfeContext;
using FacadeDeaClient;
using FacadeSagaClient;
using FrmWrkCore;

namespace Plg_VehicStock.DispatcherPc
{
  public partial class DispatcherPcMainForm : AgendaForm, IAgendaForm
  {
    FacadeDeaCallHelper facadeDeaCaller;
    FacadeSagaCallHelper facadeSagaCaller;

    public DispatcherPcMainForm(AgendaIdentity agendaIdentity)
      : base(agendaIdentity)
    {
    }

    public FacadeDeaCallHelper FacadeDeaCaller
    {
      get
      {
        if (facadeDeaCaller == null)
          facadeDeaCaller = (FacadeDeaCallHelper)GetFacadeDeaCaller();
        return facadeDeaCaller;
      }
    }

    public FacadeSagaCallHelper FacadeSagaCaller
    {
      get
      {
        if (facadeSagaCaller == null)
          facadeSagaCaller = (FacadeSagaCallHelper)GetFacadeSagaCaller();
        return facadeSagaCaller;
      }
    }

    public UserContext UserContext
    {
      get { return ((IUserContext)AgendaIdentity.MainFormInstance).UserContext; }
    }
  }
}
