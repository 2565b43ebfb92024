using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// This has the same element name and namespace as the other CONTEXT-LIMITATION-REFS variants.
    /// Only the child type differs.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONTEXT_LIMITATION_REFSL : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// This list holds the child CONTEXT-LIMITATION-REF elements in document order. Init
        /// replaces it, so it is never null after construction.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_LIMITATION_REFL> m_CONTEXT_LIMITATION_REF;

        public CONTEXT_LIMITATION_REFSL()
        {
            _elementName = "CONTEXT-LIMITATION-REFS";

            Init();
        }

        /// <summary>
        /// Use this overload when the content appears under another element name. Clone uses it to
        /// carry the source name across.
        /// </summary>
        public CONTEXT_LIMITATION_REFSL(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// Initialise the class so the XML object is empty.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
           

            // The occurrence bounds are 0 and -1, and the list starts empty. Zero children is a
            // valid state.
            m_CONTEXT_LIMITATION_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_LIMITATION_REFL>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);

        }

        /// <summary>
        /// Returns a deep copy of the CONTEXT_LIMITATION_REFSL object.
        /// </summary>
        public override object Clone()
        {
            CONTEXT_LIMITATION_REFSL clonedCONTEXT_LIMITATION_REFSL = new CONTEXT_LIMITATION_REFSL(this._elementName);
            // Each child is cloned separately, so the copy and the source share no child objects.
            foreach (CONTEXT_LIMITATION_REFL elCONTEXT_LIMITATION_REF in this.m_CONTEXT_LIMITATION_REF)
            {
                clonedCONTEXT_LIMITATION_REFSL.m_CONTEXT_LIMITATION_REF.Add((CONTEXT_LIMITATION_REFL)elCONTEXT_LIMITATION_REF.Clone());
            }

            return clonedCONTEXT_LIMITATION_REFSL;
        }

        /// <summary>
        /// Gets the XML namespace for the xml element and type - "http://autosar.org/schema/r4.0" for AUTOSAR .
        /// </summary>
        override protected string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Gets the collection of CONTEXT-LIMITATION-REF elements.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_LIMITATION_REFL> CONTEXT_LIMITATION_REF { get { return this.m_CONTEXT_LIMITATION_REF; } }

        /// <summary>
        /// Gets the namespace of the XML object, readonly.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns the base for this object. This is always this base - used for XML conversion.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
