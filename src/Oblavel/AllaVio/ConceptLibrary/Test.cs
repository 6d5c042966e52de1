/*
 * A library item owned by a concept, holding an array of concept references, a group number and a
 * referenced concept name. Each setter stores its value, raises the matching event when there are
 * subscribers, then calls FireChangedEvent so that owners see the edit.
 */
using System;

namespace Oblavel.AllaVio.ConceptLibrary
{
	internal class Test : OwnedConceptLibraryItem, ITest
	{

		internal string[] _references;
		internal int _testGroup = -1;
		internal string _referencedConceptName = string.Empty;

		
		internal Test(string name) : base(name)
		{
			_references = new string[0];
		}

		/// <summary>
		/// The given array is kept by reference, so later changes to it show through References.
		/// </summary>
		internal Test(string name, string[] conceptsIfTrue) : base(name)
		{
			_references = conceptsIfTrue;
			conceptsIfTrue = new string[0];
		}

		#region ITest Members

		/// <summary>
		/// References is copied with Array.Clone, so editing the clone's array leaves this test
		/// untouched; the owner and event subscribers are not copied.
		/// </summary>
		public ITest Clone()
		{
			Test test = new Test(this.Name);
			test._references = (string[])this._references.Clone();
			test.explanation = this.explanation;
			test._testGroup = this._testGroup;
			test._referencedConceptName = this._referencedConceptName;
			return test;
		}

		public int TestGroup
		{
			get
			{
				return this._testGroup;
			}
			set
			{
				_testGroup = value;
				if (this.TestGroupChanged != null)
				{
					TestGroupChanged(this, new EventArgs());
				}
				this.FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
			}
		}

		public string[] References
		{
			get
			{
				return _references;
			}
			set
			{
				_references = value;
				if (this.ReferencesChanged != null)
				{
					ReferencesChanged(this, new EventArgs());
				}
				this.FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
			}
		}

		public event EventHandler ReferencesChanged;
		public event EventHandler TestGroupChanged;

		#endregion

		#region IOwnedConceptLibraryItem Members

		/// <summary>
		/// Returns null when the stored owner is not an IConcept; the setter raises no event.
		/// </summary>
		public IConcept Owner
		{
			get
			{
				return _owner as IConcept;
			}
			set
			{
				_owner = value;
			}
		}

		#endregion

		#region IHiddenConceptLibraryItem Members

		public string ReferencedConceptName
		{
			get
			{
				return this._referencedConceptName;
			}
			set
			{
				_referencedConceptName = value;
				if (ReferencedConceptNameChanged != null)
				{
					ReferencedConceptNameChanged(this, EventArgs.Empty);
				}
				this.FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
			}
		}

		public event EventHandler ReferencedConceptNameChanged;
	
		#endregion

	}
}
