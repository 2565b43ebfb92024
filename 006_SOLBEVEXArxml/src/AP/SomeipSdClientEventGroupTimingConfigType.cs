using System;
using System.Linq;
using System.Runtime.CompilerServices;

#if DOTNET || COREWCF
#endif

using LiquidTechnologies.Runtime;

namespace SOLBEVEX.Arxml.AP
{
    public class SomeipSdClientEventGroupTimingConfigType : ArObject
    {
        #region Properties
        public double RequestResponseDelayMax { get; set; }
        public double RequestResponseDelayMin { get; set; }
        public uint Ttl { get; set; }
        #endregion Properties

        #region Constructors

        /// <summary>Creates a SomeipSdClientEventGroupTimingConfigType from a ARXML element</summary>
        /// <param name="path">The ARXML Path of the element or it can also be a custom string</param>
        /// <param name="tag">The ARXML XML element tag/name for this element</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SomeipSdClientEventGroupTimingConfigType(string path, string tag = "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG")
            : base(path, tag)
        {
        }

        #endregion Constructors

        #region From AR Type

        /// <summary>Initializes this element from an AR element </summary>
        /// <param name="obj">The AR element or the raw LT element to convert into an ARObject</param>
        /// <returns>true if the element was read</returns>
        protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
        {
            var c = (AR.SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG)obj;
            return FromTyped(c);
        }

        /// <summary>Init ArObject from a typed XML value from an ARXML file</summary>
        /// <param name="config">The value to initialize this object from</param>/// <returns>true if the element was read</returns>
        protected bool FromTyped(AR.SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG config)
        {
            // attributes:

            if (config.REQUEST_RESPONSE_DELAY != null)
            {
                RequestResponseDelayMax = config.REQUEST_RESPONSE_DELAY.MAX_VALUE.PrimitiveValue;
                RequestResponseDelayMin = config.REQUEST_RESPONSE_DELAY.MIN_VALUE.PrimitiveValue;
            }

            if (config.TIME_TO_LIVE != null)
            {
                Ttl = ArConvert.ConvertStringToUInt(config.TIME_TO_LIVE.PrimitiveValue, 0);
            }

            return true;
        }
        #endregion From AR Type
    }
}
