using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// The flags mark this as a sequence-group element named CONTEXT-LIMITATION-REFS in the AUTOSAR
    /// r4.0 namespace. Any renaming must keep the string in step with _elementName and Namespace
    /// below.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "CONTEXT-LIMITATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONTEXT_LIMITATION_REFSJ : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// This list holds the child CONTEXT-LIMITATION-REF elements in document order. Init
        /// replaces it, so it never stays null after construction.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_LIMITATION_REFJ> m_CONTEXT_LIMITATION_REF;

        public CONTEXT_LIMITATION_REFSJ()
        {
            _elementName = "CONTEXT-LIMITATION-REFS";

            Init();
        }

        /// <summary>
        /// Use this overload when the same content appears under a different element name. Clone
        /// relies on it to keep the name of the source.
        /// </summary>
        public CONTEXT_LIMITATION_REFSJ(string elementName)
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
           

            // The occurrence bounds are 0 and -1, and the list starts empty. An object with no
            // CONTEXT-LIMITATION-REF children is therefore a valid state.
            m_CONTEXT_LIMITATION_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_LIMITATION_REFJ>("CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);

        }

        /// <summary>
        /// Returns a deep copy of the CONTEXT_LIMITATION_REFSJ object.
        /// </summary>
        public override object Clone()
        {
            CONTEXT_LIMITATION_REFSJ clonedCONTEXT_LIMITATION_REFSJ = new CONTEXT_LIMITATION_REFSJ(this._elementName);
            // Each child is cloned on its own, so the copy shares no child objects with the
            // source. Edits to either tree do not show in the other.
            foreach (CONTEXT_LIMITATION_REFJ elCONTEXT_LIMITATION_REF in this.m_CONTEXT_LIMITATION_REF)
            {
                clonedCONTEXT_LIMITATION_REFSJ.m_CONTEXT_LIMITATION_REF.Add((CONTEXT_LIMITATION_REFJ)elCONTEXT_LIMITATION_REF.Clone());
            }

            return clonedCONTEXT_LIMITATION_REFSJ;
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
        public AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_LIMITATION_REFJ> CONTEXT_LIMITATION_REF { get { return this.m_CONTEXT_LIMITATION_REF; } }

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
