/*
 * Static lookups that turn generated FlexRay and FIBEX enumeration values into numbers or text.
 * The numeric methods switch on the enum's underlying integer, not on named members, so the result
 * depends on each member's ordinal position. Unknown ordinals fall back to the first-case value,
 * except samples per micro tick, which falls back to 0. GetMedium returns an empty string for null
 * or an unlisted medium.
 */
using FibexModel;
using flexray;
using LiquidTechnologies.Runtime;

namespace SolvaNix
{
    /// <summary>
    /// 枚举值转实际物理值
    /// </summary>
    public class uFibexEnumDef
    {
        /// <summary>
        /// The values double with each ordinal. For example, ordinal 3 gives 0.0125 × 2 × 2 × 2 =
        /// 0.1, and ordinal 4 gives 0.2.
        /// </summary>
        public static double GetMicroTick(flexray.Enumerations.MICROTICK AMicroTick )
        {
            double MicroTick=0.0125;
            switch ((int)AMicroTick)
            {
                case 0:
                    MicroTick = 0.0125; break;
                case 1:
                    MicroTick = 0.025;break;
                case 2:
                    MicroTick = 0.05; break;
                case 3:
                    MicroTick = 0.1;break;
                case 4:
                    MicroTick = 0.2;break;
                default:
                    MicroTick = 0.0125;break;

            }



            return MicroTick;
        }



        /// <summary>
        /// Ordinals 0, 1 and 2 map to 1, 2 and 4. Any other value yields 0 instead of an exception,
        /// so callers get a zero count.
        /// </summary>
        public static int GetSamplesPerMicroTick(flexray.Enumerations.CONTROLLER_TYPE_SAMPLES_PER_MICROTICK ASamplesPerTick)
        {
            int SamplesPerMicroTick=0;
            switch ((int)ASamplesPerTick)
            {
                case 0:
                    SamplesPerMicroTick = 1;         break;
                case 1:
                    SamplesPerMicroTick = 2;        break;
                case 2:
                    SamplesPerMicroTick = 4;        break;
                default:
                    SamplesPerMicroTick = 0;        break;
            }



            return SamplesPerMicroTick;
        }




        /// <summary>
        /// The values double with each ordinal. For example, ordinal 1 gives 0.2 and ordinal 2
        /// gives 0.4, and unknown ordinals return 0.1.
        /// </summary>
        public static double GetBit(flexray.Enumerations.CLUSTER_TYPE_BIT ABit)
        {
            double Bit=0.1;

            switch ((int)ABit)
            {
                case 0:
                    Bit = 0.1; break;
                case 1:
                    Bit = 0.2; break;
                case 2:
                    Bit = 0.4; break;
                default:
                    Bit = 0.1; break;
            }



            return Bit;

        }

        public static double GetSampleClockPeriod(flexray.Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD ASampleClockPeriod)
        {
            // Every branch, the default included, overwrites this 0, so the method never returns
            // 0.
            double SampleClockPeriod=0;
            switch ((int)ASampleClockPeriod )
            {
                case 0:
                    SampleClockPeriod = 0.0125; break;
                case 1:
                    SampleClockPeriod = 0.025; break;
                case 2:
                    SampleClockPeriod = 0.05; break;
                default:
                    SampleClockPeriod = 0.0125; break;
            }

            return SampleClockPeriod;
        }

        /// <summary>
        /// 获取总线介质类型
        /// </summary>
        /// <param name="AMedium"></param>
        public static string GetMedium(FibexModel.Enumerations.CLUSTER_TYPE_MEDIUM? AMedium)
        {
            string Medium="";
            if (AMedium.HasValue)
            {
                // Only BD, BP and TP are matched. Any other member leaves Medium as an empty
                // string.
                switch ((FibexModel.Enumerations.CLUSTER_TYPE_MEDIUM)AMedium )
                {
                    case FibexModel.Enumerations.CLUSTER_TYPE_MEDIUM.BD:
                        Medium = "BD";
                        break;
                    case FibexModel.Enumerations.CLUSTER_TYPE_MEDIUM.BP:
                        Medium = "BP";
                        break;
                    case FibexModel.Enumerations.CLUSTER_TYPE_MEDIUM.TP:
                        Medium = "TP";
                        break;
                }
            }


            return Medium;
        }


    }
}
