namespace Oblavel.GhostFill.RTF
{
	/// <summary>
	/// Represents a list table object.
	/// </summary>
	/// <remarks>
	/// <p>The list table class stores a collection of lists.</p>
	/// </remarks>
	public class RtfListTable : RtfObject,				// Derivation
		System.Collections.IEnumerable					// Collection
	{
		// --- Construction ---

		public RtfListTable(RtfContext Context) : base(Context)
		{
			items = new System.Collections.ArrayList();
		}


		// --- Public ---

		/// <summary>
		/// Gets or sets a list in this table by its zero-based ordinal position.
		/// </summary>
		public RtfList this[int index]
		{
			get
			{
				return items[index] as RtfList;
			}
			set
			{
				items[index] = value as RtfList;
			}
		}

		/// <summary>
		/// Returns an enumerator that can be used to iterate through the collection.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return items.GetEnumerator();
		}

		/// <summary>
		/// Gets the number of items contained in the list table.
		/// </summary>
		public int Count
		{
			get
			{
				return items.Count;
			}
		}

		/// <summary>
		/// Creates and adds a list to this list table.
		/// </summary>
		public RtfList Add()
		{
			// Build a new list
			RtfList list = new RtfList(Context);

			// Randomly select two key indexes
			int Id = 0;
			int TemplateId = 0;
			bool Exists = true;
			// Both IDs are redrawn together until neither matches any existing list; a clash on
			// only one of them still discards the whole pair.
			while (Exists)	// Needed to check for key uniqueness
			{
				Exists = false;


				#region Compute list ID
				// ListID
				Id = CreateRandomID();
				// Don't allow -1, -2, -3, -4, or -5 (reserved)
				while (Id <= -1 && Id >= -5)
				{
					Id = CreateRandomID();
				}
				#endregion

				#region Compute list template ID
				// TemplateID
				TemplateId = CreateRandomID();
				// Don't allow -1 (reserved)
				while (TemplateId == -1)
				{
					TemplateId = CreateRandomID();
				}
				#endregion


				// Check for uniqueness
				int Count = items.Count;
				// Only lists already in this table are checked, so IDs given through Add(int, int)
				// also block a random pair.
				for (int i = 0;  i < Count;  i++)
				{
					// Gets a list definition from the collection
					RtfList curList = items[i] as RtfList;

					// This ID deemed non-unique -- recompute both IDs
					if (curList.ListID == Id || curList.ListTemplateID == TemplateId)
					{
						Exists = true;
						break;
					}
				}
			}

			// These new ID's are unique
			list.ListID = Id;
			list.ListTemplateID = TemplateId;
			
			// Add the new list
			items.Add(list);

			// Return this list
			return list;
		}

		/// <summary>
		/// Creates and adds a list to this list table.
		/// </summary>
		/// <param name="ListID">Specifies the ListID.  
		/// <param name="ListTemplateID">Specifies the TemplateID. 
		/// <p>These properties are no longer used by newer
		/// versions or Word.  They are legacy properties only.  The properties
		/// may not be equal to negative 1 or negative 2.</p></param>
		public RtfList Add(int ListID, int ListTemplateID)
		{
			// Build a new list
			RtfList list = new RtfList(Context);

			// Set the ID values
			list.ListID = ListID;
			// No uniqueness or reserved-value check is done here; the caller's values are stored
			// as given.
			list.ListTemplateID = ListTemplateID;

			// Add this list
			items.Add(list);

			// Return this entry
			return list;
		}

		/// <summary>
		/// Creates and adds a list to this list table and also
		/// adds this list the specified number of list levels.
		/// </summary>
		/// <param name="Levels">The number of list levels to add to the
		/// newly created list.</param>
		public RtfList Add(int Levels)
		{
			RtfList list = Add();
			// Levels of zero or less gives a list with no levels.
			for (int i = 0;  i < Levels;  i++)
			{
				// add a single list level
				list.Add();
			}
			return list;
		}

