using LiquidTechnologies.Runtime;
using System;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
    /// <summary>
    /// Maps this type to the COMPILERS element too, the same tag and namespace as the COMPILERS
    /// class, so either type reads and writes the same XML shape.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPILERS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMPILERSA : XmlCommonBase
    {
        /// <summary>
        /// Holds the repeated COMPILER children; it is created in Init and only reached through the
        /// COMPILER property.
        /// </summary>
        protected XmlObjectCollection<COMPILER> m_COMPILER;

        /// <summary>
        /// Create a new instance of the COMPILERSA class
        /// </summary>
        public COMPILERSA()
        {
            this._elementName = "COMPILERS";
            this.Init();
        }
        
        /// <summary>
        /// Create a new instance of the COMPILERSA class
        /// </summary>
        /// <param name="elementName">The element name to use for the XML root element of this object</param>
        public COMPILERSA(string elementName)
        {
            // The element name is set before Init so a custom tag survives both serialization and
            // Clone.
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialise this instance
        /// </summary>
        protected override void Init()
        {
        	// This resets the shared static indicator, as every Init in this library does.
        	Registration.iRegistrationIndicator = 0; 
            // Zero minimum and -1 maximum mean the list may be empty or hold any number of
            // COMPILER entries.
            this.m_COMPILER = new XmlObjectCollection<COMPILER>("COMPILER", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Perform a deep copy of this instance and its descendants
        /// </summary>
        /// <returns>The object copy</returns>
        public override System.Object Clone()
        {
            // The clone is built with the same element name, so a renamed instance copies with its
            // name.
            COMPILERSA result = new COMPILERSA(this._elementName);
            foreach (COMPILER item in this.m_COMPILER)
            {
                // Items are deep-copied one by one, so the two collections share no COMPILER
                // objects.
                result.m_COMPILER.Add((COMPILER)item.Clone());
            }
            return result;
        }
    
        /// <summary>
        /// The XSD target namespace for mixed members
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Collection of COMPILER
        /// </summary>
        public XmlObjectCollection<COMPILER> COMPILER
        {
            get
            {
                return this.m_COMPILER;
            }
        }

        /// <summary>
        /// The XML namespace for this element
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Get the instance of the XmlObjectBase isntance for this object.
        /// </summary>
        /// <returns>Instance or derived instance of XmlObjectBase</returns>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}
