/*
 * Models a client communication spec element in the AUTOSAR r4.0 namespace as optional child
 * objects (capability, call-response timeout, getter, operation and setter references,
 * transformation props) plus the S and T attributes. Each child setter stores the incoming object
 * after passing it to SetElementName with the element name for that slot; null clears the slot.
 * Init nulls every field, so a new instance has no children. Clone deep-copies by calling Clone on
 * each non-null child, so the copy shares no child object with the source.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using Conversions = LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    /// <summary>
    /// XML Schema ElementDecl
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLIENT-COM-SPEC",
        "http://autosar.org/schema/r4.0", true, false, false)]
    public class CLIENT_COM_SPEC : XmlCommonBase
    {

        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Child slots, where null means the element is absent. Setters store the caller's object
        /// itself, not a copy, so later changes the caller makes to it show through here.
        /// </summary>
        protected CLIENT_CAPABILITY_ENUM m_CLIENT_CAPABILITY;
        protected TIME_VALUE m_END_TO_END_CALL_RESPONSE_TIMEOUT;
        protected GETTER_REF m_GETTER_REF;
        protected OPERATION_REF m_OPERATION_REF;
        protected SETTER_REF m_SETTER_REF;
        protected TRANSFORMATION_COM_SPEC_PROPSSA m_TRANSFORMATION_COM_SPEC_PROPSS;

        public CLIENT_COM_SPEC() : base ()
        {
            _elementName = "CLIENT-COM-SPEC";
            Init();
        }

        /// <summary>
        /// Constructor used internally for createing and naming the class. Do not use directly.
        /// </summary>
        /// <param name="elementName">The name of the element that encapsulates this type definition.</param>
        public CLIENT_COM_SPEC(string elementName) : base ()
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Initialises the element so that it doesnt matter wether array or not
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_CLIENT_CAPABILITY = null;
            m_END_TO_END_CALL_RESPONSE_TIMEOUT = null;
            m_GETTER_REF = null;
            m_OPERATION_REF = null;
            m_SETTER_REF = null;
            m_TRANSFORMATION_COM_SPEC_PROPSS = null;
        }


        /// <summary>
        /// Clone function.
        /// </summary>
        public override object Clone()
        {
            // The named constructor runs Init, so every slot in the new object starts null before
            // the copies below.
            CLIENT_COM_SPEC newObject = new CLIENT_COM_SPEC(this._elementName);
            // The strings are shared, which is harmless because strings cannot change in place.
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            // The slot is reset and then cloned only when present, so a missing child stays
            // missing instead of throwing NullReferenceException on a Clone call through null.
            newObject.m_CLIENT_CAPABILITY = null;
            if (m_CLIENT_CAPABILITY != null)
                newObject.m_CLIENT_CAPABILITY = (CLIENT_CAPABILITY_ENUM)m_CLIENT_CAPABILITY.Clone();
            newObject.m_END_TO_END_CALL_RESPONSE_TIMEOUT = null;
            if (m_END_TO_END_CALL_RESPONSE_TIMEOUT != null)
                newObject.m_END_TO_END_CALL_RESPONSE_TIMEOUT = (TIME_VALUE)m_END_TO_END_CALL_RESPONSE_TIMEOUT.Clone();
            newObject.m_GETTER_REF = null;
            if (m_GETTER_REF != null)
                newObject.m_GETTER_REF = (GETTER_REF)m_GETTER_REF.Clone();
            newObject.m_OPERATION_REF = null;
            if (m_OPERATION_REF != null)
                newObject.m_OPERATION_REF = (OPERATION_REF)m_OPERATION_REF.Clone();
            newObject.m_SETTER_REF = null;
            if (m_SETTER_REF != null)
                newObject.m_SETTER_REF = (SETTER_REF)m_SETTER_REF.Clone();
            newObject.m_TRANSFORMATION_COM_SPEC_PROPSS = null;
            if (m_TRANSFORMATION_COM_SPEC_PROPSS != null)
                newObject.m_TRANSFORMATION_COM_SPEC_PROPSS = (TRANSFORMATION_COM_SPEC_PROPSSA)m_TRANSFORMATION_COM_SPEC_PROPSS.Clone();
            // Fields were written directly, so SetElementName is not called again here; each
            // cloned child carries whatever element name its own Clone gave it.
            return newObject;
        }


        /// <summary>
        /// Returns the target namespace
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",
  -1,-1,"","","","",-1,-1,-1,null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
  -1,-1,"","","","",-1,-1,-1,null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // Checked on the raw value, before whitespace handling; S has no such check.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        public CLIENT_CAPABILITY_ENUM CLIENT_CAPABILITY
        {
            get
            {
                return m_CLIENT_CAPABILITY;
            }
            set
            {
                // Returning early on null keeps SetElementName from ever being handed null.
                if (value == null)
                {
                    m_CLIENT_CAPABILITY = null;
                    return;
                }
                // For example, a CLIENT_CAPABILITY_ENUM built with the default constructor starts
                // named CLIENT-CAPABILITY-ENUM; assigning it here passes it to SetElementName with
                // CLIENT-CAPABILITY, the name this slot uses.
                SetElementName(value, "CLIENT-CAPABILITY");
                m_CLIENT_CAPABILITY = value;
            }
        }
        public TIME_VALUE END_TO_END_CALL_RESPONSE_TIMEOUT
        {
            get
            {
                return m_END_TO_END_CALL_RESPONSE_TIMEOUT;
            }
            set
            {
                if (value == null)
                {
                    m_END_TO_END_CALL_RESPONSE_TIMEOUT = null;
                    return;
                }
                SetElementName(value, "END-TO-END-CALL-RESPONSE-TIMEOUT");
                m_END_TO_END_CALL_RESPONSE_TIMEOUT = value;
            }
        }
        public GETTER_REF GETTER_REF
        {
            get
            {
                return m_GETTER_REF;
            }
            set
            {
                if (value == null)
                {
                    m_GETTER_REF = null;
                    return;
                }
                SetElementName(value, "GETTER-REF");
                m_GETTER_REF = value;
            }
        }
        public OPERATION_REF OPERATION_REF
        {
            get
            {
                return m_OPERATION_REF;
            }
            set
            {
                if (value == null)
                {
                    m_OPERATION_REF = null;
                    return;
                }
                SetElementName(value, "OPERATION-REF");
                m_OPERATION_REF = value;
            }
        }
        public SETTER_REF SETTER_REF
        {
            get
            {
                return m_SETTER_REF;
            }
            set
            {
                if (value == null)
                {
                    m_SETTER_REF = null;
                    return;
                }
                SetElementName(value, "SETTER-REF");
                m_SETTER_REF = value;
            }
        }
        /// <summary>
        /// The whole wrapper object is replaced on assignment, not merged with the one already
        /// held.
        /// </summary>
        public TRANSFORMATION_COM_SPEC_PROPSSA TRANSFORMATION_COM_SPEC_PROPSS
        {
            get
            {
                return m_TRANSFORMATION_COM_SPEC_PROPSS;
            }
            set
            {
                if (value == null)
                {
                    m_TRANSFORMATION_COM_SPEC_PROPSS = null;
                    return;
                }
                SetElementName(value, "TRANSFORMATION-COM-SPEC-PROPSS");
                m_TRANSFORMATION_COM_SPEC_PROPSS = value;
            }
        }
        /// <summary>
        /// The namespace of the element
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the base type of the xml object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // end class CLIENT_COM_SPEC
}
