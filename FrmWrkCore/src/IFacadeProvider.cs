namespace FrmWrkCore
{
	/// <summary>
	/// The main form hands out the service clients and callers; agenda forms and their dialogs
	/// get them through AgendaForm.
	/// </summary>
	public interface IFacadeProvider
	{
		object GetFacadeImpClient();
		object GetFacadeImpCaller(AgendaForm agendaForm);
		object GetFacadeDeaClient();
		object GetFacadeDeaCaller(AgendaForm agendaForm);
		object GetCgDmsDataServiceClient();
		object GetCgDmsDataServiceCaller(AgendaForm agendaForm);
		object GetFacadeSagaCaller(AgendaForm agendaForm);
		object GetCgTorDataServiceClient();
		object GetCgTorDataServiceCaller(AgendaForm agendaForm);
	}

	/// <summary>
	/// Marks an agenda form of a plug-in.
	/// </summary>
	public interface IAgendaForm
	{
	}

	/// <summary>
	/// Marks the application's main window, owner of the agenda documents.
	/// </summary>
	public interface IMainForm
	{
	}
}
