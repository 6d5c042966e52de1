/*
 * Wraps a required FillpointQuestion as an ExampleValueSource and exposes it through a read-only
 * property, fixed at construction.
 */
using Oblavel.AllaVio.Scenarios;
namespace Oblavel.AllaVio
{
    public class FillPointExampleValueSource : ExampleValueSource
    {
        private FillpointQuestion _fillPointQuestion;
        /// <summary>
        /// A null question is rejected here, so FillPointQuestion never returns null.
        /// </summary>
        public FillPointExampleValueSource(FillpointQuestion fillPointQuestion)
        {
            if (fillPointQuestion == null)
            {
                throw new System.ArgumentNullException("fillPointQuestion");
            }
            _fillPointQuestion = fillPointQuestion;
        }
        public FillpointQuestion FillPointQuestion
        {
            get { return _fillPointQuestion; }
        }
    }
}
