/*
 * Carries the scenario that changed to event handlers; the internal constructor rejects null, so
 * Scenario is never null.
 */
using System;
using Oblavel.AllaVio.Scenarios;


namespace Oblavel.AllaVio.Scenarios
{
	public class ScenarioChangedEventArgs : EventArgs
	{
		#region Fields

		/// <summary>
		/// Store a reference to a Scenario that has changed.
		/// </summary>
		private Scenario _changedScenario;

		#endregion
		#region Methods

		internal ScenarioChangedEventArgs(Scenario changedScenario)
		{
			if( changedScenario == null )
			{
				throw new ArgumentNullException("_changedScenario");
			}

			_changedScenario = changedScenario;
		}
		#endregion
		#region Properties

		public Scenario Scenario
		{
			get
			{
				return _changedScenario;
			}
		}

		#endregion
	}
}
