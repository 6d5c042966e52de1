/*
 * Turns one markup item into a small attributed text storage. Build picks a builder by testing the
 * item against markup interfaces in a fixed order, and every builder appends its fragments through
 * AddAttributedText. Each fragment is appended at the end and tagged with a markup fragment
 * attribute holding its fixed-text flag, tooltip title, fillable region type and an optional
 * validation object. When the owner is folded, the builders emit compact "[", "♦" and "]" glyphs
 * instead of keywords. Items matching none of the tests render as "Unknown Markup".
 */
using System;
using Oblavel.TextLayout;
using Oblavel.AllaVio.MarkupModel;

namespace Oblavel.AllaVio
{
    /// <summary>
    /// Provides a set of methods to build the attributed text storage that
    /// visualizes a markup item. The type of visualization is driven by the
    /// markup item derivation
    /// </summary>
    public class MarkupBuilder
    {
        /// <summary>
        /// The first matching test wins, so an item implementing several of these interfaces is
        /// built by the earliest one. The part checks run only for IPart items that matched none of
        /// the four tests above. Only annotations use targetTextStorage.
        /// </summary>
        public static ITextStorage Build(IMarkupItem item, ITextStorage targetTextStorage)
        {
            if (item is IFillPoint)
                return BuildFillPoint((IFillPoint)item);
            if (item is IAnnotation)
                return BuildAnnotation((IAnnotation)item, targetTextStorage);
            if (item is ISubscription)
                return BuildSubscription((ISubscription)item);
            if (item is IEndPart)
                return BuildEndPart((IEndPart)item);

            if (item is IPart)
            {
                if (item is IConditionalPart)
                    return BuildConditionalPart((IConditionalPart)item);
                if (item is IElsePart)
                    return BuildConditionalElsePart((IElsePart)item);
                if (item is IListPart)
                    return BuildListPart((IListPart)item);
            }
            // This fallback also covers an IPart that is none of the three part kinds.
            ITextStorage textStorage;
            textStorage = new TextStorage();         
             AddAttributedText( textStorage,  "Unknown Markup", true, "Unknown Markup", FillableTypes.None);
            return textStorage;
        }

        /// <summary>
        /// The output is «, the description, then each domain model's description, then ». All
        /// fragments share the tooltip «description», and each domain model is passed as its
        /// fragment's validation object.
        /// </summary>
        private static ITextStorage BuildSubscription(ISubscription subscription)
        {
            string description = subscription.Description;
            string tooltipTitle = "«" + description + "»";
            ITextStorage retval;
            retval = new TextStorage();
            AddAttributedText(retval,  '«'.ToString(),  true, tooltipTitle, FillableTypes.None);
            AddAttributedText(retval, description, false, tooltipTitle, FillableTypes.None);
            foreach (ISubscriptionDomainModel model in subscription.DomainModels)
            {
                AddAttributedText(retval, model.Description, false, tooltipTitle, FillableTypes.None, model);
            }

            AddAttributedText(retval, '»'.ToString(), true, tooltipTitle, FillableTypes.None);

            return retval;
        }

        private static ITextStorage BuildListPart(IListPart listPart)
        {
            ITextStorage retval;
            retval = new TextStorage();
            // The owner is only consulted when folded, to find this part's position among its
            // siblings.
            IListInstruction owner = listPart.Owner as IListInstruction;

            string text;
            // Any identifier not listed gives an empty keyword, so the tooltip is then just the
            // description.
            if (listPart.Identifier == ListPartIdentifiers.First)
                text =  "WITH FIRST "; 
            else
                if (listPart.Identifier == ListPartIdentifiers.Default)
                    text = "FOR EACH "; 
                else
                    if (listPart.Identifier == ListPartIdentifiers.SecondLast)
                        text = "WITH SECOND LAST "; 
                    else
                        if (listPart.Identifier ==  ListPartIdentifiers.Last)
                            text = "WITH LAST ";
                        else
                            text = "";

            string description = (listPart.Description);
            string tooltipTitle = text + description;

            // When folded, the output is a single glyph: "[" for the first part and "♦" for later
            // ones.
            if (listPart.Owner.Folded)
            {
                int index = owner.Parts.IndexOf(listPart);
                if (index == 0)
                    AddAttributedText(retval, "[", true, tooltipTitle, FillableTypes.None);
                else
                    AddAttributedText(retval, '♦'.ToString(),  true, tooltipTitle, FillableTypes.None);
            }
            else
            {
                // For example, Last with description "rows" gives "WITH LAST rows:" with the
                // tooltip "WITH LAST rows".
                AddAttributedText(retval, text, true, tooltipTitle, FillableTypes.Description);
                AddAttributedText(retval, description, false, tooltipTitle, FillableTypes.None);
                AddAttributedText(retval, ":", true, tooltipTitle, FillableTypes.None);
            }
            return retval;
        }