		/// <summary>
		/// Searches for a list with the specified ListID number
		/// and returns the zero-based index of the list.
		/// </summary>
		/// <param name='ListID'>The ID number of the list to find.</param>
		/// <returns>Returns the index of the first occurence of the specified ID,
		/// if found.  Otherwise -1 is returned.</returns>
		public int IndexOf(int ListID)
		{
			int count = items.Count;
			for (int i = 0;  i < count;  i++)
			{
				if ((items[i] as RtfList).ListID == ListID)
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>
		/// Searches for the specified list and returns the zero-based
		/// index if found.
		/// </summary>
		/// <param name='list'>The list definition to find.</param>
		/// <returns>Returns the zero-based index of the <i>list</i>,
		/// if found.  Otherwise -1 is returned.</returns>
		public int IndexOf(RtfList list)
		{
			return items.IndexOf(list);
		}


		public override void Process(
			RtfProcessMessage Message, RtfControlID Control, int Value)
		{
			switch (Message)
			{
			case RtfProcessMessage.Initialize:
				if (Control == RtfControlID.listlevel)
				{
					// Relies on an earlier \list Initialize having set newlist. Later controls go
					// to the new level because it becomes the destination processor.
					RtfListLevel curListLevel = newlist.Add();
					Context.Destination.Processor = curListLevel;
					curListLevel.Process(Message, Control, Value);
				}
				else if (Control == RtfControlID.list)
				{
					// The zero IDs are placeholders; the \list Finish step replaces them from the
					// format pool or with -2 and -1.
					newlist = this.Add(0, 0);
					// Resets the format pool so that only controls read inside this list are
					// collected into it.
					Context.FmtPool.Plain();
				}
				else if (Control == RtfControlID.listname)
				{
					Context.TextPool.Length = 0;
				}
				else if (Control == RtfControlID.listtable)
				{
					// A new \listtable replaces any lists already held rather than adding to them.
					items.Clear();
					Context.FmtPool.Plain();
				}
				break;
			case RtfProcessMessage.Finish:
				if (Control == RtfControlID.list)
				{
					newlist.Properties = new RtfState(Context);
					int i = Context.FmtPool.LookupValue(RtfControlID.listid, out newlist.ListID);
					if (i < 0)
					{
						// A list without \listid gets -2.
						newlist.ListID = -2;
					}
					else
					{
						// Found entries are removed so AddControls below does not also copy them
						// into Properties.
						Context.FmtPool.Remove(i);
					}
					i = Context.FmtPool.LookupValue(RtfControlID.listtemplateid, out newlist.ListTemplateID);
					if (i < 0)
					{
						newlist.ListTemplateID = -1;
					}
					else
					{
						Context.FmtPool.Remove(i);
					}
					Context.FmtPool.AddControls(newlist.Properties);
					// An empty property set is stored as null rather than kept empty.
					if (newlist.Properties.Count == 0)
					{
						newlist.Properties = null;
					}
				}
				else if (Control == RtfControlID.listname)
				{
					// The list name ends with a ';' terminator, which is dropped: "Bullets;"
					// becomes "Bullets". An empty pool gives an empty name.
					int i = Context.TextPool.Length - 1;
					if (i >= 0 && Context.TextPool[i] == ';')
					{
						newlist.Name = Context.TextPool.ToString(0, i);
					}
					else
					{
						newlist.Name = Context.TextPool.ToString();
					}
					Context.TextPool.Length = 0;
				}
				break;
			}
		}

		public override void WriteRichText(System.Text.StringBuilder sb)
		{
			int count = items.Count;
			// An empty table writes no \listtable group at all.
			if (count == 0) return;
			sb.Append('{');
			WriteDestinationControlAsRtf(RtfControlID.listtable, 0, sb);
			for (int i = 0;  i < count;  i++)
			{
				(items[i] as RtfList).WriteRichText(sb);
			}
			sb.Append('}');
		}

		/// <summary>Searches for a simple list that matches the specified
		/// list level attributes.</summary>
		/// <param name="ListLevel">List level attributes to match.</param>
		/// <param name="ListID">On success, returns the ListID corresponding to the
		/// matching simple list.</param>
		/// <returns>Returns true if a matching simple list was found.</returns>
		public bool FindSimple(RtfListLevel ListLevel, out int ListID)
		{
			int count = items.Count;
			for (int i = 0;  i < count;  i++)
			{
				RtfList list = items[i] as RtfList;
				// Only a list with exactly one level can match, and the first match in table order
				// wins.
				if (list.Count == 1 && list[0].IdenticalTo(ListLevel))
				{
					ListID = list.ListID;
					return true;
				}
			}
			// The out value 0 has no meaning when false is returned.
			ListID = 0;
			return false;
		}


		// --- Private ---

		// Store list tables
		private System.Collections.ArrayList items;

		// Recent list
		private RtfList newlist;
	}
}
