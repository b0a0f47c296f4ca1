using System;
using System.Drawing;
using System.Collections;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using System.Windows.Forms;


// This class stores amphibian information and allows the animals to be
// sorted by ID or via the AmphibianComparer by many other properties.

public class AmphibianClass : IComparable 
{
	#region Fields
	//Animal fields(Biologically relevant:
	[System.Xml.Serialization.XmlAttribute("Species")]
	public string SpeciesName;
	[System.Xml.Serialization.XmlAttribute("SubSpecies")]
	public string SubSpecies;
	[System.Xml.Serialization.XmlAttribute("ScientificName")]
	public string ScientificName;
	[System.Xml.Serialization.XmlAttribute("CommonName")]
	public string CommonName;
	[System.Xml.Serialization.XmlAttribute("PetName")]
	public string PetName;
	[System.Xml.Serialization.XmlAttribute("CaptiveBred")]
	public string CaptiveBred;
	[System.Xml.Serialization.XmlAttribute("Size")]
	public string Size;
	[System.Xml.Serialization.XmlArray("SizeHistory")]
	public ArrayList SizeHistory;
	[System.Xml.Serialization.XmlAttribute("LifeStage")]
	public string LifeStage;
	[System.Xml.Serialization.XmlAttribute("Gender")]
	public string Gender;
	[System.Xml.Serialization.XmlAttribute("ID")]
	public string ID;
	[System.Xml.Serialization.XmlAttribute("Comments")]
	public string Comments;
	[System.Xml.Serialization.XmlAttribute("Molt")]
	public string Molt;
	[System.Xml.Serialization.XmlArray("MoltHistory")]
	public ArrayList MoltHistory;
	[System.Xml.Serialization.XmlAttribute("MaintenenceDate")]
	public string MaintenenceDate;
	[System.Xml.Serialization.XmlArray("MaintenenceHistory")]
	public ArrayList MaintenenceHistory;
	[System.Xml.Serialization.XmlAttribute("LastFed")]
	public string LastFed;
	[System.Xml.Serialization.XmlAttribute("PreferredFood")]
	public string PreferredFood;
	[System.Xml.Serialization.XmlArray("FeedingHistory")]
	public ArrayList FeedingHistory;

	//Purchase Information
	[System.Xml.Serialization.XmlAttribute("PurchaseFrom")]
	public string PurchaseFrom;
	[System.Xml.Serialization.XmlAttribute("PurchaseAddress")]
	public string PurchaseAddress;
	[System.Xml.Serialization.XmlAttribute("PurchasePhoneNum")]
	public string PurchasePhoneNum;
	[System.Xml.Serialization.XmlAttribute("PricePaid")]
	public string PricePaid;
	[System.Xml.Serialization.XmlAttribute("PurchaseDate")]
	public string PurchaseDate;
	[System.Xml.Serialization.XmlAttribute("PurchaseWebAddress")]
	public string PurchaseWebAddress;
	[System.Xml.Serialization.XmlAttribute("PurchaseEmail")]
	public string PurchaseEmail;

	//Sale Information
	[System.Xml.Serialization.XmlAttribute("SaleStatus")]
	public bool SaleStatus;
	[System.Xml.Serialization.XmlAttribute("SaleName")]
	public string SaleName;
	[System.Xml.Serialization.XmlAttribute("SaleAddress")]
	public string SaleAddress;
	[System.Xml.Serialization.XmlAttribute("SalePhone")]
	public string SalePhone;
	[System.Xml.Serialization.XmlAttribute("SaleDate")]
	public string SaleDate;
	[System.Xml.Serialization.XmlAttribute("SalePrice")]
	public string SalePrice;
	[System.Xml.Serialization.XmlAttribute("SaleWebsite")]
	public string SaleWebsite;
	[System.Xml.Serialization.XmlAttribute("SaleEmail")]
	public string SaleEmail;

	//Habitat Information
	[System.Xml.Serialization.XmlAttribute("Temperature")]
	public decimal Temperature;
	[System.Xml.Serialization.XmlAttribute("Humidity")]
	public decimal Humidity;
	[System.Xml.Serialization.XmlAttribute("Substrate")]
	public string Substrate;
	[System.Xml.Serialization.XmlAttribute("PestInfestations")]
	public string PestInfestations;
	[System.Xml.Serialization.XmlAttribute("EnclosureType")]
	public string EnclosureType;

	//Behavioral Assessment
	[System.Xml.Serialization.XmlAttribute("Temperament")]
	public string Temperament;
	[System.Xml.Serialization.XmlAttribute("TemperamentLabel")]
	public string TemperamentLabel;

	//Photo path information
	[System.Xml.Serialization.XmlAttribute("AnimalPicturePath")]
	public string AnimalPicturePath;
	[System.Xml.Serialization.XmlAttribute("EnclosurePicturePath")]
	public string EnclosurePicturePath;

	//UI information
	public int tag;
	[System.Xml.Serialization.XmlArray("BreedingArray")]
	public ArrayList BreedingArray;
	[System.Xml.Serialization.XmlArray("TreatmentArray")]
	public ArrayList TreatmentArray;
	[System.Xml.Serialization.XmlArray("PersonalInjuryArray")]
	public ArrayList PersonalInjuryArray;

