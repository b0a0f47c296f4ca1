/*
 * Stores reptile records in an untyped ArrayList and exposes them to XmlSerializer as a typed
 * array: serializing reads Items, and deserializing refills the list through its setter, which
 * numbers each item's tag.
 */
#region Using Directives

using System;
using System.Collections;
using System.Xml.Serialization;
using ExoticKeepersRecord;

#endregion

#region Serialize RepteileList

[XmlRoot("ReptileList")]
[XmlInclude(typeof(ReptileClass.BreedingData))]
[XmlInclude(typeof(ReptileClass.PersonalInjuryData))]
[XmlInclude(typeof(ReptileClass.TreatmentData))]
public class ReptileList
{
  [XmlIgnore]
  public ArrayList listReptile;
  /// <summary>
  /// Static, so constructing any list resets the numbering that all instances share.
  /// </summary>
  private static int _tagval = 0;

  #region
  public ReptileList()
  {
    listReptile = new ArrayList();
    _tagval = 0;
  }

  [XmlElement("ReptileItem")]
  public ReptileClass[] Items
  {
    get
    {
      ReptileClass[] items = new ReptileClass[listReptile.Count];
      listReptile.CopyTo(items);
      return items;
    }
    set
    {
      if (value == null) return;
      listReptile.Clear();
      foreach(ReptileClass item in value)
      {
        listReptile.Add(item);
        // Tags continue from the shared counter, so three items set after construction get 0, 1
        // and 2.
        item.tag = _tagval++;
      }
    }
  }
  #endregion

  public int Count()
  {
    return listReptile.Count;
  }

  public int AddItem(ReptileClass item)
  {
    return listReptile.Add(item);
  }


} // End of class

#endregion
