/*
 * Fills a SOME/IP-SD server service instance config object from its parsed AUTOSAR XML element.
 * From casts the generic element to the server config type and passes it to FromTyped. FromTyped
 * fills the pre-built InitialFindBehavior from the offer-behavior child when one is present,
 * copies the cyclic offer delay and the request-response delay bounds, and converts the offer
 * time-to-live string into ServiceFindTimeToLive.
 */
using System;
using AUTOSAR_00048Lib;

namespace SOLBEVEX.Arxml.AP
{
    public class SomeipSdServerServiceInstanceConfigType : ArObject
    {
        public SomeipSdServerServiceInstanceConfigType(string path, string tag = "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG") : base(path, tag)
        {
            this.InitialFindBehavior = new InitialSdDelayConfig();
        }

		public InitialSdDelayConfig InitialFindBehavior { get; set; }
		public Double OfferCycleDelay { get; set; }
		public Double RequestResponseDelayMax { get; set; }
		public Double RequestResponseDelayMin { get; set; }
		public UInt32 ServiceFindTimeToLive { get; set; }

	    protected override bool From(XmlCommonBase obj)
        {
            AR.SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG c = (AR.SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG)obj;

            return this.FromTyped(c);
        }

        protected bool FromTyped(AR.SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG config)
        {

            if (config.INITIAL_OFFER_BEHAVIOR != null)
            {
                this.InitialFindBehavior.From(config.INITIAL_OFFER_BEHAVIOR);
            }

            {
                this.OfferCycleDelay = config.OFFER_CYCLIC_DELAY.PrimitiveValue;
            }

            // Min and max are read together, so without a delay element both keep their earlier
            // values, which are zero on a fresh object.
            if (config.REQUEST_RESPONSE_DELAY != null)
            {
                this.RequestResponseDelayMax = config.REQUEST_RESPONSE_DELAY.MAX_VALUE.PrimitiveValue;
                this.RequestResponseDelayMin = config.REQUEST_RESPONSE_DELAY.MIN_VALUE.PrimitiveValue;
            }

            {
                this.ServiceFindTimeToLive = ArConvert.ConvertStringToUInt(config.SERVICE_OFFER_TIME_TO_LIVE.PrimitiveValue, 0);
            }

            return true;
        }
    }
}
