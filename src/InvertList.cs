using System;
using System.Collections;
using System.Xml.Serialization;
using ExoticKeepersRecord;

/// <summary>
/// InvertList class holds list of invertebrate classes
/// </summary>
[XmlRoot("InvertList")]
[XmlInclude(typeof(InvertebrateClass.BreedingData))]
[XmlInclude(typeof(InvertebrateClass.PersonalInjuryData))]
[XmlInclude(typeof(InvertebrateClass.TreatmentData))]
public class InvertList {

	[XmlIgnore]
	public ArrayList listInvert;
	private static int count;
	public InvertList() {
		listInvert = new ArrayList();
		count = 0;
	}

	[XmlElement("InvertItem")]
	public InvertebrateClass[] Items {
		get {
			InvertebrateClass[] list = new InvertebrateClass[listInvert.Count];
			listInvert.CopyTo(list);
			return list;
		}
		set {
			if (value == null) return;
			listInvert.Clear();
			foreach (InvertebrateClass item in value) {
				listInvert.Add(item);
				item.tag = count++;
			}
		}
	}

	public int Count() {
		return listInvert.Count;
	}

	public int AddItem(InvertebrateClass item) {
		return listInvert.Add(item);
	}

}
