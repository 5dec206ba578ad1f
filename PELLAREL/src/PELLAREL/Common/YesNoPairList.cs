/*
 * Holds the display texts for a yes/no choice: an ordered list of bool-to-text pairs, plus a
 * prompt and a flag for showing that prompt when the value is null or empty. The Order values fix
 * the XML element sequence. The dynamic constructor copies from any object with the same member
 * names, and To returns the same instance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.CSharp.RuntimeBinder;

namespace PELLAREL.Common
  {
  public class YesNoPairList
    {
    [XmlElement (Order = 0)]
    public List<BoolStringPair> PairList;
    [XmlElement (Order = 1)]
    public String NullValuePrompt { get; set; }
    [XmlElement (Order = 2)]
    public bool NullValuePromptShowForEmptyValue { get; set; }
    /// <summary>
    /// The default list puts false first, with the texts "False" and "True".
    /// </summary>
    public YesNoPairList ()
      {
      PairList = new List<BoolStringPair> ();
      PairList.Add (new BoolStringPair () { Key = false, Value = bool.FalseString });
      PairList.Add (new BoolStringPair () { Key = true, Value = bool.TrueString });
      NullValuePrompt = null;
      NullValuePromptShowForEmptyValue = false;
      }
    /// <summary>
    /// The trueTextFirst flag sets only the order of the two pairs in the list, which is the order
    /// in which they are kept and serialized.
    /// </summary>
    public YesNoPairList (string trueText, string falseText, string nullValuePrompt, bool nullValuePromptShowForEmptyValue, bool trueTextFirst)
      {
      PairList = new List<BoolStringPair> ();
      if (trueTextFirst)
        {
        PairList.Add (new BoolStringPair () { Key = true, Value = trueText });
        PairList.Add (new BoolStringPair () { Key = false, Value = falseText });
        }
      else
        {
        PairList.Add (new BoolStringPair () { Key = false, Value = falseText });
        PairList.Add (new BoolStringPair () { Key = true, Value = trueText });
        }
      NullValuePrompt = nullValuePrompt;
      NullValuePromptShowForEmptyValue = nullValuePromptShowForEmptyValue;
      }
    /// <summary>
    /// If the source is null, PairList stays null and the flags keep their defaults. If only the
    /// source's PairList is null, the copy gets an empty list. A missing member, or a Key that
    /// cannot convert to bool, throws a RuntimeBinderException at run time.
    /// </summary>
    public YesNoPairList (dynamic anyYesNoPairList)
      {
      if (anyYesNoPairList != null)
        {
        PairList = new List<BoolStringPair> ();
        if (anyYesNoPairList.PairList != null)
          {
          foreach (var item in anyYesNoPairList.PairList)
            {
            BoolStringPair bsp = new BoolStringPair ();
            bsp.Key = item.Key;
            bsp.Value = item.Value;
            PairList.Add (bsp);
            }
          }
        NullValuePrompt = anyYesNoPairList.NullValuePrompt;
        NullValuePromptShowForEmptyValue = anyYesNoPairList.NullValuePromptShowForEmptyValue;
        }
      }
    public YesNoPairList To ()
      {
      return this;
      }
    }
  }
