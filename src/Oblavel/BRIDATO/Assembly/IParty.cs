using Oblavel.GhostAssembler.Common.Rendering;
using System.CodeDom.Compiler;

namespace Oblavel.BRIDATO.Assembly
{
	public interface IParty
	{
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable Name {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText NameAsText {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable Discipline {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText DisciplineAsText {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable Role {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText RoleAsText {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable ProjectNumber {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText ProjectNumberAsText {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable Address {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IAddress AddressAsAddress {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable TelephoneNumber {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IPhoneNumber TelephoneNumberAsPhone_Number {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable FaxNumber {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IPhoneNumber FaxNumberAsPhone_Number {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable EmailAddress {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable LegalEntityType {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText LegalEntityTypeAsText {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable MobileNumber {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IPhoneNumber MobileNumberAsPhone_Number {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable Title {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText TitleAsText {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IContactInformation RepresentativeAsContact_Information {
			get;
		}

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		bool IsAnIndependentIndividual {
			get;
		}

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		bool IsAFirm {
			get;
		}

	}
}
