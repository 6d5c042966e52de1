/*
 * Carries the options chosen for a G series contract document, together with a cancel flag, as
 * plain get and set properties over private fields. DialogCancelled, WasDialogCancelled and the
 * overridden UserInputCancelled all use the single field _dialogCancelled. Setting either property
 * is therefore seen by all three.
 */
using System;

namespace Oblavel.BRIDATO.Plugins.PluginBase
{
    // The enums of the G-series options stand in UserControls/*.cs (the members the input forms use).

    #region G Series DTO
    /// <summary>
    /// Options chosen for a G series contract document
    /// </summary>
    public class GSeriesDTO : DTOBase
    {
        /// <summary>
        /// Each enum field holds the zero value of its type until it is set.
        /// </summary>
        private ContractVariation _contractVariation;
        private ContractCostStructure _contractCostStructure;
        private ContractSumAction _contractSumAction;
        private ContractTimeAction _contractTimeAction;
        private SaveAndViewBehaviour _saveAndViewBehaviour;
        /// <summary>
        /// The only backing field for all three cancel members; it is false until set.
        /// </summary>
        private bool _dialogCancelled;
        /// <summary>
        /// A count of whole days with no range check; it is zero until set.
        /// </summary>
        private int _numberOfDays;
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string _templateFile;
        private RetainageRate _retainageRate;

        public RetainageRate RetainageRate
        {
            get { return this._retainageRate; }
            set { this._retainageRate = value; }
        }

        public bool DialogCancelled
        {
            get { return this._dialogCancelled; }
            set { this._dialogCancelled = value; }
        }

        public SaveAndViewBehaviour SaveAndViewBehaviour
        {
            get { return this._saveAndViewBehaviour; }
            set { this._saveAndViewBehaviour = value; }
        }

        public ContractVariation ContractVariation
        {
            get { return this._contractVariation; }
            set { this._contractVariation = value; }
        }

        public ContractCostStructure ContractCostStructure
        {
            get { return this._contractCostStructure; }
            set { this._contractCostStructure = value; }
        }

        public ContractSumAction ContractSumAction
        {
            get { return this._contractSumAction; }
            set { this._contractSumAction = value; }
        }

        public ContractTimeAction ContractTimeAction
        {
            get { return this._contractTimeAction; }
            set { this._contractTimeAction = value; }
        }

        public int NumberOfDays
        {
            get { return this._numberOfDays; }
            set { this._numberOfDays = value; }
        }

        public string TemplateFile
        {
            get { return this._templateFile; }
            set { this._templateFile = value; }
        }

        public bool WasDialogCancelled()
        {
            return this._dialogCancelled;
        }

        /// <summary>
        /// Implements the abstract flag from DTOBase on the same field as DialogCancelled, so code
        /// that holds only a DTOBase sees the same cancel state.
        /// </summary>
        public override bool UserInputCancelled
        {
            get { return this._dialogCancelled; }
            set { this._dialogCancelled = value; }
        }
    }
    #endregion
}
