using LiquidTechnologies.Runtime;
using System;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
    /// <summary>
    /// Maps this class to the COMPILERS element in the r4.0 namespace as a sequence; the serializer
    /// reads this attribute, so the name and namespace here must match the Namespace and
    /// TargetNamespace overrides.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPILERS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMPILERS : XmlCommonBase
    {
        /// <summary>
        /// Holds the repeated COMPILER children; it is created in Init and never replaced, so
        /// callers add and remove items through the COMPILER property.
        /// </summary>
        protected XmlObjectCollection<COMPILER> m_COMPILER;

        /// <summary>
        /// Create a new instance of the COMPILERS class
        /// </summary>
        public COMPILERS()
        {
            this._elementName = "COMPILERS";
            this.Init();
        }
        
        /// <summary>
        /// Create a new instance of the COMPILERS class
        /// </summary>
        /// <param name="elementName">The element name to use for the XML root element of this object</param>
        public COMPILERS(string elementName)
        {
            // The element name is set before Init so that an instance created under another tag
            // keeps that tag when written and when cloned.
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialise this instance
        /// </summary>
        protected override void Init()
        {
        	// Every Init in this library resets this shared static indicator, so building any
        	// object changes global state.
        	Registration.iRegistrationIndicator = 0; 
            // Zero minimum and -1 maximum allow any number of COMPILER children, including none.
            this.m_COMPILER = new XmlObjectCollection<COMPILER>("COMPILER", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Perform a deep copy of this instance and its descendants
        /// </summary>
        /// <returns>The object copy</returns>
        public override System.Object Clone()
        {
            // The copy reuses this instance's element name, so a renamed root stays renamed in the
            // clone.
            COMPILERS result = new COMPILERS(this._elementName);
            foreach (COMPILER item in this.m_COMPILER)
            {
                // Each child is cloned, not shared, so editing the copy's items leaves the source
                // untouched.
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
