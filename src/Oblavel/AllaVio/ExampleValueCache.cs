/*
 * Turns a fill point's answer in the active scenario into glyph storage for showing an example
 * value. Only FillPointExampleValueSource is handled. Other sources, results that are not a
 * FillpointAnswer, and null or empty answer text all give null. Nothing is kept between calls:
 * each call asks the scenario again.
 */
using System;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.Scenarios;
using Oblavel.TextLayout;

namespace Oblavel.AllaVio
{
    public class ExampleValueCache
    {
        private ScenarioModel _scenarioModel;

        public ExampleValueCache(ScenarioModel scenarioModel)
        {
            if (scenarioModel == null) { throw new ArgumentNullException("scenarioModel"); }

            _scenarioModel = scenarioModel;
        }

        public IGlyphStorage TryGetExampleValue(ExampleValueSource source, ILayoutOptions layoutOptions)
        {
            if (source == null) { throw new ArgumentNullException("source"); }
            if (layoutOptions == null) { throw new ArgumentNullException("layoutOptions"); }

            IGlyphStorage r = null;

            FillPointExampleValueSource fillPointExample = source as FillPointExampleValueSource;
            if (fillPointExample != null)
            {
                // The question goes to whichever scenario is active at call time, so results
                // change when the active scenario does.
                FillpointAnswer fillpointAnswer = _scenarioModel.Scenarios.ActiveScenario.Ask(fillPointExample.FillPointQuestion) as FillpointAnswer;
                if (fillpointAnswer != null && fillpointAnswer.Text != null && fillpointAnswer.Text.Body.Length > 0)
                {
                    r = new GlyphStorage();
                    r.LayoutManagerOptions = layoutOptions;
                    r.TextStorage = new TextStorage(fillpointAnswer.Text.Body.String);
                }
            }
            return r;
        }
    }
}
