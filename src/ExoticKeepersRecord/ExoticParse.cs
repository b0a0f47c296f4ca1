using System;
using System.Windows.Forms;

namespace ExoticKeepersRecord {
	/// <summary>
	/// Class used to parse animal scientific names and feeding dates.
	/// </summary>
	public class ExoticParse {
	public ExoticParse() {}
	
	
		/// <summary>
		/// Method parses supplied name by shaving all numbers and characters preceding and including a '-' (hyphen) character.
		/// </summary>
		/// <param name="name">Name to be parsed.</param>
		/// <returns>Parsed name.</returns>
		internal string ParseScientificName(string name) {
			// With no hyphen, IndexOf gives -1 and Remove(0, 0) returns the name unchanged.
			string strToRemove = "-";
			//Find the index of the '-'
			int removeBefore = name.IndexOf(strToRemove);
			//Remove everything before and including the '-' from the name.
			string result = name.Remove(0, removeBefore+1);
			return result;
		}

		/// <summary>
		/// Keeps only the text before the first hyphen; with no hyphen, Remove(-1) throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		internal string ParseSubSpeciesName(string name) {
			string strToRemove = "-";
			//Find the index of the '-'
			int removeAfter = name.IndexOf(strToRemove);
			//Remove everything after and including the '-' from the name.
			string result = name.Remove(removeAfter);
			return result;
		}

		/// <summary>
		/// Builds a short ID of at most five characters from the first letter plus the text after
		/// the first space. "Python regius" gives "Pregius", cut to "Pregi"; a name with no space
		/// is only cut, so "Pogona" gives "Pogon".
		/// </summary>
		internal string CreateIDstr(string name) {
			string strToRemove = " ";
			//Find the index of the ' '
			int removeAfter = name.IndexOf(strToRemove);
			//Remove the characters after the first one up to and including the ' ', if there is one.
			string result = name.Remove(1, Math.Max(removeAfter, 0));
			int removeLen = result.Length;
			if (removeLen < 5) {
				return result;
			} else {
				string newResult = result.Remove(5, removeLen - 5);
				return newResult;
			}
		}

		/// <summary>
		/// Method parses supplied feeding date by shaving all numbers and characters following and including a '-' (hyphen) character.
		/// </summary>
		/// <param name="fedDate"> date to be parsed.</param>
		/// <returns>Parsed date.</returns>
		internal static string ParseFeedingDate(string fedDate) {
			//Declare '-' char to find
			string strToRemove = "-";
			//Find the last position of the '-'
			int removeAfter = fedDate.LastIndexOf(strToRemove);
			//If -1(!found) then skip
			if (removeAfter > 0) {
				//Remove everything after and including the '-' from the fedDate.
				string result = fedDate.Remove(removeAfter);
   				return result;
   			}
   			return fedDate;
   		}
	}
}
