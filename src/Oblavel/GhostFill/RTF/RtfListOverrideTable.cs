namespace Oblavel.GhostFill.RTF
{
	/// <summary>
	/// Represents a list override table object.
	/// </summary>
	/// <remarks>
	/// <p>The list override table class stores a collection of override lists.</p>
	/// </remarks>
	public class RtfListOverrideTable : RtfObject,			// Derivation
		System.Collections.IEnumerable						// Collection
	{
		// --- Construction ---

		public RtfListOverrideTable(RtfContext Context) : base(Context)
		{
			items = new System.Collections.ArrayList();
		}


		// --- Public ---

		/// <summary>
		/// Gets or sets a list override in this table by its zero-based ordinal position.
		/// </summary>
		public RtfListOverride this[int index]
		{
			get
			{
				return items[index] as RtfListOverride;
			}
			set
			{
				items[index] = value as RtfListOverride;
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
		/// Gets the number of items contained in the list override table.
		/// </summary>
		public int Count
		{
			get
			{
				return items.Count;
			}
		}

		/// <summary>
		/// Creates and adds a list override to this table.
		/// </summary>
		public RtfListOverride Add()
		{
			RtfListOverride newOverride = new RtfListOverride(Context);
			newOverride.LS = items.Add(newOverride) + 1;
			return newOverride;
		}

		/// <summary>
		/// Searches for the specified override and returns the zero-based
		/// index if found.
		/// </summary>
		/// <param name="listoverride">The list override to find.</param>
		/// <returns>Returns the zero-based LS index of <i>listoverride</i>,
		/// if found.  Otherwise -1 is returned.</returns>
		public int IndexOf(RtfListOverride listoverride)
		{
			return items.IndexOf(listoverride);
		}


		public override void Process(
			RtfProcessMessage Message, RtfControlID Control, int Value)
		{
			switch (Message)
			{
			case RtfProcessMessage.Initialize:
				if (Control == RtfControlID.listlevel)
				{
					RtfListLevel curListLevel = new RtfListLevel(Context);
					newfmtoverride.ListLevel = curListLevel;
					Context.Destination.Processor = curListLevel;
					curListLevel.Process(Message, Control, Value);
				}
				else if (Control == RtfControlID.lfolevel)
				{
					newfmtoverride = newoverride.Add();
					Context.FmtPool.Plain();
				}
				else if (Control == RtfControlID.listoverride)
				{
					newoverride = Add();
					Context.FmtPool.Plain();
				}
				else if (Control == RtfControlID.listoverridetable)
				{
					items.Clear();
					Context.FmtPool.Plain();
				}
				break;
			case RtfProcessMessage.Finish:
				if (Control == RtfControlID.lfolevel)
				{
					newfmtoverride.Properties = new RtfState(Context);
					Context.FmtPool.AddControls(newfmtoverride.Properties);
					if (newfmtoverride.Properties.Count == 0)
					{
						newfmtoverride.Properties = null;
					}
				}
				else if (Control == RtfControlID.listoverride)
				{
					Context.FmtPool.Remove(Context.FmtPool.LookupValue(RtfControlID.listid, out newoverride.ListID));
					Context.FmtPool.AddControls(newoverride.Properties);
					newoverride.LS = Context.ParFmt.LookupValueOrDefault(RtfControlID.ls);
					if (newoverride.Properties.Count == 0)
					{
						newoverride.Properties = null;
					}
				}
				break;
			}
		}

		public override void WriteRichText(System.Text.StringBuilder sb)
		{
			int count = items.Count;
			if (count == 0) return;
			sb.Append('{');
			WriteDestinationControlAsRtf(RtfControlID.listoverridetable, 0, sb);
			int LS = 0;
			for (int i = 0;  i < count;  i++)
			{
				RtfListOverride o = items[i] as RtfListOverride;
				sb.Append('{');
				WriteDestinationControlAsRtf(RtfControlID.listoverride, 0, sb);
				WriteControlAsRtf(RtfControlID.listid, o.ListID, sb);
				if (o.Properties != null)
				{
					o.Properties.WriteRichText(sb);
				}
				int Levels = o.Count;
				for (int j = 0;  j < Levels;  j++)
				{
					sb.Append('{');
					WriteDestinationControlAsRtf(RtfControlID.lfolevel, 0, sb);
					RtfListFmtOverride lfo = o[j];
					if (lfo.Properties != null)
					{
						lfo.Properties.WriteRichText(sb);
					}
					if (lfo.ListLevel != null)
					{
						lfo.ListLevel.WriteRichText(sb);
					}
					sb.Append('}');
				}
				if (o.LS != ++LS)
				{
					throw new RtfException("List override table's entries are not sequentially numbered.");
				}
				WriteControlAsRtf(RtfControlID.ls, LS, sb);
				sb.Append('}');
			}
			sb.Append('}');
		}

		public RtfListOverride FindLSFromListID(ref int Start, int ListID)
		{
			int count = items.Count;
			for (int i = Start;  i < count;  i++)
			{
				RtfListOverride o = items[i] as RtfListOverride;
				if (o.ListID == ListID)
				{
					Start = i;
					return o;
				}
			}
			return null;
		}

		public void WriteListText(int LS, int ilvl, bool AsPlainText,
			RtfState BaseCharFmt, System.Text.StringBuilder sb, RtfState fmt)
		{
			if (AsPlainText)
			{
				sb.Append(GetNextLSNumber(LS, ilvl, null));
			}
			else
			{
				// Make a copy of the character formatting following \\plain
				RtfState listTextFmt = new RtfState(Context);
				if (BaseCharFmt != null)
				{
					BaseCharFmt.Clone(listTextFmt);
				}

				// Start listtext destination with \plain added as first command
				if (Context.FlattenParNum)
				{
					sb.Append(@"{\plain ");
				}
				else
				{
					sb.Append('{');
					WriteDestinationControlAsRtf(RtfControlID.listtext, 0, sb);
					sb.Append(@"\plain ");
				}

				// Compute the list number text (adds the level's character formatting)
				string numberText = GetNextLSNumber(LS, ilvl, listTextFmt);

				// Append the editor's formatting commands
				int len = sb.Length;
				fmt.WriteRichText(sb);
				listTextFmt.WriteRichText(sb);
				if (sb.Length > len)
				{
					sb.Append(' ');
				}

				// Write the computed list number text
				WriteStringAsRtf(numberText, true, sb);

				// Close destination and return
				sb.Append('}');
			}
		}

        #region RtfListOverrideTable.GetNextLSNumber()

        private string GetNextLSNumber(int LS, int ilvl, RtfState Formatting)
        {
            #region GetNextLSNumber(27 lines)

            if (LS < 1 || LS > Count)
				return null;

			// Locate this list override
			RtfListOverride ListOverride =
                items[LS - 1] as RtfListOverride;

			// Locate the corresponding source list (cached for speed)
			RtfList ListDef;
			if (LS == listTextCurrentLS)
			{
				ListDef = listTextCurrentListItem;
			}
			else
			{
				ListDef = null;
                RtfListTable ListDefs = Context.Document.ListTable;
				int count = ListDefs.Count;
				for (int i = 0;  i < count;  i++)
				{
					ListDef = ListDefs[i];
					if (ListDef.ListID == ListOverride.ListID) break;
					ListDef = null;
				}
				// Commit to cache
				listTextCurrentLS = LS;
				listTextCurrentListItem = ListDef;
			}

			// Compute implied list (create if first time calling)
			if (ListDef == null || ilvl < 0 || ilvl >= ListDef.Count)
				return null;

            #endregion GetNextLSNumber(27 lines)

            if (ListOverride.ImpliedList == null)
			{
				// Initialize the implied list
				ListOverride.ImpliedList =
					new RtfList(Context);
				ListDef.Clone(ListOverride.ImpliedList);

                #region Update Lists(40 lines)

                // Update the listoverride properties of newly
                // created implied list
                int Min = ListOverride.Count;
				if (ListOverride.ImpliedList.Count < Min)
					Min = ListOverride.ImpliedList.Count;
				int StartOverridesFound = 0;
				for (int i = 0;  i < Min;  i++)
				{
					RtfState props = ListOverride[i].Properties;
					if (props != null)
					{
						bool StopAt = (props.LookupValue(RtfControlID.listoverridestartat) >= 0);
						if (StopAt)
						{
							ListOverride.ImpliedList[i].Properties.Add(
								RtfControlID.listoverridestartat, 1);
							StartOverridesFound++;
						}
						if (props.LookupValue(RtfControlID.listoverrideformat) >= 0)
						{
							if (ListOverride[i].ListLevel != null)
							{
								ListOverride[i].ListLevel.Clone(ListOverride.ImpliedList[i]);
							}
						}
						else if (StopAt)
						{
							// Insert new starting point on override only
							ListOverride.ImpliedList[i].Properties.Add(
								RtfControlID.levelstartat,
								props.LookupValueOrDefault(RtfControlID.levelstartat));
						}
					}
				}

				// Test the level count array to see if it has been 
				// initialized and ensure that it is large enough
				// to accomodate this list definition (note the level
				// count array belongs to the List Definition).
				bool StartOverride = (StartOverridesFound > 0);
				if (ListDef.LevelCount == null)
				{
					int Levels = ListDef.Count;
					ListDef.LevelCount = new int[Levels];
					for (int i = 0;  i < Levels;  i++)
					{
						// Get this level's formatting
						RtfState props = ListOverride.ImpliedList[i].CharFmt;

						// See if using chshdng value which prevents
						// alternate back/fore color values from
						// being effective - remove chcbpat for this case
						if (props != null)
						{
							RtfControlID mutexCtl;
							if (props.LookupMutexProp(RtfStateMutex.CharShading, out mutexCtl) >= 0 &&
								mutexCtl == RtfControlID.chshdng)
							{
								props.Remove(props.LookupValue(RtfControlID.chcbpat));
							}
						}

						int listshapestart;
						if (ListOverride.ImpliedList[i].Properties.LookupValue(
							RtfControlID.levelstartat, out listshapestart) < 0)
						{
							listshapestart = 1;
						}
						ListDef.LevelCount[i] = ~listshapestart;
					}
				}
				else
				{
					if (StartOverride)
					{
						int Count = ListDef.Count;
						for (int i = 0;  i < Count;  i++)
						{
							if (ListOverride.ImpliedList[i].Properties.LookupValue(
								RtfControlID.listoverridestartat) >= 0)
							{
								int listshapestart;
								if (ListOverride.ImpliedList[i].Properties.LookupValue(
									RtfControlID.levelstartat, out listshapestart) < 0)
								{
									listshapestart = 1;
								}
								ListDef.LevelCount[i] = ~listshapestart;
							}
						}
					}
				}

                #endregion Update Lists(40 lines)
            }

            #region Get current ilvl

            int CurLevelCount = ListDef.LevelCount[ilvl];

			if (CurLevelCount >= 0)
			{
				// Increment this level
				ListDef.LevelCount[ilvl] = CurLevelCount + 1;

				#region Reset Level(11 lines)

                // Reset lower levels at this level not suppressed
                int Last = ListDef.Count;
				for (int i = ilvl + 1;  i < Last;  i++)
				{
					if (ListDef.LevelCount[i] >= 0)
					{
						if (ListOverride.ImpliedList[i].Properties.LookupValue(
							RtfControlID.levelnorestart, out CurLevelCount) < 0 ||
							CurLevelCount == 0)
						{
							if (ListOverride.ImpliedList[i].Properties.LookupValue(
								RtfControlID.levelstartat, out CurLevelCount) < 0)
							{
								CurLevelCount = 1;
							}
							ListDef.LevelCount[i] = ~CurLevelCount;
						}
					}
				}

                #endregion Reset Level(11 lines)
            }
			else
			{
				// Negate count to show level is no longer active or at least valid
				ListDef.LevelCount[ilvl] = ~CurLevelCount;

				#region Invalidate Lower(7 lines)

                // Negate(invalidate) all lower levels
                for (int i = 0; i < ilvl; i++)
				{
					CurLevelCount = ListDef.LevelCount[i];
					if (CurLevelCount < 0)
					{
						ListDef.LevelCount[i] = ~CurLevelCount;
					}
				}
			
                #endregion Invalidate Lower(7 lines)
            }

            #endregion Get current ilvl

            #region Format Level Id's(31 lines)

            RtfListLevel listLevel = ListOverride.ImpliedList[ilvl];
			int Id = 0;
			int x;
			listLevel.Properties.LookupValue(RtfControlID.levellegal, out Id);
			bool SuppressFormat = (Id == 1);
			// Get copy of the level's text and level numbers
			string LevelText = listLevel.LevelText;
			string LevelNumbers = listLevel.LevelNumbers;
			if (LevelText == null || LevelNumbers == null)
				return null;
			x = LevelNumbers.Length - 1;
			for (;  x >= 0;  x--)
			{
				int chOffset = LevelNumbers[x] - 1;
				if (chOffset < 0 || chOffset >= LevelText.Length)
					continue;
				int levelCount = LevelText[chOffset];
				if (levelCount < ListOverride.ImpliedList.Count)
				{
					CurLevelCount = 0;
					if (!SuppressFormat)
					{
						RtfState levelProperties = ListOverride.ImpliedList[levelCount].Properties;
						if (levelProperties.LookupValue(RtfControlID.levelnfcn, out CurLevelCount) < 0)
						{
							levelProperties.LookupValue(RtfControlID.levelnfc, out CurLevelCount);
						}
					}

					Id = ListDef.LevelCount[levelCount];
					if (Id < 0)
					{
						Id = ~Id;
					}

					if (chOffset <= 0)
					{
						// Handle positional logic
						LevelText = FormatNumber(Id, CurLevelCount)
							+ LevelText.Substring(1);
					}
					else
					{
						// Compute normal case
						LevelText = LevelText.Substring(0, chOffset)
							+ FormatNumber(Id, CurLevelCount)
							+ LevelText.Substring(chOffset + 1);
					}
				}
			}

            #endregion Format Level Id's(31 lines)

            // Add the list level follow character
            #region Add following char

            listLevel.Properties.LookupValue(
				RtfControlID.levelfollow, out CurLevelCount);
			switch (CurLevelCount)
			{
			case RtfListTypeRef.levelfollowTab:
				LevelText += '\t';
				break;
			case RtfListTypeRef.levelfollowSpace:
				LevelText += ' ';
				break;
			case RtfListTypeRef.levelfollowNothing:
				break;
			default:
				LevelText += '\t';
				break;
			}

            #endregion Add following char

            // Add character formatting if included
            if (Formatting != null && listLevel.CharFmt != null)
			{
				listLevel.CharFmt.AddControls(Formatting);
			}

            // Return this completed number text
            return LevelText;
		}

        #endregion

		private string FormatNumber(int x, int NFC)
		{
			switch (NFC)
			{
			case RtfListTypeRef.levelnfcArabic:
				return x.ToString();
			case RtfListTypeRef.levelnfcUpcRom:
				return ConvertNumber.ToRoman(x);
			case RtfListTypeRef.levelnfcLwrRom:
				return ConvertNumber.ToRoman(x).ToLower();
			case RtfListTypeRef.levelnfcUpcLtr:
				return ConvertNumber.ToLetter(x);
			case RtfListTypeRef.levelnfcLwrLtr:
				return ConvertNumber.ToLetter(x).ToLower();
			case RtfListTypeRef.levelnfcOrd:
				return ConvertNumber.ToOrdinal(x);
			case RtfListTypeRef.levelnfcCardinalText:
			{
				string Id = ConvertNumber.ToCardinalText(x);
				if (Id.Length > 0)
				{
					// Capitalize first letter
					return ((char)(Id[0] & ~32)) + Id.Substring(1);
				}
				return Id;
			}
			case RtfListTypeRef.levelnfcOrdinalText:
			{
				string Id = ConvertNumber.ToOrdinalText(x);
				if (Id.Length > 0)
				{
					// Capitalize first letter
					return ((char)(Id[0] & ~32)) + Id.Substring(1);
				}
				return Id;
			}
			case 22:
				// Arabic with leading zero
				if (x < 10)
				{
					return '0' + x.ToString();
				}
				return x.ToString();
			case RtfListTypeRef.levelnfcNoNum:
				return null;
			default:
				return x.ToString();
			}
		}

		public void ResetCounters()
		{
			int Count = items.Count;
			for (int i = 0;  i < Count;  i++)
			{
				(items[i] as RtfListOverride).ImpliedList = null;
			}
			RtfListTable ListDefs = Context.Document.ListTable;
			Count = ListDefs.Count;
			for (int i = 0;  i < Count;  i++)
				ListDefs[i].LevelCount = null;
		}

		// Store list overrides
		private System.Collections.ArrayList items;

		// Recent list override
		private RtfListOverride newoverride;

		// Recent list level override
		private RtfListFmtOverride newfmtoverride;

		// Cache the current LS index
		private int listTextCurrentLS;

		// Cache the current List Id index
		private RtfList listTextCurrentListItem;
	}
}
