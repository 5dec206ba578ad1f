namespace FrmWrkCore
{
	/// <summary>
	/// A field the hard filter can search in; FieldCaption is shown in the lookup and
	/// SearchedFieldName is its value.
	/// </summary>
	public class SearchedFieldNameLookupItem
	{
		public string SearchedFieldName { get; set; }
		public string FieldCaption { get; set; }
		public int? ValueLength { get; set; }
		public string Hint { get; set; }
		public int? Sequencing { get; set; }
	}
}
