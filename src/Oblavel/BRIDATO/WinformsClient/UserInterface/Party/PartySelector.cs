/*
 * A user control for picking one team member by typing. PopulateParties fills a read-only grid
 * with a leading None row and then one row per party, each party row tagged with its ITeamMember.
 * Typing selects the first row whose name starts with the text, ignoring case. Enter, a grid click
 * or leaving the text box commits the selected row into SelectedParty through SelectParty. Enter
 * or a double-click also raises ExitRequested carrying Ranking.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface.Party
{
    public partial class PartySelector : UserControl
    {

        /// <summary>
        /// A caller-assigned number that is handed back in every ExitEventArgs this control raises.
        /// </summary>
        private int _ranking;
        private ITeamMember _selectedParty;
		/// <summary>
		/// Set while Enter is handled, so that text written to the box does not re-run the prefix
		/// filter in textBoxParty_TextChanged.
		/// </summary>
		private bool enterPressed = false;
        private bool tabPressed   = false;
        public PartySelector()
        {
            InitializeComponent();
            selectionPrompt.Font = new Font("Arial", 8.25f, FontStyle.Bold);
            textBoxParty.Font    = new Font("Arial", 8.25f);
        }

        public void PopulateParties(List<ITeamMember> parties)
        {
            // The None row has ID 0 and no Tag, so choosing it leaves SelectedParty null; it is
            // also the row the filter falls back to.
            dataGridParties.Rows.Add(0, "None", "None");
            foreach (ITeamMember party in parties)
            {
               int index = dataGridParties.Rows.Add(party.ID, party.Name, party.RepName);

               dataGridParties.Rows[index].Tag = party;
            }
        }

        public int Ranking
        {
            get
            {
                return _ranking;
            }
            set
            {
                _ranking = value;
            }
        }

        public string SelectionPrompt
        {
            set
            {
                selectionPrompt.Text = value;
            }
        }

        public void PartyTypeInFocus()
        {
            textBoxParty.Focus();
        }

        public class ExitEventArgs : EventArgs
        {
            public int ranking;
            public ExitEventArgs(int ranking)
            {
                this.ranking = ranking;
            }
        }
        public delegate void ExitEventHandler(object sender, ExitEventArgs e);

        
        ExitEventHandler exitRequested = null;
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event ExitEventHandler ExitRequested
        {
            add { exitRequested = (ExitEventHandler)Delegate.Combine(exitRequested, value); }
            remove { exitRequested = (ExitEventHandler)Delegate.Remove(exitRequested, value); }
        }

        private void PartySelector_Enter(object sender, EventArgs e)
        {
            textBoxParty.Focus();
        }

        private void textBoxParty_Leave(object sender, EventArgs e)
        {
            // Commits whatever row the filter left selected. Setting the text here fires
            // TextChanged with enterPressed false, so the filter runs once more on the full name.
            if (dataGridParties.SelectedRows.Count > 0)
            {
                SelectParty();
            }
        }

		private void textBoxParty_KeyDown(object sender, KeyEventArgs e)
		{	
	       
			// Only Return is handled; every other key returns before any state changes.
			if (e.KeyCode == Keys.Return)
				enterPressed = true;
			else
				return;

            if (dataGridParties.SelectedRows.Count > 0)
            {
                // Column 1 holds the name, and choosing the None row clears the box instead of
                // writing None into it.
                if (dataGridParties.SelectedRows[0].Cells[1].Value.ToString() == "None")
                {
                    textBoxParty.Text = "";
                    _selectedParty = null;
                }
                else
                {
                    SelectParty();
                }
            }

			if (exitRequested != null)
			{
				exitRequested(sender, new ExitEventArgs(Ranking));
			}
            
			enterPressed = false;
		}
        
		private void textBoxParty_TextChanged(object sender, EventArgs e)
		{
			if(!enterPressed && !tabPressed)
			{
				string text = textBoxParty.Text;   
				
				// Example with rows None, Adams, Smith and the text sm: rows 0 and 1 fail and
				// reselect row 0, then row 2 matches and the loop stops with Smith selected. Empty
				// text matches None at once, and no match leaves row 0 selected.
				for(int i = 0 ; i < dataGridParties.Rows.Count ; i++)
				{
					bool match = false;
	                 					
					dataGridParties.ClearSelection();
                    string name = dataGridParties.Rows[i].Cells[1].Value.ToString();
                    if (name != null)
                    {
                        if (name.ToLower().StartsWith(text.ToLower()))
                        {
                            dataGridParties.Rows[i].Selected = true;
                            match = true;
                        }
                        else
                        {
                        dataGridParties.Rows[0].Selected = true;
                            match = false;
                        }

                        if (match)
                            break;
                        
                    }
				}
			}
		}

        private void SelectParty()
        {
           
            // The name goes into the box and the row Tag becomes SelectedParty, so the untagged
            // None row yields null.
            this.textBoxParty.Text = this.dataGridParties.SelectedRows[0].Cells[1].Value.ToString();
            object tag = this.dataGridParties.SelectedRows[0].Tag;
            if (tag == null)
            {
                this._selectedParty = null;
            }
            else
            {
                this._selectedParty = tag as ITeamMember;
            }
        }

        private void dataGridParties_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            SelectParty();
        }

        private void dataGridParties_DoubleClick(object sender, EventArgs e)
        {
            // Unlike Enter, this path has no None special case, so picking None leaves the text
            // None in the box.
            SelectParty();
            if (exitRequested != null)
            {
                exitRequested(sender, new ExitEventArgs(Ranking));
            }
        }

        public ITeamMember SelectedParty
        {
            get
            {
                return _selectedParty;
            }
            set
            {
                _selectedParty = value;
            }
        }




    }
}
