/*
 * The XML form of a list question and its answer. It keeps the list path for precise questions and
 * stores the answer as an item count.
 */
namespace Oblavel.AllaVio.IO.ScenarioModel.v1_0
{
    using System;
    using System.Xml.Serialization;
    using Oblavel.AllaVio.Scenarios;

    public class PersistedListQuestion : PersistedQuestion
    {
        [XmlArray("uniquepath")]
        [XmlArrayItem("node")]
        public string[] pathstrings;
        [XmlArray("uniquepathguid")]
        [XmlArrayItem("node")]
        public Guid[] pathguids;
        [XmlElement("count")]
        public int count;

        public PersistedListQuestion()
        {
        }

        public PersistedListQuestion(ListQuestion question, ListAnswer answer)
            : base(question, answer)
        {
            if (question == null)
                throw new ArgumentNullException("question");

            if (answer == null)
                throw new ArgumentNullException("answer");

            if (question.Precise)
            {
                this.MakePathArrays(question.ListPath, out this.pathstrings, out this.pathguids);
            }

            this.count = answer.Count;
        }

        internal override Question GetQuestion()
        {
            // The saved path is used only when the question is precise and has a description;
            // otherwise a pathless ListQuestion is built.
            if (base.Precise && !string.IsNullOrEmpty(Description))
            {
                return new ListQuestion(Description, this.MakePath(pathstrings, pathguids));
            }

            return new ListQuestion(Description);
        }

        internal override Answer GetAnswer()
        {
            // A negative count yields no answer. A file without a count element loads as 0, the
            // int default, and so gives an answer of 0.
            if (count >= 0)
            {
                return new ListAnswer(count, AnswerSource.User);
            }

            return null;
        }
    }
}
