using System;
using System.Collections.Generic;
using System.Reflection;

namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the OCX's ComboBox: its list, each item a text and an int data.
	public class ComboBox : Control, _DComboBox
	{
		readonly List<string> texts = new List<string>();
		readonly List<int> data = new List<int>();

		public void AddItem(string Item, object Index)
		{
			var index = Index is Missing ? texts.Count : Convert.ToInt32(Index);
			texts.Insert(index, Item);
			data.Insert(index, 0);
		}

		public void Clear()
		{
			texts.Clear();
			data.Clear();
		}

		public void RemoveItem(int Index)
		{
			texts.RemoveAt(Index);
			data.RemoveAt(Index);
		}

		public int get_ItemData(int Index)
		{
			return data[Index];
		}

		public void set_ItemData(int Index, int p1)
		{
			data[Index] = p1;
		}

		// As Win32's CB_FINDSTRINGEXACT and CB_FINDSTRING: from the item after IndexStart (-1: the first) round
		// the list once, ignoring case; Exact matches the whole text, otherwise a prefix.
		public int FindItem(int IndexStart, string String, bool Exact)
		{
			for (var i = 1; i <= texts.Count; i++)
			{
				var index = (IndexStart + i) % texts.Count;
				if (Exact ? string.Equals(texts[index], String, StringComparison.OrdinalIgnoreCase) : texts[index].StartsWith(String, StringComparison.OrdinalIgnoreCase))
					return index;
			}
			return -1;
		}
	}
}
