/*
 * Represents one XML element, named BLOCKING-ALLOWED unless the caller supplies another name, on
 * the shared XmlCommonBase, and reports the AUTOSAR r4.0 schema URI as both its namespace and its
 * target namespace.
 */
namespace AR
{
    public class BLOCKING_ALLOWED : AUTOSAR_00048Lib.XmlCommonBase
    {
        public BLOCKING_ALLOWED()
        {
            _elementName = "BLOCKING-ALLOWED";
        }

        /// <summary>
        /// Lets a parent use this type under a different tag name.
        /// </summary>
        public BLOCKING_ALLOWED(string elementName)
        {
            _elementName = elementName;
        }


        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
    }
}
