/*
 * Fills a SOME/IP-SD client service instance config object from its parsed AUTOSAR XML element.
 * The constructor creates an empty InitialFindBehavior so that From can fill it in place. From
 * casts the generic element and hands it to FromTyped, which copies the find-behavior child when
 * one is present and converts the find time-to-live string to an unsigned integer.
 */
using System;
using AUTOSAR_00048Lib;

namespace SOLBEVEX.Arxml.AP
{
    public class SomeipSdClientServiceInstanceConfigType : ArObject
    {
        public SomeipSdClientServiceInstanceConfigType(string path, string tag = "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG") : base(path, tag)
        {
            this.InitialFindBehavior = new InitialSdDelayConfig();
        }

		public InitialSdDelayConfig InitialFindBehavior { get; set; }
		public UInt32 ServiceFindTimeToLive { get; set; }

	    protected override bool From(XmlCommonBase obj)
        {
            AR.SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG c = (AR.SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG)obj;

            return this.FromTyped(c);
        }

        protected bool FromTyped(AR.SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG config)
        {

            if (config.INITIAL_FIND_BEHAVIOR != null)
            {
                this.InitialFindBehavior.From(config.INITIAL_FIND_BEHAVIOR);
            }

            {
                this.ServiceFindTimeToLive = ArConvert.ConvertStringToUInt(config.SERVICE_FIND_TIME_TO_LIVE.PrimitiveValue, 0);
            }

            return true;
        }
    }
}