	#endregion

	
	#region Constructors
	
		/// <summary>
		/// XmlSerializer needs this parameterless constructor. Objects built through it leave every
		/// history list and string field null until the XML fills them.
		/// </summary>
		public AmphibianClass()
		{
			//this empty constructor allows empty AmphibianClass objects to be
			//declared.  This is needed for serialization and is also useful 
			//for other functions
		}
		
		// Takes the parameters and creates a new Amphibian object.
		public AmphibianClass(int objectCount, string speciesName,string subSpecies, string id, string scientificName,string commonName, string petName, string aSize, string captiveBred, string gender, string preferredFood, string substrate, string lifeStage) 
		{
			//Set initial fields.
			tag = objectCount;
			ID = id;
			SpeciesName = speciesName;
			SubSpecies = subSpecies;
			ScientificName = scientificName;
			CommonName = commonName;
			PetName = petName;
			Size = aSize;
			CaptiveBred = captiveBred;
			Gender = gender;
			PreferredFood = preferredFood;
			Substrate = substrate;
			LifeStage = lifeStage;

			// Instantiate size history arraylist and add initial data
			SizeHistory = new ArrayList();
			// An empty size leaves SizeHistory empty. Any other text must parse as an
			// invariant-culture number, so "12.5" works but "12,5" throws FormatException. A null
			// size is not equal to string.Empty, reaches double.Parse and throws
			// ArgumentNullException.
			if (Size != string.Empty)
				SizeHistory.Add(double.Parse(Size,System.Globalization.CultureInfo.InvariantCulture));

			// Instantiate History Arraylists
			MoltHistory = new ArrayList();
			MaintenenceHistory = new ArrayList();
			FeedingHistory = new ArrayList();
			BreedingArray = new ArrayList();
			TreatmentArray = new ArrayList();
			PersonalInjuryArray = new ArrayList();

			// Initiailize the other ivars to empty string
			LastFed = string.Empty;
			MaintenenceDate = string.Empty;
			Molt = string.Empty;
			Temperament = string.Empty;
		}// constructor
		
		
		
		#endregion

		#region Methods

		// IComparable method overload
		public int CompareTo(object obj)
		{
			//cast to an amphibian
			AmphibianClass amphibobj = (AmphibianClass)obj;

			//return the comparison
			return string.Compare(this.ID, amphibobj.ID);
		}

		/// <summary>
		/// / Enhanced IComparable<br/>
		/// / Passes in the comparison method to allow the sorting<br/>
		/// / of the arraylist of animals via different properties<br/>
		/// </summary>
		/// <param name="a2"></param>
		/// <returns>a value used in sorting to determine which object is larger</returns>
		public int CompareTo( AmphibianClass a2, AmphibianComparer.ComparisonType comparisonMethod )
		{
			// initialize the return value to indicate that this object
			// is the smaller one
			int returnValue = -1;

			// sort via the comparison type
			switch( comparisonMethod )
			{
				case AmphibianComparer.ComparisonType.ID:
					// The static string.Compare puts a record without an ID first, whichever side
					// it is on.
					returnValue = string.Compare( this.ID, a2.ID );
					break;
				case AmphibianComparer.ComparisonType.Scientificname:
					// compare scientific names
					returnValue = this.ScientificName.CompareTo( a2.ScientificName );
					break;
				case AmphibianComparer.ComparisonType.Commonname:
					// compare common names
					returnValue = this.CommonName.CompareTo( a2.CommonName );
					break;
				case AmphibianComparer.ComparisonType.Gender:
					returnValue = this.Gender.CompareTo( a2.Gender );
					break;
				case AmphibianComparer.ComparisonType.Petname:
					returnValue = this.PetName.CompareTo( a2.PetName );
					break;
				case AmphibianComparer.ComparisonType.Captivebred:
					returnValue = this.CaptiveBred.CompareTo( a2.CaptiveBred );
					break;
				case AmphibianComparer.ComparisonType.theSize:
					// Sizes compare as numbers, so "9" sorts before "10"; an empty size counts as 0.
					double.TryParse( this.Size, NumberStyles.Float, CultureInfo.InvariantCulture, out double size );
					double.TryParse( a2.Size, NumberStyles.Float, CultureInfo.InvariantCulture, out double otherSize );
					returnValue = size.CompareTo( otherSize );
					break;
				case AmphibianComparer.ComparisonType.Lifestage:
					returnValue = this.LifeStage.CompareTo( a2.LifeStage );
					break;
				case AmphibianComparer.ComparisonType.Preferredfood:
					returnValue = this.PreferredFood.CompareTo( a2.PreferredFood );
					break;
				case AmphibianComparer.ComparisonType.Lastfed:
					// Dates held as strings sort by their characters, so the order follows the
					// date format rather than the calendar.
					returnValue = this.LastFed.CompareTo( a2.LastFed );
					break;
				case AmphibianComparer.ComparisonType.Lastmaintained:
					// The static string.Compare accepts nulls on either side, unlike the instance
					// CompareTo used in the other cases.
					returnValue = string.Compare( this.MaintenenceDate, a2.MaintenenceDate );
					break;
				case AmphibianComparer.ComparisonType.Lastmolt:
					returnValue = string.Compare( this.Molt, a2.Molt );
					break;
				case AmphibianComparer.ComparisonType.Substrate:
					returnValue = this.Substrate.CompareTo( a2.Substrate );
					break;
				case AmphibianComparer.ComparisonType.Temperature:
					// Temperature and Humidity are decimals and compare numerically.
					returnValue = this.Temperature.CompareTo( a2.Temperature );
					break;
				case AmphibianComparer.ComparisonType.Humidity:
					returnValue = this.Humidity.CompareTo( a2.Humidity );
					break;
				case AmphibianComparer.ComparisonType.Temperament:
					returnValue = this.Temperament.CompareTo( a2.Temperament );
					break;
				default:
					// keep the IComparable method for outside mathods and sloppy
					// programming practices where the AmphibianComparer is not used properly
					returnValue = -1;
					break;
			}

			// return the desired value as determined by the comparison method passed into the
			// object
			return returnValue;
		}
		#endregion

