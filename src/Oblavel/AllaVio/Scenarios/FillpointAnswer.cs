/*
 * Represents an answer whose content is a text document model, with an AnswerSource handed to the
 * Answer base. Two answers are equal only when they hold the very same text model instance.
 * Cloning passes the text model's own Clone result, together with the same Source, into a new
 * answer.
 */
namespace Oblavel.AllaVio.Scenarios
{
    using System;
    using Oblavel.TextLayout;
    public class FillpointAnswer : Answer, System.ICloneable
    {
        IDocumentModel _text;
        public FillpointAnswer(IDocumentModel text, AnswerSource automatic)
            : base(automatic)
        {
            if (text == null)
            {
                throw new ArgumentNullException("text");
            }
            _text = text;
        }
        public IDocumentModel Text
        {
            get
            {
                return _text;
            }
        }
        public override int GetHashCode()
        {
            // XORs the text model's hash with the base Answer hash.
            return _text.GetHashCode() ^ base.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }
            var fillPointAnswer = obj as FillpointAnswer;
            if (fillPointAnswer == null)
            {
                return false;
            }
            // XOR of the two null checks is true when exactly one side has no text.
            if (_text == null ^ fillPointAnswer._text == null)
            {
                return false;
            }
            if ( _text == null )
	        {
                return true;
	        }
            // Equality is identity of the text model; base Answer state such as Source is not
            // compared.
            return object.ReferenceEquals(_text, fillPointAnswer._text);
        }
        public  object Clone()
        {
            // The text is cloned through IDocumentModel's own Clone, and Source is carried over
            // unchanged.
            var txtClone = _text == null ? null : _text.Clone() as IDocumentModel;
            return new FillpointAnswer(txtClone,Source);
        }
    }
}
