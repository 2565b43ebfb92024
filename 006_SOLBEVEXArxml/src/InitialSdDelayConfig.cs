/*
 * Holds initial SD delay settings as plain numbers and fills them from an INITIAL_SD_DELAY_CONFIG
 * element through From, with the three delays reading -1.0 until From runs.
 */
using System;
using AR;

namespace SOLBEVEX.Arxml
{
	public partial class InitialSdDelayConfig
	{
		public Double InitialDelayMaxValue
		{
			get;
			set;
		}

		public Double InitialDelayMinValue
		{
			get;
			set;
		}

		public Double InitialRepetitionsBaseDelay
		{
			get;
			set;
		}

		public UInt32 InitialRepititionsMax
		{
			get;
			set;
		}

		public Boolean From(INITIAL_SD_DELAY_CONFIG config)
		{
			this.InitialDelayMaxValue = config.INITIAL_DELAY_MAX_VALUE.PrimitiveValue;
			this.InitialDelayMinValue = config.INITIAL_DELAY_MIN_VALUE.PrimitiveValue;
			this.InitialRepetitionsBaseDelay = config.INITIAL_REPETITIONS_BASE_DELAY.PrimitiveValue;
			// The repetition count is held as a string in the element and converted to UInt32,
			// with 0u passed as the second argument.
			this.InitialRepititionsMax = ArConvert.ConvertStringToUInt(config.INITIAL_REPETITIONS_MAX.PrimitiveValue, 0u);
			// A null config or a null child element throws before this point, so the method
			// returns true or throws.
			return true;
		}

		public InitialSdDelayConfig()
		{
			// InitialRepititionsMax is not set here and keeps its default of 0.
			this.InitialDelayMaxValue = -1.0;
			this.InitialDelayMinValue = -1.0;
			this.InitialRepetitionsBaseDelay = -1.0;
			ConstructorHook(this);
		}

		// Stands in for an obfuscator hook the first commit doesn't hold; does nothing.
		private static void ConstructorHook(object o) { }
	}
}
