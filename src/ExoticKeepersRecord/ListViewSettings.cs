using System;
using System.Windows.Forms;

namespace ExoticKeepersRecord
{
	/// <summary>
	/// The column widths and display order of a list view, written to ListViewSettings.config
	/// when the main form closes and put back when it loads. A ListView itself cannot be
	/// serialized, so only these numbers are kept.
	/// </summary>
	[Serializable]
	public class ListViewSettings
	{
		private int[] columnWidths;
		private int[] columnOrder;

		public ListViewSettings(ListView listView)
		{
			columnWidths = new int[listView.Columns.Count];
			columnOrder = new int[listView.Columns.Count];
			for (int i = 0; i < listView.Columns.Count; i++)
			{
				columnWidths[i] = listView.Columns[i].Width;
				columnOrder[i] = listView.Columns[i].DisplayIndex;
			}
		}

		public void RestoreFormat(ListView listView)
		{
			for (int i = 0; i < columnWidths.Length; i++)
			{
				listView.Columns[i].Width = columnWidths[i];
				listView.Columns[i].DisplayIndex = columnOrder[i];
			}
		}
	}
}
