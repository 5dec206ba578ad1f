/*
 * Holds the settings of a grid "hard filter": the field to search, how values must match, and the
 * list of searched values. GridHardFilterOptions pairs each match type with a localized caption
 * for a picker. GridHardFilterContext is filled by the caller. It then turns the values into
 * LIKE-style patterns with "%" wildcards and fills a toolbar button's tooltip.
 * GridHardFilterContextSavedParams keeps editor values so they can be restored later in the
 * session.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using WinApp = System.Windows.Forms.Application;
using DevExpress.Data.Filtering;

namespace FrmWrkCore
{
  public static class GridHardFilterOptions
  {
    /// <summary>
    /// The static initializer runs once, so captions come from the localization active at first
    /// access. The list order (Begins, Ends, Contains, IsExactExpression) differs from the enum
    /// order.
    /// </summary>
    public static List<KeyValuePair<ValueSearchType, string>> ValueSearchTypes { get; } =
    new List<KeyValuePair<ValueSearchType, string>>()
    {
      new KeyValuePair<ValueSearchType, string>(ValueSearchType.Begins, Localization.GetString(StringId.SearchTypeBegins)),
      new KeyValuePair<ValueSearchType, string>(ValueSearchType.Ends, Localization.GetString(StringId.SearchTypeEnds)),
      new KeyValuePair<ValueSearchType, string>(ValueSearchType.Contains, Localization.GetString(StringId.SearchTypeContains)),
      new KeyValuePair<ValueSearchType, string>(ValueSearchType.IsExactExpression,  Localization.GetString(StringId.SearchTypeIsExactExpression))
    };

    public enum ValueSearchType
    {
      /// <summary>
      /// As the first member this is 0, the default for ValueSearchType in a new context.
      /// </summary>
      IsExactExpression,
      Begins,
      Ends,
      Contains
    }
  }

  public class GridHardFilterContext
  {
    public string SearchFieldName { get; set; }
    public GridHardFilterOptions.ValueSearchType ValueSearchType { get; set; }
    public string OneLineChar { get; set; }
    public bool FilterIsActive { get; set; } = false;

    public string FieldNameCaption { get; set; }
    public string ConditionCaption { get; set; }

    /// <summary>
    /// Both lists start empty, so Count and Select work without null checks unless a caller assigns
    /// null.
    /// </summary>
    public List<SearchedFieldNameLookupItem> AvalaibleFieldNames { get; set; } = new List<SearchedFieldNameLookupItem>();
    public List<string> SearchValues { get; set; } = new List<string>();

    public bool RemoveBlindCharsChecked { get; set; } = false;
    public bool OneLineData { get; set; } = false;

    public GridHardFilterContext()
    {
     
    }

    /// <summary>
    /// Metóda z Listu SearchedValues posílá hodnoty upravené v závislosti
    /// od typu, např.: wildcard "%"
    /// </summary>
    public List<string> GetSearchValuesBySearchType()
    {
      // Each case builds a new list, so SearchValues itself is never altered. Example: ["ab"]
      // gives "ab%" for Begins, "%ab" for Ends and "%ab%" for Contains. An undefined enum value
      // gives an empty list.
      switch (ValueSearchType)
      {
        case GridHardFilterOptions.ValueSearchType.Begins:
          return SearchValues.Select(x => x = x + "%").ToList();

        case GridHardFilterOptions.ValueSearchType.Ends:
          return SearchValues.Select(x => x = "%" + x).ToList();

        case GridHardFilterOptions.ValueSearchType.Contains:
          return SearchValues.Select(x => x = "%" + x + "%").ToList();

        case GridHardFilterOptions.ValueSearchType.IsExactExpression:
          // A copy, so callers may change the result freely.
          return new List<string>(SearchValues);

        default:
          return new List<string>();
      }
    }

    public void SetHardFilterButtonHint(DevExpress.XtraBars.BarButtonItem bbHardFilter)
    {
      // When active, the plain hint is cleared and a tooltip is built with a title, the field
      // caption, the number of values (not the values) and the condition caption. When inactive,
      // the tooltip is removed and the base hint restored.
      if (FilterIsActive)
      {
        bbHardFilter.Hint = null;
        bbHardFilter.SuperTip = new DevExpress.Utils.SuperToolTip();
        bbHardFilter.SuperTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
        bbHardFilter.SuperTip.Items.AddTitle(Localization.GetString(StringId.HardFilterActiveCaption));
        bbHardFilter.SuperTip.Items.AddSeparator();
        bbHardFilter.SuperTip.Items.Add(Localization.GetString(StringId.HardFilterFieldName) + " " + FieldNameCaption);
        bbHardFilter.SuperTip.Items.Add(Localization.GetString(StringId.HardFilterSearchValues) + " " + SearchValues.Count());
        bbHardFilter.SuperTip.Items.Add(Localization.GetString(StringId.HardFilterConditionCaption) + " " + ConditionCaption);
        bbHardFilter.SuperTip.DistanceBetweenItems = 5;
      }
      else
      {
        bbHardFilter.SuperTip = null;
        bbHardFilter.Hint = Localization.GetString(StringId.HardFilterBaseHint);
      }
    }
  }

  /// <summary>
  /// Uložené hodnoty z kontextu v ramci session, aby aplikace "vzpomínala".
  /// </summary>
  public class GridHardFilterContextSavedParams
  {
    /// <summary>
    /// These hold plain booleans and strings, not references to the editors.
    /// </summary>
    public bool chbRemoveBlindCharsChecked { get; set; } = false;
    public bool chbOneLineDataChecked { get; set; } = false;
    public string leFieldNameEditValue { get; set; }
    public string leSearchTypeEditValue { get; set; }
    public string edOneLineCharEditValue { get; set; }

    public GridHardFilterContextSavedParams()
    {
  
    }
  }
}
