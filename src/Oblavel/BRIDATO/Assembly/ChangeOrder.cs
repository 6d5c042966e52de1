/*
 * Holds one change order: the owner, architect and contractor parties, the contract, their
 * signatories and signing dates, the money and time effects, and four flags for the direction of
 * change, all passed once to the constructor. Values come back through explicit IChangeOrder
 * members, so a caller needs an IChangeOrder reference to read them. The members that read a field
 * return the constructor argument unchanged, with Note the one value wrapped in a new
 * BaseRenderable. No member computes anything: the new contract sum, the new completion date and
 * the flags are taken as given.
 */
using Oblavel.GhostAssembler.Common.Rendering;

namespace Oblavel.BRIDATO.Assembly
{
    public class ChangeOrder : IChangeOrder
    {
        /// <summary>
        /// Fields are assigned only in the constructor; a null argument is stored and later
        /// returned as null by its accessor.
        /// </summary>
        private IParty _contractorAsParty;
        private IText _detailsOfChange;
        private IText _number;
        private IDate _date;
        private IParty _ownerAsParty;
        private IParty _architectAsParty;
        private IContract _contractAsContract;
        private IText _ownerSSignatory;
        private IDate _ownerSDateOfSigning;
        private ICurrency _amount;
        private INumber _days;
        private IDate _newDateOfSubstantialCompletion;
        private IText _architectSSignatory;
        private IDate _architectSDateOfSigning;
        private IDate _contractorSDateOfSigning;
        private IText _contractorSSignatory;
        private ICurrency _newContractSum;
        private IText _note;
        /// <summary>
        /// Stored as four separate values; the class neither keeps the increase and decrease flags
        /// of a pair exclusive nor ties them to the sign of the amount or the days.
        /// </summary>
        private bool _willResultInADecreaseToContractSum;
        private bool _willResultInAnIncreaseToContractSum;
        private bool _willResultInAnIncreaseInTime;
        private bool _willResultInADecreaseInTime;
        private IText _projectName;
        private IText _projectLocation;

        /// <summary>
        /// Project name and location lead the argument list, ahead of the contractor, while the
        /// field order differs; many neighbouring arguments share a type, such as the IText
        /// signatories and IDate signing dates, so a swapped pair compiles without complaint.
        /// </summary>
        public ChangeOrder(IText projectName, IText projectLocation, IParty contractorAsParty, IText detailsOfChange, IText number, IDate date, IParty ownerAsParty, IParty architectAsParty, IContract contractAsContract, IText ownerSSignatory, IDate ownerSDateOfSigning, ICurrency amount, INumber days, IDate newDateOfSubstantialCompletion, IText architectSSignatory, IDate architectSDateOfSigning, IDate contractorSDateOfSigning, IText contractorSSignatory, ICurrency newContractSum, IText note, bool willResultInADecreaseToContractSum, bool willResultInAnIncreaseToContractSum, bool willResultInAnIncreaseInTime, bool willResultInADecreaseInTime)
        {
            _projectLocation = projectLocation;
            _projectName = projectName;
            _contractorAsParty = contractorAsParty;
            _detailsOfChange = detailsOfChange;
            // Each argument goes to its own field, so adding a value means adding a parameter, a
            // field and an assignment together.
            _number = number;
            _date = date;
            _ownerAsParty = ownerAsParty;
            _architectAsParty = architectAsParty;
            _contractAsContract = contractAsContract;
            _ownerSSignatory = ownerSSignatory;
            _ownerSDateOfSigning = ownerSDateOfSigning;
            _amount = amount;
            _days = days;
            _newDateOfSubstantialCompletion = newDateOfSubstantialCompletion;
            _architectSSignatory = architectSSignatory;
            _architectSDateOfSigning = architectSDateOfSigning;
            _contractorSDateOfSigning = contractorSDateOfSigning;
            _contractorSSignatory = contractorSSignatory;
            _newContractSum = newContractSum;
            _note = note;
            _willResultInADecreaseToContractSum = willResultInADecreaseToContractSum;
            _willResultInAnIncreaseToContractSum = willResultInAnIncreaseToContractSum;
            _willResultInAnIncreaseInTime = willResultInAnIncreaseInTime;
            _willResultInADecreaseInTime = willResultInADecreaseInTime;
        }

