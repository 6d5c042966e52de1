/*
 * Builds an ordered list of template answers: each Emit call appends one answer keyed by an
 * integer id, and Done hands back a read-only view of that same list. Answers keep call order, and
 * duplicate ids are not checked.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.TextLayout;

namespace Oblavel.GhostAssembler.Common.Template
{
    public class BinaryTemplateAnswerCollection
    {
        private List<TemplateAnswer> _answers = new List<TemplateAnswer>();

        public void EmitTag(int id)
        {
            _answers.Add(new SegmentTemplateAnswer(id));
        }
        public void EmitFillPoint(int id, IDocumentModel content)
        {
            if (content == null)
                throw new System.ArgumentNullException("content");

            _answers.Add(new FillPointTemplateAnswer(id, content));
        }
        public void EmitSubscription(int id, ISubscriptionCriteria criteria, IDomainModelProvider provider, bool includeLastParagraphBreak)
        {
            _answers.Add(new SubscriptionTemplateAnswer(id, criteria, provider, includeLastParagraphBreak));
        }
        /// <summary>
        /// The view wraps the live list, so answers emitted after Done still show through it.
        /// </summary>
        public ReadOnlyCollection<TemplateAnswer> Done()
        {
            return _answers.AsReadOnly();
        }
    }
}