		/// <summary>
		/// / This class, AmphibianComparer, is the Iminent Comparer that will<br/>
		/// / sort the amphibian arraylist via any item in the class EXCEPT:<br/>
		/// / Feed History, Purchase Information, Sale Information, Behavioral assessment<br/>
		/// / Comments<br/>
		/// </summary>
		public class AmphibianComparer : IComparer 
		{
			// Enum for the types of comparison
			public enum ComparisonType 
			{
				ID = 1,
				Scientificname = 2,
				Commonname = 3,
				Gender = 4,
				Petname = 5,
				Captivebred = 6,
				theSize = 7,
				Lifestage = 8,
				Preferredfood = 9,
				Lastfed = 10,
				Lastmaintained = 11,
				Lastmolt = 12,
				Substrate = 13,
				Temperature = 14,
				Humidity = 15,
				Temperament = 16
			}

			// ivar for the comparsion type to use on the object
			private ComparisonType comparisonMethod;

			public ComparisonType ComparisonMethod
			{
				set
				{
					comparisonMethod = value;
				}

				get
				{
					return comparisonMethod;
				}

			}
		 
			// Called when sorting, this compares the two items passed in
			// via the selected comparison method
			public int Compare(Object x, Object y) 
			{
				// initialized objects
				AmphibianClass a1;
				AmphibianClass a2;

				// Ensure that we are comparing references on AmphibianClass Objects
				// If not, throw exception
				if(x is AmphibianClass) 
					a1 = x as AmphibianClass;
				else 
				{
					throw new ArgumentException("Object is not of type Amphibian.");
				}

				// Ensure that we are comparing references on AmphibianClass Objects
				// If not, throw exception
				if(y is AmphibianClass) 
					a2 = y as AmphibianClass;
				else 
				{
					throw new ArgumentException("Object is not of type Amphibian.");
				}

				// compare the objects via CompareTo
				return a1.CompareTo( a2, this.comparisonMethod);
			}
		 

		}

		#region Structures


		/// <summary>
		/// structure to call the variables that will be added to the BreedingArry
		/// </summary>
		public struct BreedingData{
			[XmlAttribute("DateBred")]
			public string DateBred;
			[XmlAttribute("BreedingInformation")]
			public string BreedingInformation;
			[XmlAttribute("OffspringProduced")]
			public string OffspringProduced;
			[XmlAttribute("BirthDate")]
			public string BirthDate;
			[XmlAttribute("MaleFemaleSource")]
			public string MaleFemaleSource;
			[XmlAttribute("LoanName")]
			public string LoanName;
			[XmlAttribute("LoanAddress")]
			public string LoanAddress;
			[XmlAttribute("LoanPhone")]
			public string LoanPhone;
			[XmlAttribute("LoanDate")]
			public string LoanDate;
			[XmlAttribute("LoanWebsite")]
			public string LoanWebsite;
			[XmlAttribute("LoanEmail")]
			public string LoanEmail;

		}

		/// <summary>
		/// This is the structure to hold the data that will be added to the 
		/// personal injury array
		/// </summary>
		public struct PersonalInjuryData
		{
			[XmlAttribute("InjuryDate")]
			public string InjuryDate;
			[XmlAttribute("IncidentDescription")]
			public string IncidentDescription;
			[XmlAttribute("Symptoms")]
			public string Symptoms;
			[XmlAttribute("MedicalTreatment")]
			public string MedicalTreatment;

		}

		/// <summary>
		/// structure to call the variables that will be added to the TreatmentData
		/// that will be added to the Treatment Array
		/// </summary>
		public struct TreatmentData{
			[XmlAttribute("TreatmentDate")]
			public string TreatmentDate;
			[XmlAttribute("HealthProblem")]
			public string HealthProblem;
			[XmlAttribute("TreatmentPlan")]
			public string TreatmentPlan;
		}

		#endregion

}
