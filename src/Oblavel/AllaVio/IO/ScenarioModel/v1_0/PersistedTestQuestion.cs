/*
 * Stores a test question with its boolean answer; precise questions also keep their conditional
 * path as a string array and a Guid array, which GetQuestion hands back to MakePath.
 */
namespace Oblavel.AllaVio.IO.ScenarioModel.v1_0 {


    public class PersistedTestQuestion :PersistedQuestion  {
        
        /// <summary>
        /// Written as uniquepath with one node element per entry; left null, and so not written,
        /// for questions that are not precise.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("uniquepath")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node")]
        public string[] pathstrings;
        [System.Xml.Serialization.XmlArrayAttribute("uniquepathguid")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node")]
        public System.Guid[] pathguids;        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public bool conditionalValue;
        public PersistedTestQuestion() {}
        public PersistedTestQuestion(Scenarios.TestQuestion question, Scenarios.TestAnswer answer) : base(question,answer) {
            if(question == null) {
                throw new System.ArgumentNullException("question");
            }
            if(answer == null) {
                throw new System.ArgumentNullException("answer");
            }
            if( question.Precise ) {
                MakePathArrays( question.ConditionalPath, out pathstrings, out pathguids );
            }
            conditionalValue = answer.Value;
        }
        internal override Oblavel.AllaVio.Scenarios.Question GetQuestion() {
            // A precise question is rebuilt with its path only when a description is present; with
            // an empty description it comes back as an imprecise question even if Precise was
            // stored.
            if ( Precise && !string.IsNullOrEmpty( Description ) ) {
                return new Oblavel.AllaVio.Scenarios.TestQuestion( Description, MakePath( pathstrings, pathguids ) );
            } else {
                return new Oblavel.AllaVio.Scenarios.TestQuestion( Description );
            }
        }
        internal override Oblavel.AllaVio.Scenarios.Answer GetAnswer() {
            // The restored answer is always marked as coming from the user, whatever source it had
            // when saved.
            return new Oblavel.AllaVio.Scenarios.TestAnswer( conditionalValue, Oblavel.AllaVio.Scenarios.AnswerSource.User );
        }
    }
}