        private static ITextStorage BuildEndPart(IEndPart endpart)
        {
            string tooltipTitle =  "END";
            ITextStorage retval = new TextStorage();
            
            // The "]" matches the "[" that the first part of a folded owner opens with.
            if (endpart.Owner.Folded)
                AddAttributedText(retval, "]", true, tooltipTitle,FillableTypes.None);
            else
                AddAttributedText(retval, "END", true, tooltipTitle, FillableTypes.None);
            return  retval;
        }
        private static ITextStorage BuildConditionalElsePart(IElsePart elsePart)
        {
            string description = elsePart.Description;
            // The description appears only in this tooltip, never in the displayed text.
            string tooltipTitle =  "ELSE " + description;

            string tag;
            if (elsePart.Owner.Folded)
                tag = '♦'.ToString();
            else
                tag = "ELSE";

            ITextStorage retval = new TextStorage();
            AddAttributedText(retval, tag, true, tooltipTitle, FillableTypes.None);
            return retval;
        }
        private static ITextStorage BuildAnnotation(IAnnotation annot, ITextStorage targetTextStorage)
        {
            ITextStorage retval = new TextStorage();
            MarkupFragmentEditor attrib = new MarkupFragmentEditor(true);
            

            IDocumentModel box = annot.Explanation;
            // An annotation is a single "#" fragment with an empty tooltip.
            AddAttributedText(retval, '#'.ToString(), true, "", FillableTypes.None);
            // Range(0,1) covers exactly that "#", because retval is new and holds nothing else.
            retval.Attributes.AddAttribute( new Range(0,1), "TextAttachment",  new AnnotationTextBox(box.Body, targetTextStorage));
            return retval;
        }
        private static ITextStorage BuildFillPoint(IFillPoint item)
        {
            string description = item.Description;
            string tooltipTitle = '[' + description + ']';

            ITextStorage retval = new TextStorage();
            // Only the opening bracket carries the Description region type. For example, "Name"
            // gives "[Name]" with the tooltip "[Name]".
            AddAttributedText(retval, '['.ToString(), true, tooltipTitle, FillableTypes.Description);
            AddAttributedText(retval, description, false, tooltipTitle, FillableTypes.None);
            AddAttributedText(retval, ']'.ToString(), true, tooltipTitle, FillableTypes.None);
            return retval;
        }
        private static ITextStorage BuildConditionalPart(IConditionalPart conditionalpart)
        {
            ITextStorage retval = new TextStorage();
            IConditionalInstruction owner = conditionalpart.Owner as IConditionalInstruction;
            // Index 0 opens the chain with "[" or "IF ", and any later index continues it with "♦"
            // or "ELSE IF ".
            int index = owner.Parts.IndexOf(conditionalpart);
            bool isFolded = conditionalpart.Owner.Folded;
            string description = conditionalpart.Description;

            string tag;
            if (index == 0)
                if (isFolded)
                    tag = '['.ToString();
                else
                    tag = "IF ";
            else
                if (isFolded)
                    tag = '♦'.ToString();
                else
                    tag = "ELSE IF ";
           
            string tooltipTitle = tag + description;

            AddAttributedText(retval, tag, true, tooltipTitle, FillableTypes.Description);
            // Folded parts emit only the tag, yet the tooltip still joins tag and description; a
            // later folded part with description x has the tooltip "♦x".
            if (!isFolded)
            {
                AddAttributedText(retval, description, false, tooltipTitle, FillableTypes.None);
                AddAttributedText(retval,  ":", true, tooltipTitle, FillableTypes.None);
            }

            return retval;
        }
        private static void AddAttributedText(ITextStorage ts, string text, bool autoText, string tooltipTitle, FillableTypes regionType)
        {
            AddAttributedText(ts, text, autoText, tooltipTitle, regionType, null);
        }
        private static void AddAttributedText(ITextStorage ts, string text, bool autoText, string tooltipTitle, FillableTypes regionType, object validationRegion)
        {
            // Assigning to the empty range at the end appends, so fragments appear in call order.
            // The range is then rebuilt from the new length: a length-5 storage plus "END" becomes
            // length 8, giving start 5 and length 3.
            ts[new Range(ts.Length, 0)] = text;

            Range range = new Range(ts.Length - text.Length, text.Length);
            MarkupFragmentEditor editor = new MarkupFragmentEditor(autoText, regionType, tooltipTitle, validationRegion);
            ts.Attributes.AddAttribute(range, MarkupFragment.AttributeName, editor.ToAttribute());
        }
    }
}
