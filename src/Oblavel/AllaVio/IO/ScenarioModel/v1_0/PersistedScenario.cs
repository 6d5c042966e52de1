/*
 * Maps one scenario to and from XML: the constructor turns each question and answer pair of a
 * Scenarios.Scenario into a persisted question subclass, and GetScenario builds a new Scenario
 * from the stored list.
 */
namespace Oblavel.AllaVio.IO.ScenarioModel.v1_0 {
    using System.Xml.Serialization;


    public class PersistedScenario {
        
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string Name = "default";
		/// <summary>
		/// Each list entry is written with the element name of its runtime type; a
		/// PersistedQuestion subclass not listed here makes XmlSerializer throw
		/// InvalidOperationException.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("questions")]
		[System.Xml.Serialization.XmlArrayItemAttribute("testquestion", typeof(PersistedTestQuestion))]
		[System.Xml.Serialization.XmlArrayItemAttribute("fillpointquestion", typeof(PersistedFillPointQuestion))]
		[System.Xml.Serialization.XmlArrayItemAttribute("listquestion", typeof(PersistedListQuestion))]
        public System.Collections.Generic.List<PersistedQuestion> Questions = new System.Collections.Generic.List<PersistedQuestion>();

        public PersistedScenario() {
        }
        public PersistedScenario(Oblavel.AllaVio.Scenarios.Scenario scenario) {
	        Name = scenario.Name;
	        // Only pairs whose question and answer types match one of the three pairings are kept;
	        // any other pair is dropped without error.
	        foreach(System.Collections.Generic.KeyValuePair<Scenarios.Question,Scenarios.Answer> kvp in scenario.Answers) {
		        Scenarios.FillpointQuestion fpq =kvp.Key as Scenarios.FillpointQuestion;
		        Scenarios.FillpointAnswer fpa =kvp.Value as Scenarios.FillpointAnswer;
		        if(fpq!=null && fpa !=null) {
			        Questions.Add(new PersistedFillPointQuestion(fpq, fpa));
		        }
		        Scenarios.TestQuestion tq =kvp.Key as Scenarios.TestQuestion;
		        Scenarios.TestAnswer ta =kvp.Value as Scenarios.TestAnswer;
		        if(tq!=null && ta !=null) {
			        Questions.Add(new PersistedTestQuestion(tq, ta));
					// Skips the list check once a test pair is stored.
					continue;
		        }
		        Scenarios.ListQuestion lq =kvp.Key as Scenarios.ListQuestion;
		        Scenarios.ListAnswer la =kvp.Value as Scenarios.ListAnswer;
		        if(lq!=null && la !=null) {
			        Questions.Add(new PersistedListQuestion(lq, la));
		        }
	        }
        }
        public Oblavel.AllaVio.Scenarios.Scenario GetScenario() {
	        Oblavel.AllaVio.Scenarios.Scenario ret = new Oblavel.AllaVio.Scenarios.Scenario();
	        // A missing name becomes Default, capitalised unlike the field's initial value
	        // default.
	        ret.Name = Name == null ? "Default" : Name;
	        foreach(PersistedQuestion pSc in Questions) {
		        Oblavel.AllaVio.Scenarios.Question q = pSc.GetQuestion();
		        Oblavel.AllaVio.Scenarios.Answer a = pSc.GetAnswer();
		        // Entries whose GetQuestion or GetAnswer returns null are skipped rather than
		        // stored.
		        if(q!=null && a!=null) {
			        ret.State(q,a);
		        }
	        }
	        return ret;
        }
    }
}
