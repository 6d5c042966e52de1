/*
 * Top-level XML document for a scenario set: it records each scenario through PersistedScenario
 * and, in Default, the position of the one that was active.
 */
namespace Oblavel.AllaVio.IO.ScenarioModel.v1_0 {
    public class scenarioModel {
        
        [System.Xml.Serialization.XmlAttributeAttribute(@"default")]
        public int Default;
		[System.Xml.Serialization.XmlArrayAttribute("scenarios")]
        [System.Xml.Serialization.XmlArrayItemAttribute("scenario", Type=typeof(PersistedScenario))]
        public System.Collections.Generic.List<PersistedScenario> PersistedScenarios = new System.Collections.Generic.List<PersistedScenario>();
        public scenarioModel() {
        }
        public scenarioModel(Oblavel.AllaVio.Scenarios.ScenarioModel scenarioModel) {
	        Default = scenarioModel.Scenarios.IndexOf(scenarioModel.Scenarios.ActiveScenario);
	        foreach(Scenarios.Scenario scenario in scenarioModel.Scenarios) {
		        PersistedScenarios.Add(new PersistedScenario(scenario));
	        }
        }
        /// <summary>
        /// Merges into the given model rather than building a new one: persisted scenarios are
        /// inserted at the front in stored order, pushing existing ones behind them.
        /// </summary>
        public Oblavel.AllaVio.Scenarios.ScenarioModel GetScenarioModel(Oblavel.AllaVio.Scenarios.ScenarioModel scenarioModel){
	        Oblavel.AllaVio.Scenarios.Scenario ActiveScenario = scenarioModel.Scenarios.ActiveScenario;
	        int Index = 0;
	        foreach(PersistedScenario persistedScenario in PersistedScenarios){
		        scenarioModel.Scenarios.Insert(Index++, persistedScenario.GetScenario());
	        }
	        // Example: a model holding only X, with three stored scenarios A, B, C and Default 1,
	        // becomes A, B, C, X; B is made active and the last entry, X, is removed, leaving A,
	        // B, C. An out-of-range Default leaves X in place.
	        if (Default >= 0 && Default < scenarioModel.Scenarios.Count && scenarioModel.Scenarios.Count > 1){
				//set the active scenario
		        scenarioModel.Scenarios.ActiveScenario = scenarioModel.Scenarios[ Default ];
		        //remove the old active scenario
		        scenarioModel.Scenarios.RemoveAt(scenarioModel.Scenarios.Count - 1);
	        }
	        return scenarioModel;
        }
    }
}
