/*
 * Describes one project participant: name, discipline, role, project number, address, phone, fax,
 * mobile, email, individual-or-firm flags, legal entity type with an alternative text,
 * representative contact and title. Values come from the constructor and are read only through
 * IParty, most as both a raw value and a fresh BaseRenderable. LegalEntityType is the one member
 * that makes a choice: it swaps in the alternative text when the stored type matches the OTHER
 * constant.
 */
using System;
using Oblavel.BRIDATO.Utilities;
using Oblavel.GhostAssembler.Common.Rendering;
namespace Oblavel.BRIDATO.Assembly
{
	public class Party : IParty
	{
		private IText _name;
		private IText _discipline;
		private IText _role;
		private IText _projectNumber;
		private IAddress _address;
		private IText _emailAddress;
		private IPhoneNumber _telephoneNumber;
		private IPhoneNumber _faxNumber;
		/// <summary>
		/// Stored apart from _isAFirm; both, either or neither may be true, since nothing here
		/// checks one against the other.
		/// </summary>
		private bool _isAnIndependentIndividual;
		private bool _isAFirm;
		private IText _legalEntityType;
		private IText _legalEntityTypeOther;
		private IPhoneNumber _mobileNumber;
		private IText _title;
		private IContactInformation _representativeContactInformation;
		public Party(
				IText name,
				IText discipline,
				IText role,
				IText projectNumber,
				IAddress address,
				IPhoneNumber telephoneNumber,
				IPhoneNumber faxNumber,
				IText emailAddress,
				bool isAnIndependentIndividual,
				bool isAFirm,
				IText legalEntityType,
				IText legalEntityTypeOther,
				IContactInformation representativeContactInformation,
				IPhoneNumber mobileNumber,
				IText title
		)
		{
			_name = name;
			_discipline = discipline;
			_role = role;
			_projectNumber = projectNumber;
			_address = address;
			_telephoneNumber = telephoneNumber;
			_faxNumber = faxNumber;
			_emailAddress = emailAddress;
			_isAnIndependentIndividual = isAnIndependentIndividual;
			_isAFirm = isAFirm;
			_legalEntityType = legalEntityType;
			_legalEntityTypeOther = legalEntityTypeOther;
			_representativeContactInformation = representativeContactInformation;
			_mobileNumber = mobileNumber;
			_title = title;
		}

		/// <summary>
		/// Sets only the project number and leaves every other field null, so members that call
		/// ToString on a field, such as LegalEntityType, throw NullReferenceException on an
		/// instance built this way.
		/// </summary>
		public Party(IText projectNumber)
		{
			this._projectNumber = projectNumber;
		}
		#region IParty Members

		IRenderable IParty.Name
		{
			get { return new BaseRenderable<IText>(_name); }
		}

		IText IParty.NameAsText
		{
			get { return _name; }
		}

		IRenderable IParty.Discipline
		{
			get { return new BaseRenderable<IText>(_discipline); }
		}

		IText IParty.DisciplineAsText
		{
			get { return _discipline; }
		}

		IRenderable IParty.Role
		{
			get { return new BaseRenderable<IText>(_role); }
		}

		IText IParty.RoleAsText
		{
			get { return _role; }
		}

		IRenderable IParty.ProjectNumber
		{
			get { return new BaseRenderable<IText>(_projectNumber); }
		}

		IText IParty.ProjectNumberAsText
		{
			get { return _projectNumber; }
		}

		IRenderable IParty.Address
		{
			get { return new BaseRenderable<IAddress>(_address); }
		}

		IAddress IParty.AddressAsAddress
		{
			get { return _address; }
		}

		IRenderable IParty.TelephoneNumber
		{
			get { return new BaseRenderable<IPhoneNumber>(_telephoneNumber); }
		}

		IPhoneNumber IParty.TelephoneNumberAsPhone_Number
		{
			get { return _telephoneNumber; }
		}

		IRenderable IParty.FaxNumber
		{
			get { return new BaseRenderable<IPhoneNumber>(_faxNumber); }
		}

		IPhoneNumber IParty.FaxNumberAsPhone_Number
		{
			get { return _faxNumber; }
		}

		IRenderable IParty.EmailAddress
		{
			get { return new BaseRenderable<IText>(_emailAddress); }
		}

		IRenderable IParty.LegalEntityType
		{
			get { 
				// Compares the string forms of the stored type and the OTHER constant with
				// ordinal, case-sensitive equality. On a match the free text in
				// _legalEntityTypeOther is rendered; otherwise the stored type is rendered.
				// LegalEntityTypeAsText still returns the stored type either way.
				if(string.Equals(_legalEntityType.ToString(), Utilities.Constants.LegalEntityType.OTHER.ToString()))
					return new BaseRenderable<IText>(_legalEntityTypeOther);

				return new BaseRenderable<IText>(_legalEntityType); 
			}
		}

		IText IParty.LegalEntityTypeAsText
		{
			get { return _legalEntityType; }
		}

		IRenderable IParty.MobileNumber
		{
			get { return new BaseRenderable<IPhoneNumber>(_mobileNumber); }
		}

		IPhoneNumber IParty.MobileNumberAsPhone_Number
		{
			get { return _mobileNumber; }
		}

		IRenderable IParty.Title
		{
			get { return new BaseRenderable<IText>(_title); }
		}

		IText IParty.TitleAsText
		{
			get { return _title; }
		}

		IContactInformation IParty.RepresentativeAsContact_Information
		{
			get { return _representativeContactInformation; }
		}

		bool IParty.IsAnIndependentIndividual
		{
			get { return _isAnIndependentIndividual; }
		}

		bool IParty.IsAFirm
		{
			get { return _isAFirm; }
		}

		#endregion
	}
}