        #region IChangeOrder

        
            /// <summary>
            /// Returns the contractor party object as supplied; the owner and architect party
            /// members below work the same way.
            /// </summary>
            IParty IChangeOrder.ContractorAsParty
             {
                get
                {
                    return _contractorAsParty;
                }
        }
            IRenderable IChangeOrder.DetailsOfChange
             {
                get
                {
                    throw new System.NotImplementedException();
                }
        }
            /// <summary>
            /// Raw description of the change, returned as the IText the constructor received.
            /// </summary>
            IText IChangeOrder.DetailsOfChangeAsText
             {
                get
                {
                    return _detailsOfChange;
                }
        }
            IRenderable IChangeOrder.Number
             {
                get
                {
                    throw new System.NotImplementedException();
                }
        }
            IText IChangeOrder.NumberAsText
             {
                get
                {
                    return _number;
                }
        }
            IRenderable IChangeOrder.Date
             {
                get
                {
                    throw new System.NotImplementedException();
                }
        }
            /// <summary>
            /// The change order's own date, separate from the three signing dates further down.
            /// </summary>
            IDate IChangeOrder.DateAsDate
             {
                get
                {
                    return _date;
                }
        }
            IParty IChangeOrder.OwnerAsParty
             {
                get
                {
                    return _ownerAsParty;
                }
        }
            IParty IChangeOrder.ArchitectAsParty
             {
                get
                {
                    return _architectAsParty;
                }
        }
            IConstructionContract IChangeOrder.ContractAsConstruction_Contract
             {
                get
                {
                    throw new System.NotImplementedException();
                }
        }
            /// <summary>
            /// Returns the contract passed in, typed as IContract rather than
            /// IConstructionContract.
            /// </summary>
            IContract IChangeOrder.ContractAsContract
             {
                get
                {
                    return _contractAsContract;
                }
        }
            IRenderable IChangeOrder.OwnerSSignatory
             {
                get
                {
                    throw new System.NotImplementedException();
                }
        }
            IText IChangeOrder.OwnerSSignatoryAsText
             {
                get
                {
                    // The owner's signatory text and signing date come back as two separate
                    // values, so one can be present while the other is null.
                    return _ownerSSignatory;
                }
        }
            IRenderable IChangeOrder.OwnerSDateOfSigning
             {
                get
                {
                    throw new System.NotImplementedException();
                }
        }
            IDate IChangeOrder.OwnerSDateOfSigningAsDate
             {
                get
                {
                    return _ownerSDateOfSigning;
                }
        }
            IRenderable IChangeOrder.Amount
             {
                get
                {
                    throw new System.NotImplementedException();
                }
        }
            /// <summary>
            /// The amount of the change as given; the class does not apply it to any contract sum.
            /// </summary>
            ICurrency IChangeOrder.AmountAsCurrency
             {
                get
                {
                    return _amount;
                }
        }
            IRenderable IChangeOrder.Days
             {
                get
                {
                    throw new System.NotImplementedException();
                }
        }
            /// <summary>
            /// Number of days as an INumber exactly as supplied; its sign and the time flags are
            /// not compared here.
            /// </summary>
            INumber IChangeOrder.DaysAsNumber
             {
                get
                {
                    return _days;
                }
        }
            IRenderable IChangeOrder.NewDateOfSubstantialCompletion
             {
                get
                {
                    throw new System.NotImplementedException();
                }
        }
            /// <summary>
            /// Stored directly rather than worked out from a start date and the days.
            /// </summary>
            IDate IChangeOrder.NewDateOfSubstantialCompletionAsDate
             {
                get
                {
                    return _newDateOfSubstantialCompletion;
                }
        }
            IRenderable IChangeOrder.ArchitectSSignatory
             {
                get
                {
                    throw new System.NotImplementedException();
                }
        }
            /// <summary>
            /// Architect's signatory, paired with the architect signing date below.
            /// </summary>
            IText IChangeOrder.ArchitectSSignatoryAsText
             {
                get
                {
                    return _architectSSignatory;
                }
        }
            IRenderable IChangeOrder.ArchitectSDateOfSigning
             {
                get
                {
                    throw new System.NotImplementedException();
                }
        }
            IDate IChangeOrder.ArchitectSDateOfSigningAsDate
             {
                get
                {
                    return _architectSDateOfSigning;
                }
        }
            IRenderable IChangeOrder.ContractorSDateOfSigning
             {
                get
                {
                    throw new System.NotImplementedException();
                }
        }
            IDate IChangeOrder.ContractorSDateOfSigningAsDate
             {
                get
                {
                    return _contractorSDateOfSigning;
                }
        }
            IRenderable IChangeOrder.ContractorSSignatory
             {
                get
                {
                    throw new System.NotImplementedException();
                }
        }
            /// <summary>
            /// Contractor's signatory; its signing date is read through
            /// ContractorSDateOfSigningAsDate above.
            /// </summary>
            IText IChangeOrder.ContractorSSignatoryAsText
             {
                get
                {
                    return _contractorSSignatory;
                }
        }
            IRenderable IChangeOrder.NewContractSum
             {
                get
                {
                    throw new System.NotImplementedException();
                }
        }
            /// <summary>
            /// Taken as supplied rather than computed from the amount, so the two can disagree
            /// without any error here.
            /// </summary>
            ICurrency IChangeOrder.NewContractSumAsCurrency
             {
                get
                {
                    return _newContractSum;
                }
        }
            /// <summary>
            /// Builds a new BaseRenderable around the note text on each get.
            /// </summary>
            IRenderable IChangeOrder.Note
             {
                get
                {
                    return new BaseRenderable<IText>(_note);
                }
        }
        #endregion 
            IRenderable IChangeOrder.SubcontractorSSignatory
             {
                get
                {
                    throw new System.NotImplementedException();
                }
        }
            IText IChangeOrder.SubcontractorSSignatoryAsText
             {
                get
                {
                    throw new System.NotImplementedException();
                }
        }
            IRenderable IChangeOrder.SubcontractorSDateOfSigning
             {
                get
                {
                    throw new System.NotImplementedException();
                }
        }
            IDate IChangeOrder.SubcontractorSDateOfSigningAsDate
             {
                get
                {
                    throw new System.NotImplementedException();
                }
        }
            IParty IChangeOrder.SubcontractorAsParty
             {
                get
                {
                    throw new System.NotImplementedException();
                }
        }
            /// <summary>
            /// Each flag getter returns the constructor value with no further logic.
            /// </summary>
            bool IChangeOrder.WillResultInADecreaseToContractSum
             {
                get
                {
                    return _willResultInADecreaseToContractSum;
                }
        }
            bool IChangeOrder.WillResultInAnIncreaseToContractSum
             {
                get
                {
                    return _willResultInAnIncreaseToContractSum;
                }
        }
            bool IChangeOrder.WillResultInAnIncreaseInTime
             {
                get
                {
                    return _willResultInAnIncreaseInTime;
                }
        }
            bool IChangeOrder.WillResultInADecreaseInTime
             {
                get
                {
                    return _willResultInADecreaseInTime;
                }
        }
    }
}
