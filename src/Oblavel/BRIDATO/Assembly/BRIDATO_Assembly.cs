#pragma warning disable 1591

namespace Oblavel.BRIDATO.Assembly {
    using System;
    using System.Collections.Generic;
    using Oblavel.GhostAssembler.Common;
    
public interface IChangeOrder {

    /// <summary>
    /// ObjectNameID=Contractor
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IParty ContractorAsParty { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable DetailsOfChange { get;}

        
    /// <summary>
    /// ObjectNameID=DetailsOfChange
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IText DetailsOfChangeAsText { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable Number { get;}

        
    /// <summary>
    /// ObjectNameID=Number
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IText NumberAsText { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable Date { get;}

        
    /// <summary>
    /// ObjectNameID=Date
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IDate DateAsDate { get;}

        
    /// <summary>
    /// ObjectNameID=Owner
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IParty OwnerAsParty { get;}

        
    /// <summary>
    /// ObjectNameID=Architect
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IParty ArchitectAsParty { get;}

        
    /// <summary>
    /// ObjectNameID=Construction_Contract
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IConstructionContract ContractAsConstruction_Contract { get;}

        
    /// <summary>
    /// ObjectNameID=Contract
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IContract ContractAsContract { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable OwnerSSignatory { get;}

        
    /// <summary>
    /// ObjectNameID=OwnerSSignatory
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IText OwnerSSignatoryAsText { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable OwnerSDateOfSigning { get;}

        
    /// <summary>
    /// ObjectNameID=OwnerSDateOfSigning
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IDate OwnerSDateOfSigningAsDate { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable Amount { get;}

        
    /// <summary>
    /// ObjectNameID=Amount
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency AmountAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable Days { get;}

        
    /// <summary>
    /// ObjectNameID=Days
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    INumber DaysAsNumber { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable NewDateOfSubstantialCompletion { get;}

        
    /// <summary>
    /// ObjectNameID=NewDateOfSubstantialCompletion
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IDate NewDateOfSubstantialCompletionAsDate { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable ArchitectSSignatory { get;}

        
    /// <summary>
    /// ObjectNameID=ArchitectSSignatory
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IText ArchitectSSignatoryAsText { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable ArchitectSDateOfSigning { get;}

        
    /// <summary>
    /// ObjectNameID=ArchitectSDateOfSigning
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IDate ArchitectSDateOfSigningAsDate { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable ContractorSDateOfSigning { get;}

        
    /// <summary>
    /// ObjectNameID=ContractorSDateOfSigning
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IDate ContractorSDateOfSigningAsDate { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable ContractorSSignatory { get;}

        
    /// <summary>
    /// ObjectNameID=ContractorSSignatory
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IText ContractorSSignatoryAsText { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable NewContractSum { get;}

        
    /// <summary>
    /// ObjectNameID=NewContractSum
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency NewContractSumAsCurrency { get;}

        
    /// <summary>
    /// ObjectNameID=Note
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable Note { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable SubcontractorSSignatory { get;}

        
    /// <summary>
    /// ObjectNameID=SubcontractorSSignatory
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IText SubcontractorSSignatoryAsText { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable SubcontractorSDateOfSigning { get;}

        
    /// <summary>
    /// ObjectNameID=SubcontractorSDateOfSigning
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IDate SubcontractorSDateOfSigningAsDate { get;}

        
    /// <summary>
    /// ObjectNameID=Subcontractor
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IParty SubcontractorAsParty { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Boolean WillResultInADecreaseToContractSum { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Boolean WillResultInAnIncreaseToContractSum { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Boolean WillResultInAnIncreaseInTime { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Boolean WillResultInADecreaseInTime { get;}

}

public interface IChangeOrders {

    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalAdditions { get;}

        
    /// <summary>
    /// ObjectNameID=TotalAdditions
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency TotalAdditionsAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalDeductions { get;}

        
    /// <summary>
    /// ObjectNameID=TotalDeductions
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency TotalDeductionsAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable NetChange { get;}

        
    /// <summary>
    /// ObjectNameID=NetChange
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency NetChangeAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IList<IChangeOrdersItem> All { get;}


    /// <summary>
    /// ObjectNameID=PreviousMonths, ObjectType=Change_Orders
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IChangeOrders PreviousMonths();


    /// <summary>
    /// ObjectNameID=AllApproved, ObjectType=Change_Orders
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IChangeOrders AllApproved();


    /// <summary>
    /// ObjectNameID=ThisMonthS, ObjectType=Change_Orders
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IChangeOrders ThisMonthS();


    /// <summary>
    /// ObjectNameID=Current, ObjectType=Change_OrdersItem
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IChangeOrdersItem Current();


    /// <summary>
    /// ObjectNameID=LastApproved, ObjectType=Change_OrdersItem
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IChangeOrdersItem LastApproved();

}

public interface IChangeOrdersItem {

    /// <summary>
    /// ObjectNameID=ChangeOrder
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IChangeOrder ChangeOrder { get;}

}

public interface IConstructionContract {

    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable OriginalContractSum { get;}

        
    /// <summary>
    /// ObjectNameID=OriginalContractSum
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency OriginalContractSumAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable ContractSumToDate { get;}

        
    /// <summary>
    /// ObjectNameID=ContractSumToDate
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency ContractSumToDateAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable ContractFor { get;}

        
    /// <summary>
    /// ObjectNameID=ContractFor
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IText ContractForAsText { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Boolean HasGuaranteedMaximumPriceCostStructure { get;}

}

public interface IContactInformation {

    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable Address { get;}

        
    /// <summary>
    /// ObjectNameID=Address
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IAddress AddressAsAddress { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable Name { get;}

        
    /// <summary>
    /// ObjectNameID=Name
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IText NameAsText { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable EmailAddress { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable FaxNumber { get;}

        
    /// <summary>
    /// ObjectNameID=FaxNumber
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IPhoneNumber FaxNumberAsPhone_Number { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable TelephoneNumber { get;}

        
    /// <summary>
    /// ObjectNameID=TelephoneNumber
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IPhoneNumber TelephoneNumberAsPhone_Number { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable MobileNumber { get;}

        
    /// <summary>
    /// ObjectNameID=MobileNumber
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IPhoneNumber MobileNumberAsPhone_Number { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable Title { get;}

        
    /// <summary>
    /// ObjectNameID=Title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IText TitleAsText { get;}

}

public interface IContinuationSheet {

    /// <summary>
    /// ObjectNameID=Items
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IContinuationSheetItems ItemsAsContinuation_Sheet_Items { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable ApplicationNumber { get;}

        
    /// <summary>
    /// ObjectNameID=ApplicationNumber
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IText ApplicationNumberAsText { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable ApplicationDate { get;}

        
    /// <summary>
    /// ObjectNameID=ApplicationDate
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IDate ApplicationDateAsDate { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable PeriodTo { get;}

        
    /// <summary>
    /// ObjectNameID=PeriodTo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IDate PeriodToAsDate { get;}

}

public interface IContinuationSheetItem {

    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable Number { get;}

        
    /// <summary>
    /// ObjectNameID=Number
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IText NumberAsText { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable DescriptionOfWork { get;}

        
    /// <summary>
    /// ObjectNameID=DescriptionOfWork
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IText DescriptionOfWorkAsText { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable ScheduledValue { get;}

        
    /// <summary>
    /// ObjectNameID=ScheduledValue
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency ScheduledValueAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable WorkCompletedThisPeriod { get;}

        
    /// <summary>
    /// ObjectNameID=WorkCompletedThisPeriod
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency WorkCompletedThisPeriodAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable WorkCompletedUpToPreviousApplication { get;}

        
    /// <summary>
    /// ObjectNameID=WorkCompletedUpToPreviousApplication
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency WorkCompletedUpToPreviousApplicationAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable ValueOfMaterialsStored { get;}

        
    /// <summary>
    /// ObjectNameID=ValueOfMaterialsStored
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency ValueOfMaterialsStoredAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable CompletedAndStoredToDate { get;}

        
    /// <summary>
    /// ObjectNameID=CompletedAndStoredToDate
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency CompletedAndStoredToDateAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable PercentageComplete { get;}

        
    /// <summary>
    /// ObjectNameID=PercentageComplete
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    INumber PercentageCompleteAsNumber { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable BalanceToFinish { get;}

        
    /// <summary>
    /// ObjectNameID=BalanceToFinish
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency BalanceToFinishAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Boolean VariableRetainageAllowedPerItem { get;}

        
    /// <summary>
    /// ObjectNameID=ToContinuationSheetItemVariableRetainageAllowedPerItem
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IContinuationSheetItemVariableRetainageAllowedPerItem ToContinuationSheetItemVariableRetainageAllowedPerItem();
}

public interface IContinuationSheetItemVariableRetainageAllowedPerItem {

    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable Retainage { get;}

        
    /// <summary>
    /// ObjectNameID=Retainage
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency RetainageAsCurrency { get;}

}

public interface IContinuationSheetItems {

    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalMaterialsPresentlyStored { get;}

        
    /// <summary>
    /// ObjectNameID=TotalMaterialsPresentlyStored
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency TotalMaterialsPresentlyStoredAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalCompletedThisPeriod { get;}

        
    /// <summary>
    /// ObjectNameID=TotalCompletedThisPeriod
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency TotalCompletedThisPeriodAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalCompletedAndStoredToDate { get;}

        
    /// <summary>
    /// ObjectNameID=TotalCompletedAndStoredToDate
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency TotalCompletedAndStoredToDateAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalCompletedFromPreviousApplications { get;}

        
    /// <summary>
    /// ObjectNameID=TotalCompletedFromPreviousApplications
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency TotalCompletedFromPreviousApplicationsAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalScheduledValue { get;}

        
    /// <summary>
    /// ObjectNameID=TotalScheduledValue
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency TotalScheduledValueAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalBalanceToFinish { get;}

        
    /// <summary>
    /// ObjectNameID=TotalBalanceToFinish
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency TotalBalanceToFinishAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable OverallPercentageComplete { get;}

        
    /// <summary>
    /// ObjectNameID=OverallPercentageComplete
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    INumber OverallPercentageCompleteAsNumber { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalCompletedToDate { get;}

        
    /// <summary>
    /// ObjectNameID=TotalCompletedToDate
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency TotalCompletedToDateAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Boolean VariableRetainageAllowed { get;}

        
    /// <summary>
    /// ObjectNameID=All
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IList<IContinuationSheetItemsItem> All { get;}

        
    /// <summary>
    /// ObjectNameID=ToContinuationSheetItemsVariableRetainageAllowed
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IContinuationSheetItemsVariableRetainageAllowed ToContinuationSheetItemsVariableRetainageAllowed();
}

public interface IContinuationSheetItemsItem {

    /// <summary>
    /// ObjectNameID=ContinuationSheetItem
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IContinuationSheetItem ContinuationSheetItem { get;}

}

public interface IContinuationSheetItemsVariableRetainageAllowed {

    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalRetainage { get;}

        
    /// <summary>
    /// ObjectNameID=TotalRetainage
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency TotalRetainageAsCurrency { get;}

}

public interface IContract {

    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable ContractDate { get;}

        
    /// <summary>
    /// ObjectNameID=ContractDate
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IDate ContractDateAsDate { get;}

}

public interface IContractor {

    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable Name { get;}

        
    /// <summary>
    /// ObjectNameID=Name
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IText NameAsText { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable PortionOfWork { get;}

        
    /// <summary>
    /// ObjectNameID=PortionOfWork
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    INumber PortionOfWorkAsNumber { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable OriginalContractSum { get;}

        
    /// <summary>
    /// ObjectNameID=OriginalContractSum
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency OriginalContractSumAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable NetChangeOrdersToDate { get;}

        
    /// <summary>
    /// ObjectNameID=NetChangeOrdersToDate
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency NetChangeOrdersToDateAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable ContractSumToDate { get;}

        
    /// <summary>
    /// ObjectNameID=ContractSumToDate
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency ContractSumToDateAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable WorkInPlaceToDate { get;}

        
    /// <summary>
    /// ObjectNameID=WorkInPlaceToDate
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency WorkInPlaceToDateAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable StoredMaterials { get;}

        
    /// <summary>
    /// ObjectNameID=StoredMaterials
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency StoredMaterialsAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalCompletedAndStoredToDate { get;}

        
    /// <summary>
    /// ObjectNameID=TotalCompletedAndStoredToDate
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency TotalCompletedAndStoredToDateAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable RetainagePercentage { get;}

        
    /// <summary>
    /// ObjectNameID=RetainagePercentage
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    INumber RetainagePercentageAsNumber { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable RetainageAmount { get;}

        
    /// <summary>
    /// ObjectNameID=RetainageAmount
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency RetainageAmountAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable PreviousPayments { get;}

        
    /// <summary>
    /// ObjectNameID=PreviousPayments
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency PreviousPaymentsAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable CurrentPaymentDue { get;}

        
    /// <summary>
    /// ObjectNameID=CurrentPaymentDue
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency CurrentPaymentDueAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable BalanceToFinish { get;}

        
    /// <summary>
    /// ObjectNameID=BalanceToFinish
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency BalanceToFinishAsCurrency { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable PercentComplete { get;}

        
    /// <summary>
    /// ObjectNameID=PercentComplete
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    INumber PercentCompleteAsNumber { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable DescriptionOfWork { get;}

        
    /// <summary>
    /// ObjectNameID=DescriptionOfWork
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IText DescriptionOfWorkAsText { get;}

        
    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    Oblavel.GhostAssembler.Common.Rendering.IRenderable NetChangesInTheWork { get;}

        
    /// <summary>
    /// ObjectNameID=NetChangesInTheWork
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    ICurrency NetChangesInTheWorkAsCurrency { get;}

}

public interface IContractors {

    /// <summary>
    /// No XmlDescription found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IList<IContractorsItem> All { get;}

}

public interface IContractorsItem {

    /// <summary>
    /// ObjectNameID=GroupOf5Contractors
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("CodeMapCodeGenerator", "1.1")]
    IGroupOf5Contractors GroupOf5Contractors { get;}

}

}

#pragma warning restore 1591
