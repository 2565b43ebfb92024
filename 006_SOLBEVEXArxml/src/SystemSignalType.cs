/*
 * Reads an AUTOSAR system signal into this object. From casts the XML object and calls FromTyped,
 * which copies the short name (null when absent) and sets DynamicSignal from the dynamic-length
 * flag.
 */
using AUTOSAR_00048Lib;

namespace SOLBEVEX.Arxml
{
    public class SystemSignalType : ArObject
    {
        public const string TAG = "SYSTEM-SIGNAL";

        private bool dynamicSignal;

        public SystemSignalType(string path, string tag = "SYSTEM-SIGNAL")
            : base(path, tag)
        {
        }

        public bool DynamicSignal
        {
            get
            {
                return this.dynamicSignal;
            }
            set
            {
                this.dynamicSignal = value;
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException for any other object type, and the method returns
        /// true in every case that does not throw.
        /// </summary>
        protected override bool From(XmlCommonBase obj)
        {
            AR.SYSTEM_SIGNAL system_SIGNAL = (AR.SYSTEM_SIGNAL)obj;
            return this.FromTyped(system_SIGNAL);
        }

        protected bool FromTyped(AR.SYSTEM_SIGNAL signal)
        {
            AR.IDENTIFIER shortName = signal.SHORT_NAME;
            string name;
            if (shortName == null)
            {
                name = null;
            }
            else
            {
                name = shortName.PrimitiveValue;
            }
            this.ShortName = name;
            AR.boolean_ dynamicLength = signal.DYNAMIC_LENGTH;
            // DynamicSignal is false when the element is missing. Otherwise its string is
            // converted with false as the second argument to ArConvert.ConvertStringToBool.
            this.DynamicSignal = dynamicLength != null && ArConvert.ConvertStringToBool(dynamicLength.PrimitiveValue, false);
            return true;
        }
    }
}
