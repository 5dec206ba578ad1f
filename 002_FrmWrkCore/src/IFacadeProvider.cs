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
	/// An agenda form as the main form drives it.
	/// </summary>
	public interface IAgendaForm
	{
		System.Threading.Tasks.Task InitAgenda();
		string ControlBoxText();
		void FocusedPageChanging();
	}

	/// <summary>
	/// The application's main window, owner of the agenda documents.
	/// </summary>
	public interface IMainForm
	{
		void SetStatusBarText(string text);
		void ClearStatusBarText();
	}
}
