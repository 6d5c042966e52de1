using System.Collections.Generic;
using Oblavel.AllaVio.Common;
using Oblavel.UndoManager;

namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// Makes the changes to a markup model that the undo manager can take back: each change runs
    /// as a DelegateCommand holding the change and its inverse.
    /// </summary>
    public static class MarkupModelController
    {
        private static void Do(string description, ExecuteHandler undo, ExecuteHandler redo, IUndoManager undoManager)
        {
            new DelegateCommand(description, undo, redo, false).Execute(undoManager);
        }

        public static void FoldedSet(IMultiPartInstruction instruction, bool folded, IUndoManager undoManager)
        {
            bool old = instruction.Folded;
            Do("Fold", delegate { instruction.Folded = old; }, delegate { instruction.Folded = folded; }, undoManager);
        }

        public static void ListPartIdentifierSet(IListPart part, ListPartIdentifiers identifier, IUndoManager undoManager)
        {
            ListPartIdentifiers old = part.Identifier;
            Do("Set list part", delegate { part.Identifier = old; }, delegate { part.Identifier = identifier; }, undoManager);
        }

        public static void InsertPart(IPartList parts, IPart part, int index, IUndoManager undoManager)
        {
            Do("Insert part", delegate { parts.Remove(part); }, delegate { parts.Insert(index, part); }, undoManager);
        }

        public static void Instructions_Insert(IInstructionList instructions, IInstruction instruction, int index, IUndoManager undoManager)
        {
            Do("Insert instruction", delegate { instructions.Remove(instruction); }, delegate { instructions.Insert(index, instruction); }, undoManager);
        }

        public static void Instructions_Remove(IInstructionList instructions, IInstruction instruction, IUndoManager undoManager)
        {
            int index = instructions.IndexOf(instruction);
            Do("Remove instruction", delegate { instructions.Insert(index, instruction); }, delegate { instructions.Remove(instruction); }, undoManager);
        }

        public static void SubscriptionDomainModelAdd(ISubscription subscription, ISubscriptionDomainModel domainModel, IUndoManager undoManager)
        {
            Do("Add domain model", delegate { subscription.DomainModels.Remove(domainModel); }, delegate { subscription.DomainModels.Add(domainModel); }, undoManager);
        }

        public static void SubscriptionDomainModelRemove(ISubscription subscription, ISubscriptionDomainModel domainModel, IUndoManager undoManager)
        {
            int index = subscription.DomainModels.IndexOf(domainModel);
            Do("Remove domain model", delegate { subscription.DomainModels.Insert(index, domainModel); }, delegate { subscription.DomainModels.Remove(domainModel); }, undoManager);
        }

        public static void SubscriptionCriterionAdd(ISubscription subscription, SubscriptionCriterion criterion, IUndoManager undoManager)
        {
            Do("Add criterion", delegate { subscription.Criteria.Items.Remove(criterion); }, delegate { subscription.Criteria.Items.Add(criterion); }, undoManager);
        }

        public static void SubscriptionCriterionRemove(ISubscription subscription, SubscriptionCriterion criterion, IUndoManager undoManager)
        {
            Do("Remove criterion", delegate { subscription.Criteria.Items.Add(criterion); }, delegate { subscription.Criteria.Items.Remove(criterion); }, undoManager);
        }

        public static void SubscriptionKeepLastParagraphMarkerSet(ISubscription subscription, bool value, IUndoManager undoManager)
        {
            bool old = subscription.KeepLastParagraphMarker;
            Do("Keep last paragraph marker", delegate { subscription.KeepLastParagraphMarker = old; }, delegate { subscription.KeepLastParagraphMarker = value; }, undoManager);
        }

        public static void DomainModelsSet(IMarkupModel model, IPathNode[] domainModels, IUndoManager undoManager)
        {
            IPathNode[] old = model.Markup.DomainModels;
            Do("Set domain models", delegate { model.Markup.DomainModels = old; }, delegate { model.Markup.DomainModels = domainModels; }, undoManager);
        }
    }
}
