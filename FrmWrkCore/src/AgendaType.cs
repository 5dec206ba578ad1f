namespace FrmWrkCore
{
	/// <summary>
	/// Kind of an entry in a plug-in's agenda list (SelfInfo.Agendy). The main form opens entries
	/// of kind Agenda (List and ObjectList are agendas too); AgendaGroup and Module both name the
	/// group an agenda form belongs to.
	/// </summary>
	public enum AgendaType
	{
		Agenda,
		AgendaGroup,
		Module = AgendaGroup,
		List = Agenda,
		ObjectList = Agenda,
	}
}
