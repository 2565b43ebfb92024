/*
 * Static lookups that turn enumeration values from the cluster and controller description into
 * plain numbers or display text. Each method maps one enum through a switch and has no shared
 * state, so they can be called in any order. Values outside the listed cases fall back to a
 * default, which differs by method.
 */
using System;

namespace SolvaNix
{
	public class uFibexEnumDef
	{
		public static double GetMicroTick(flexray.Enumerations.MICROTICK AMicroTick)   
		{
			double x = 0;

			// The switch matches on the underlying integer, so 0 through 4 are mapped by position;
			// any other value, for example 7, returns 0.0125, the same as 0.
			switch((int) AMicroTick) {
				case 0:
					x = 0.0125;
					break;
				case 1:
					x = 0.025;
					break;
				case 2:
					x = 0.05;
					break;
				case 3:
					x = 0.1;
					break;
				case 4:
					x = 0.2;
					break;
				default:
					x = 0.0125;
					break;
			}

			return x;
		}

		public static int GetSamplesPerMicroTick(flexray.Enumerations.CONTROLLER_TYPE_SAMPLES_PER_MICROTICK ASamplesPerTick)   
		{
			int x = 0;

			// There is no default case, so any value other than these three returns 0.
			switch(ASamplesPerTick) {
				case flexray.Enumerations.CONTROLLER_TYPE_SAMPLES_PER_MICROTICK.CTSPMT80:
					x = 4;
					break;
				case flexray.Enumerations.CONTROLLER_TYPE_SAMPLES_PER_MICROTICK.CTSPMT40x2:
					x = 2;
					break;
				case flexray.Enumerations.CONTROLLER_TYPE_SAMPLES_PER_MICROTICK.CTSPMT10x8:
					x = 1;
					break;
			}

			return x;
		}

		public static double GetBit(flexray.Enumerations.CLUSTER_TYPE_BIT ABit)   
		{
			double x = 0;

			// Any unlisted value returns 0.1, the same result as ctb_1M0.
			switch(ABit) {
				case flexray.Enumerations.CLUSTER_TYPE_BIT.ctb_1M0:
					x = 0.1;
					break;
				case flexray.Enumerations.CLUSTER_TYPE_BIT.ctb_2M0:
					x = 0.2;
					break;
				case flexray.Enumerations.CLUSTER_TYPE_BIT.ctb_2M5:
					x = 0.4;
					break;
				default:
					x = 0.1;
					break;
			}

			return x;
		}

		public static double GetSampleClockPeriod(flexray.Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD ASampleClockPeriod)   
		{
			double x = 0;
			
			// Unlisted periods fall back to 0.0125, matching ctscp_12N5.
			switch(ASampleClockPeriod) {
				case flexray.Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD.ctscp_12N5:
					x = 0.0125;
					break;
				case flexray.Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD.ctscp_25N0:
					x = 0.025;
					break;
				case flexray.Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD.ctscp_50N:
					x = 0.05;
					break;
				default:
					x = 0.0125;
					break;
			}

			return x;
		}

		public static string GetMedium(Nullable<fx.Enumerations.CLUSTER_TYPE_MEDIUM> AMedium)
		{
			string x = "";

			// A null medium returns the empty string, and so does any non-null value outside the
			// three listed cases.
			if (AMedium != null) {
				switch (AMedium) {
					case fx.Enumerations.CLUSTER_TYPE_MEDIUM.ctmBP:
						x = "Bus";
						break;
					case fx.Enumerations.CLUSTER_TYPE_MEDIUM.ctmPPoint:
						x = "Point To Point";
						break;
					case fx.Enumerations.CLUSTER_TYPE_MEDIUM.ctmStar:
						x = "Star";
						break;
				}
			}

			return x;
		}
	}
}
