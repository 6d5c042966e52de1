/*
 * The XML form of a fill-point question and its answer. For precise questions the path is saved as
 * parallel arrays of node names and guids, and the answer text is saved as RTF. GetQuestion and
 * GetAnswer rebuild the scenario objects from these fields after loading.
 */
namespace Oblavel.AllaVio.IO.ScenarioModel.v1_0
{
    using System;
    using System.Xml.Serialization;
    using Oblavel.AllaVio.MarkupModel;
    using Oblavel.TextLayout.IO;
    using Oblavel.TextLayout;

    using Oblavel.AllaVio.Scenarios;

    public class PersistedFillPointQuestion : PersistedQuestion
    {
        [XmlArray("uniquepath")]
        [XmlArrayItem("node")]
        public string[] pathstrings;
        [XmlArray("uniquepathguid")]
        [XmlArrayItem("node")]
        public Guid[] pathguids;
        [XmlElement("value")]
        public string value;

        public PersistedFillPointQuestion()
        {

        }

        public PersistedFillPointQuestion(FillpointQuestion question, FillpointAnswer answer)
            : base(question, answer)
        {
            if (question == null)
                throw new ArgumentNullException("question");

            if (answer == null)
                throw new ArgumentNullException("answer");

            // For a question that is not precise, both arrays stay null, so the uniquepath
            // elements are left out of the XML.
            if (question.Precise)
            {
                this.MakePathArrays(question.Path, out this.pathstrings, out this.pathguids);
                this.MakePathArrays(question.Path, out this.pathstrings, out this.pathguids);
            }

            // Only the plain body string of the answer is kept; it is wrapped in a new
            // DocumentModel and saved as RTF.
            string text = answer.Text.Body.String;
            this.value = RtfSerializer.Save(new DocumentModel(text));

        }

        internal override Question GetQuestion()
        {
            if (base.Precise && !string.IsNullOrEmpty(Description))
            {
                return new FillpointQuestion(Description, this.MakePath(pathstrings, pathguids));
            }

            return new FillpointQuestion(Description);
        }

        internal override Answer GetAnswer()
        {
            IDocumentModel document = new DocumentModel();
            RtfSerializer.Load(document, value);
            // The rebuilt answer is always marked AnswerSource.User, whatever source the original
            // had.
            return new FillpointAnswer(document, AnswerSource.User);
        }

    }
}
