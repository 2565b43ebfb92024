/*
 * Holds an element with two optional string attributes, S and T, and two child reference objects.
 * Unlike a choice group, the two reference setters are independent: setting one never clears the
 * other, and assigning null clears only that field. The attribute setters store null unchanged and
 * otherwise pass the value through whitespace preservation, and T is first checked against its
 * restriction. Clone shares the attribute strings and copies each child reference that is set.
 */
using System.Xml;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
	"PORT-PROTOTYPE-BLUEPRINT-MAPPING",
	"http://autosar.org/schema/r4.0",
	true,
	false,
	false)]
    public class PORT_PROTOTYPE_BLUEPRINT_MAPPING: XmlCommonBase
    {
        /// <summary>
        /// Constructs a PORT_PROTOTYPE_BLUEPRINT_MAPPING
        /// </summary>
        public PORT_PROTOTYPE_BLUEPRINT_MAPPING()
        {
            _elementName = "PORT-PROTOTYPE-BLUEPRINT-MAPPING";
            Init();
        }


        /// <summary>
        /// Constructs a PORT_PROTOTYPE_BLUEPRINT_MAPPING
        /// </summary>
        public PORT_PROTOTYPE_BLUEPRINT_MAPPING(string elementName)
        {
            _elementName = elementName;
            Init();
        }
    
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_PORT_PROTOTYPE_BLUEPRINT_REF = null;
            m_DERIVED_PORT_PROTOTYPE_REF = null;
        }

        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        public override object Clone()
        {
            // The named constructor keeps the element name, and because Init runs inside it,
            // anything not copied below stays null.
            PORT_PROTOTYPE_BLUEPRINT_MAPPING newTarget = new PORT_PROTOTYPE_BLUEPRINT_MAPPING(_elementName);
            // Strings are immutable, so sharing the references gives the copy the same attribute
            // values.
            newTarget.m_S = m_S;
            newTarget.m_T = m_T;
            newTarget.m_PORT_PROTOTYPE_BLUEPRINT_REF = null;
            if (null != m_PORT_PROTOTYPE_BLUEPRINT_REF)
            {
                // Reference children are copied through their own Clone rather than shared, and
                // each is cast back to its concrete type.
                newTarget.m_PORT_PROTOTYPE_BLUEPRINT_REF = (PORT_PROTOTYPE_BLUEPRINT_REF)m_PORT_PROTOTYPE_BLUEPRINT_REF.Clone();
            }
            newTarget.m_DERIVED_PORT_PROTOTYPE_REF = null;
            if (null != m_DERIVED_PORT_PROTOTYPE_REF)
            {
                newTarget.m_DERIVED_PORT_PROTOTYPE_REF = (DERIVED_PORT_PROTOTYPE_REF)m_DERIVED_PORT_PROTOTYPE_REF.Clone();
            }
            return newTarget;
        }
        /// <summary>
        /// Returns the source target namespace for this class
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        } 
                
        protected string m_S;

        /// <summary>
        /// Gets or sets the S
        /// </summary>
        [AttributeInfoPrimitiveAttribute(
	"S",
	"",
	true,
        Conversions.ConversionType.type_string,
	null, 
	WhitespaceUtils.WhitespaceRule.Preserve,
	"",
	-1, -1,
	"", "", "", "", -1, -1, -1, null)]
        public  string S
        {
            get
            {
                return m_S;
            }
            set
            {
				// Null means the attribute is absent, and it returns before any whitespace
				// handling.
				if (null == value)
				{
                    m_S = null;
					return;
				}
      			// Non-null values go through the Preserve rule, which is the same rule named in
      			// the attribute above, before they are stored.
      			value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }  

        protected string m_T;

        /// <summary>
        /// Gets or sets the T
        /// </summary>
        [AttributeInfoPrimitiveAttribute(
	"T",
	"",
	true,
        Conversions.ConversionType.type_string,
	null, 
	WhitespaceUtils.WhitespaceRule.Preserve,
	"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
	-1, -1,
	"", "", "", "", -1, -1, -1, null)]
        public  string T
        {
            get
            {
                return m_T;
            }
            set
            {
				if (null == value)
				{
                        m_T = null;
					return;
				}

				// The check receives the raw value before whitespace handling. The attribute above
				// lists a pattern for a date with a four-digit year, optionally followed by T, a
				// time with seconds, and either Z or a signed hour-and-minute offset.
				CheckAttributeRestriction(1, value);

   				 value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }


        }  
         
        protected PORT_PROTOTYPE_BLUEPRINT_REF m_PORT_PROTOTYPE_BLUEPRINT_REF;


        /// <summary>
        /// Gets or sets the PORT_PROTOTYPE_BLUEPRINT_REF
        /// </summary>
        public  PORT_PROTOTYPE_BLUEPRINT_REF PORT_PROTOTYPE_BLUEPRINT_REF 
        {
            get
            {
                return m_PORT_PROTOTYPE_BLUEPRINT_REF;
            }
            set
            {
                // Independent of the other reference: assigning null clears only this field and
                // leaves DERIVED_PORT_PROTOTYPE_REF as it was.
                if (null == value)
                {
                    m_PORT_PROTOTYPE_BLUEPRINT_REF = null;
                }
                else
                {
                    // Names the child PORT-PROTOTYPE-BLUEPRINT-REF before storing it, so the child
                    // carries the element name it is written under.
                    SetElementName(value,"PORT-PROTOTYPE-BLUEPRINT-REF");
                    m_PORT_PROTOTYPE_BLUEPRINT_REF = value;
                }
            }
        }

        protected DERIVED_PORT_PROTOTYPE_REF m_DERIVED_PORT_PROTOTYPE_REF;


        /// <summary>
        /// Gets or sets the DERIVED_PORT_PROTOTYPE_REF
        /// </summary>
        public  DERIVED_PORT_PROTOTYPE_REF DERIVED_PORT_PROTOTYPE_REF 
        {
            get
            {
                return m_DERIVED_PORT_PROTOTYPE_REF;
            }
            set
            {
                if (null == value)
                {
                    m_DERIVED_PORT_PROTOTYPE_REF = null;
                }
                else
                {
                    // The same naming step applies here with DERIVED-PORT-PROTOTYPE-REF; this does
                    // not affect the other reference.
                    SetElementName(value,"DERIVED-PORT-PROTOTYPE-REF");
                    m_DERIVED_PORT_PROTOTYPE_REF = value;
                }
            }
        }

        /// <summary>
        /// Returns the target namespace for this type
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        } 

        /// <summary>
        /// Returns the simple-type, complex-type or group object that fully defines this Xml-Element
        /// E.g. For the following element ... "xsd:element name="Address" type="tns:IPOAddress""/> ...
        /// The GetBase would return an object of type IPOAddress
        /// A derived class can override this if it has a better implementation
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The element fully describes itself, so it returns itself instead of a separate
            // base-type object.
            return this;
        }        
 
    }

}
