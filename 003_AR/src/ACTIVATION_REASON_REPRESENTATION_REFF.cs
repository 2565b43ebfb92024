namespace AR
{
    using LiquidTechnologies.Runtime;

    /// <summary>Reference to a uniquely named executable-entity-activation-reason. (AUTOSAR_TPS_SWCTemplate.pdf page 1023). This reference is for setting value only notation: schema:DEST="SCHEMA_PRIMITIVETYPE_NAME"</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACTIVATION-REASON-REPRESENTATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ACTIVATION_REASON_REPRESENTATION_REFF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {
        #region Protected Members
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        #endregion

        #region C# implementation - DO NOT EDIT 
        /// <summary>Initialises a new instance of the ACTIVATION_REASON_REPRESENTATION_REFF class</summary>
        public ACTIVATION_REASON_REPRESENTATION_REFF()
        {
            _elementName = "ACTIVATION-REASON-REPRESENTATION-REF";
            Init();
        }

        /// <summary>Initialises a new instance of the ACTIVATION_REASON_REPRESENTATION_REFF class</summary>
        /// <param name="elementName">Element name of the XML element the instance represents</param>
        // We allow users to create instances where the name of the XML element is different from the type of XML object that it can represent
        public ACTIVATION_REASON_REPRESENTATION_REFF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM.EXECUTABLEMinusENTITYMinusACTIVATIONMinusREASON;
            _primitiveValue = "";
        }
        /// <summary>Creates a deep copy of this object</summary>
        /// <returns>A deep copy of this object</returns>
        public override object Clone()
        {
            ACTIVATION_REASON_REPRESENTATION_REFF tmp;
            tmp = new ACTIVATION_REASON_REPRESENTATION_REFF(_elementName);
            tmp.m_S = m_S;
            tmp.m_T = m_T;
            tmp.m_BASE = m_BASE;
            tmp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            tmp.m_INDEX = m_INDEX;
            tmp.m_DEST = m_DEST;
            tmp._primitiveValue = _primitiveValue;
            return tmp;
        }
        #endregion

        #region Xml
        /// <summary>The namespace of the XML element that this type represents</summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        #endregion

        #region Properties        
        /// <summary>
        /// Gets or sets S attribute.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get{return m_S;}
            set
            { 
                if (value == null)
                { m_S = null; return; }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        /// <summary>
        /// Gets or sets T attribute.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get{return m_T;}
            set
            { 
                if (value == null)
                { m_T = null; return; }
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        /// <summary>
        /// Gets or sets BASE attribute.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get{return m_BASE;}
            set
            { 
                if (value == null)
                { m_BASE = null; return; }
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        /// <summary>
        /// Gets or sets BLUEPRINT-VALUE attribute.
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get{return m_BLUEPRINT_VALUE;}
            set
            { 
                if (value == null)
                { m_BLUEPRINT_VALUE = null; return; }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
        /// <summary>
        /// Gets or sets INDEX attribute.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get{return m_INDEX;}
            set
            { 
                if (value == null)
                { m_INDEX = null; return; }
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        /// <summary>
        /// Gets or sets DEST attribute.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMFromString", "EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMToString", null)]
        public Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM DEST
        {
            get{return m_DEST;}
            set{ m_DEST = value; }
        }
        /// <summary>
        /// Gets or sets PrimitiveValue
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get{return _primitiveValue;}
            set
            { 
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        #endregion

        #region XmlObjectInterface implementation
        /// <summary>The namespace of the XML element that this type represents</summary>
        public override string Namespace { get { return @"http://autosar.org/schema/r4.0"; } }
        /* the C# base of a C#/Java Base object is itself */
        public override XmlObjectBase GetBase() { return this; }
        #endregion
    }
}
