using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    /// <summary>
    /// A reference to a basic-software entity whose text is a slash-separated path and whose DEST
    /// attribute names the kind of entity referred to.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
    "BSW-ENTITY-REF",
    "http://autosar.org/schema/r4.0", true, true, false)]
    public class BSW_ENTITY_REF : XmlCommonBase, IREF
    {
        #region Data member declarations
		/// <summary>
    	///Represents the XSD attribute "S".
    	/// </summary>
        protected string m_S;
		/// <summary>
    	///Represents the XSD attribute "T".
    	/// </summary>
        protected string m_T;
		/// <summary>
    	///Represents the XSD attribute "BASE".
    	/// </summary>
        protected string m_BASE;
		/// <summary>
    	///Represents the XSD attribute "BLUEPRINT_VALUE".
    	/// </summary>
        protected string m_BLUEPRINT_VALUE;
		/// <summary>
    	///Represents the XSD attribute "INDEX".
    	/// </summary>
        protected string m_INDEX;
		/// <summary>
    	///Represents the XSD attribute "DEST".
    	/// </summary>
        protected Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM m_DEST;
		/// <summary>
    	/// Represents the value that this simple type contains.
    	/// </summary>
        protected String _primitiveValue;
        #endregion
        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public BSW_ENTITY_REF()
        {
            _elementName = "BSW-ENTITY-REF";
            Init();
        }
        /// <summary>
        /// Constructor used to initialize the element name explicitly.
        /// </summary>
        /// <param name='elementName'>The name to use when initializing the object from an XML file.</param>
        public BSW_ENTITY_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Public interface
		/// <summary>
    	/// Initialize any public variables
    	/// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
			// DEST never holds null, so after Init it starts at the first entity subtype rather
			// than being absent.
			m_DEST = Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY;
            
            // The primitive value starts as an empty string, not null, so a fresh reference
            // serialises as empty text until a path is assigned.
            _primitiveValue = "";
        }
		/// <summary>
    	/// Returns a copy of the object.
    	/// </summary>
        public override System.Object Clone()
        {
            // A shallow copy is enough here because every member is a string or an enum value,
            // which are immutable or copied by value.
            BSW_ENTITY_REF clone = new BSW_ENTITY_REF(_elementName)
                                   {
                                   m_S=m_S, m_T=m_T, m_BASE=m_BASE, m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE, m_INDEX=m_INDEX, m_DEST=m_DEST, _primitiveValue=_primitiveValue};
            return clone;
        }
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
      
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set 
            { 
                // Null clears the attribute without passing through Preserve, so an unset
                // attribute stays null rather than becoming empty.
                if (value == null)  
                { 
                  m_S = null;
                  return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
      
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set 
            { 
                if (value == null)  
                { 
                  m_T = null;
                  return;
                }
                // The restriction check runs before Preserve and before assignment, so a value not
                // matching the date or date-time pattern never replaces the stored one; e.g.
                // "2020-01-31" and "2020-01-31T08:00:00Z" pass, "31.01.2020" does not.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
      
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get { return m_BASE; }
            set 
            { 
                if (value == null)  
                { 
                  m_BASE = null;
                  return;
                }
                // BASE must start with a letter and then hold letters, digits or underscores, up
                // to 128 characters; the check runs before the field changes, so a failing value
                // leaves the old one in place.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
      
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set 
            { 
                if (value == null)  
                { 
                  m_BLUEPRINT_VALUE = null;
                  return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
      
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get { return m_INDEX; }
            set 
            { 
                if (value == null)  
                { 
                  m_INDEX = null;
                  return;
                }
                // INDEX accepts plain decimal (optionally with a leading plus), hex with 0x,
                // binary with 0b, or octal with a leading zero; e.g. "+12", "0x1F", "0b101" and
                // "017" pass, while "-1" and "08" do not.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
      
		/// <summary>
		/// IREF attribute
		/// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "BSW_MODULE_ENTITY__SUBTYPES_ENUMFromString", "BSW_MODULE_ENTITY__SUBTYPES_ENUMToString", null)]
        public Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM DEST
        {
            get { return m_DEST;}              
            set { m_DEST = value; }
        }
        #endregion
		/// <summary>
    	/// This property is used to get/set the value of the class when it represents a
    	/// XSD simple type.
    	/// </summary>
        [PrimitiveValueInfo(ConversionType.type_string, null,
        WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters there is no null branch here, so null reaches
                // Preserve and the pattern check instead of being stored directly.
                value = WhitespaceUtils.Preserve(value);
                // The trimmed-back-to-preserved value is checked against the path pattern before
                // storing, so an invalid path leaves the old value in place; e.g. "/Pkg/Comp"
                // matches, "Pkg//Comp" and "1Pkg" do not, and each segment is at most 128
                // characters (one letter plus up to 127).
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
		/// <summary>
    	/// This property returns the XML namespace that this type belongs to.
    	/// </summary>
        public override string Namespace
        {
            get
            {
                return ("http://autosar.org/schema/r4.0");
            }
        }
		/// <summary>
    	/// This method returns a pointer to this object as an XmlObjectBae reference.
    	/// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // class BSW_ENTITY_REF

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
    "BSW-ENTRY-KIND-ENUM",
    "http://autosar.org/schema/r4.0", true, false, false)]
    public class BSW_ENTRY_KIND_ENUM : XmlCommonBase
    {
        #region Data member declarations
		/// <summary>
    	///Represents the XSD attribute "S".
    	/// </summary>
        protected string m_S;
		/// <summary>
    	///Represents the XSD attribute "T".
    	/// </summary>
        protected string m_T;
		/// <summary>
    	/// Represents the value that this simple type contains.
    	/// </summary>
        protected String _primitiveValue;
        #endregion
        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public BSW_ENTRY_KIND_ENUM()
        {
            _elementName = "BSW-ENTRY-KIND-ENUM";
            Init();
        }
        /// <summary>
        /// Constructor used to initialize the element name explicitly.
        /// </summary>
        /// <param name='elementName'>The name to use when initializing the object from an XML file.</param>
        public BSW_ENTRY_KIND_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Public interface
		/// <summary>
    	/// Initialize any public variables
    	/// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            
            _primitiveValue = "";
        }
		/// <summary>
    	/// Returns a copy of the object.
    	/// </summary>
        public override System.Object Clone()
        {
            BSW_ENTRY_KIND_ENUM clone = new BSW_ENTRY_KIND_ENUM(_elementName)
                                   {
                                   m_S=m_S, m_T=m_T, _primitiveValue=_primitiveValue};
            return clone;
        }
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
      
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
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
      
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set 
            { 
                if (value == null)  
                { 
                  m_T = null;
                  return;
                }
                // The date pattern is checked before the field changes; a value like
                // "2021-07-04T10:30:00+02:00" passes, while an invalid one leaves the old value in
                // place.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        #endregion
		/// <summary>
    	/// This property is used to get/set the value of the class when it represents a
    	/// XSD simple type.
    	/// </summary>
        [PrimitiveValueInfo(ConversionType.type_string, null,
        WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                // This primitive value carries no pattern, so any string is stored after
                // whitespace is preserved.
                _primitiveValue = value;
            }
        }
		/// <summary>
    	/// This property returns the XML namespace that this type belongs to.
    	/// </summary>
        public override string Namespace
        {
            get
            {
                return ("http://autosar.org/schema/r4.0");
            }
        }
		/// <summary>
    	/// This method returns a pointer to this object as an XmlObjectBae reference.
    	/// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // class BSW_ENTRY_KIND_ENUM

    /// <summary>
    /// Links a source entry to a target entry with a relationship type; all three child elements
    /// may be absent and are then null.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
    "BSW-ENTRY-RELATIONSHIP",
    "http://autosar.org/schema/r4.0", true, false, false)]
    public class BSW_ENTRY_RELATIONSHIP : XmlCommonBase
    {
        #region Data member declarations
		/// <summary>
    	///Represents the XSD attribute "S".
    	/// </summary>
        protected string m_S;
		/// <summary>
    	///Represents the XSD attribute "T".
    	/// </summary>
        protected string m_T;
		/// <summary>
    	///Represents element {http://autosar.org/schema/r4.0}:FROM-REF
    	/// </summary>
        protected FROM_REF m_FROM_REF;
		/// <summary>
    	///Represents element {http://autosar.org/schema/r4.0}:TO-REF
    	/// </summary>
        protected TO_REF m_TO_REF;
		/// <summary>
    	///Represents element {http://autosar.org/schema/r4.0}:BSW-ENTRY-RELATIONSHIP-TYPE
    	/// </summary>
        protected BSW_ENTRY_RELATIONSHIP_ENUM m_BSW_ENTRY_RELATIONSHIP_TYPE;
        #endregion
        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public BSW_ENTRY_RELATIONSHIP()
        {
            _elementName = "BSW-ENTRY-RELATIONSHIP";
            Init();
        }
        /// <summary>
        /// Constructor used to initialize the element name explicitly.
        /// </summary>
        /// <param name='elementName'>The name to use when initializing the object from an XML file.</param>
        public BSW_ENTRY_RELATIONSHIP(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Public interface
		/// <summary>
    	/// Initialize any public variables
    	/// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_FROM_REF = null;
            m_TO_REF = null;
            m_BSW_ENTRY_RELATIONSHIP_TYPE = null;
        }
		/// <summary>
    	/// Returns a copy of the object.
    	/// </summary>
        public override System.Object Clone()
        {
            //
            // Build and object of this type
            //
            BSW_ENTRY_RELATIONSHIP clone = new BSW_ENTRY_RELATIONSHIP(_elementName);
            clone.m_S = m_S;
            clone.m_T = m_T;
            // Each child element is deep-copied through its own Clone so that editing the copy's
            // references or type never changes this object; a null child stays null in the copy.
            clone.m_FROM_REF = null;
            if (m_FROM_REF != null)
            {
                clone.m_FROM_REF = (FROM_REF)m_FROM_REF.Clone();
            }
            clone.m_TO_REF = null;
            if (m_TO_REF != null)
            {
                clone.m_TO_REF = (TO_REF)m_TO_REF.Clone();
            }
            clone.m_BSW_ENTRY_RELATIONSHIP_TYPE = null;
            if (m_BSW_ENTRY_RELATIONSHIP_TYPE != null)
            {
                clone.m_BSW_ENTRY_RELATIONSHIP_TYPE = (BSW_ENTRY_RELATIONSHIP_ENUM)m_BSW_ENTRY_RELATIONSHIP_TYPE.Clone();
            }
            return (clone);
        }
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
      
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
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
      
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set 
            { 
                if (value == null)  
                { 
                  m_T = null;
                  return;
                }
                // The check comes first, so a value failing the date or date-time pattern never
                // replaces the stored one.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
      
		public FROM_REF FROM_REF
        {
            get { return m_FROM_REF; }
            set { 
                if (value == null)  
                { 
                  m_FROM_REF = null;
                  return;
                }
				// The child is renamed to the element name this slot requires, so an object built
				// under another name is written out as FROM-REF; the same object is therefore
				// renamed if it is also placed elsewhere.
				SetElementName(value, "FROM-REF");
				m_FROM_REF = value;
            }
        }
      
		public TO_REF TO_REF
        {
            get { return m_TO_REF; }
            set { 
                if (value == null)  
                { 
                  m_TO_REF = null;
                  return;
                }
				// The assigned child is renamed to TO-REF before it is stored, whatever name it
				// was created with.
				SetElementName(value, "TO-REF");
				m_TO_REF = value;
            }
        }
      
		public BSW_ENTRY_RELATIONSHIP_ENUM BSW_ENTRY_RELATIONSHIP_TYPE
        {
            get { return m_BSW_ENTRY_RELATIONSHIP_TYPE; }
            set { 
                if (value == null)  
                { 
                  m_BSW_ENTRY_RELATIONSHIP_TYPE = null;
                  return;
                }
				// The assigned enum object is renamed to BSW-ENTRY-RELATIONSHIP-TYPE, so a
				// default-built BSW_ENTRY_RELATIONSHIP_ENUM serialises under the element name of
				// this slot.
				SetElementName(value, "BSW-ENTRY-RELATIONSHIP-TYPE");
				m_BSW_ENTRY_RELATIONSHIP_TYPE = value;
            }
        }
        #endregion
		/// <summary>
    	/// This property returns the XML namespace that this type belongs to.
    	/// </summary>
        public override string Namespace
        {
            get
            {
                return ("http://autosar.org/schema/r4.0");
            }
        }
		/// <summary>
    	/// This method returns a pointer to this object as an XmlObjectBae reference.
    	/// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // class BSW_ENTRY_RELATIONSHIP

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
    "BSW-ENTRY-RELATIONSHIP-ENUM",
    "http://autosar.org/schema/r4.0", true, false, false)]
    public class BSW_ENTRY_RELATIONSHIP_ENUM : XmlCommonBase
    {
        #region Data member declarations
		/// <summary>
    	///Represents the XSD attribute "S".
    	/// </summary>
        protected string m_S;
		/// <summary>
    	///Represents the XSD attribute "T".
    	/// </summary>
        protected string m_T;
		/// <summary>
    	/// Represents the value that this simple type contains.
    	/// </summary>
        protected String _primitiveValue;
        #endregion
        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public BSW_ENTRY_RELATIONSHIP_ENUM()
        {
            _elementName = "BSW-ENTRY-RELATIONSHIP-ENUM";
            Init();
        }
        /// <summary>
        /// Constructor used to initialize the element name explicitly.
        /// </summary>
        /// <param name='elementName'>The name to use when initializing the object from an XML file.</param>
        public BSW_ENTRY_RELATIONSHIP_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Public interface
		/// <summary>
    	/// Initialize any public variables
    	/// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            
            _primitiveValue = "";
        }
		/// <summary>
    	/// Returns a copy of the object.
    	/// </summary>
        public override System.Object Clone()
        {
            BSW_ENTRY_RELATIONSHIP_ENUM clone = new BSW_ENTRY_RELATIONSHIP_ENUM(_elementName)
                                   {
                                   m_S=m_S, m_T=m_T, _primitiveValue=_primitiveValue};
            return clone;
        }
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
      
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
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
      
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set 
            { 
                if (value == null)  
                { 
                  m_T = null;
                  return;
                }
                // The check comes first, so a value failing the date or date-time pattern never
                // replaces the stored one.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        #endregion
		/// <summary>
    	/// This property is used to get/set the value of the class when it represents a
    	/// XSD simple type.
    	/// </summary>
        [PrimitiveValueInfo(ConversionType.type_string, null,
        WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                // No pattern restricts this value, so any string is stored once whitespace is
                // preserved.
                _primitiveValue = value;
            }
        }
		/// <summary>
    	/// This property returns the XML namespace that this type belongs to.
    	/// </summary>
        public override string Namespace
        {
            get
            {
                return ("http://autosar.org/schema/r4.0");
            }
        }
		/// <summary>
    	/// This method returns a pointer to this object as an XmlObjectBae reference.
    	/// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // class BSW_ENTRY_RELATIONSHIP_ENUM

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
    "BSW-ENTRY-RELATIONSHIPS",
    "http://autosar.org/schema/r4.0", true, false, false)]
    public class BSW_ENTRY_RELATIONSHIPS : XmlCommonBase
    {
        #region Data member declarations
		/// <summary>
    	///Represents element {http://autosar.org/schema/r4.0}:BSW-ENTRY-RELATIONSHIP
    	/// </summary>
        protected XmlObjectCollection<BSW_ENTRY_RELATIONSHIP> m_BSW_ENTRY_RELATIONSHIP;
        #endregion
        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public BSW_ENTRY_RELATIONSHIPS()
        {
            _elementName = "BSW-ENTRY-RELATIONSHIPS";
            Init();
        }
        /// <summary>
        /// Constructor used to initialize the element name explicitly.
        /// </summary>
        /// <param name='elementName'>The name to use when initializing the object from an XML file.</param>
        public BSW_ENTRY_RELATIONSHIPS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Public interface
		/// <summary>
    	/// Initialize any public variables
    	/// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The collection allows zero or more entries (minimum 0, maximum -1 for unbounded), so
            // an empty list is valid and is never replaced; callers add to it rather than
            // assigning a new one.
            m_BSW_ENTRY_RELATIONSHIP = new XmlObjectCollection<BSW_ENTRY_RELATIONSHIP>("BSW-ENTRY-RELATIONSHIP", "http://autosar.org/schema/r4.0", (int)0, (int)-1, false);
        }
		/// <summary>
    	/// Returns a copy of the object.
    	/// </summary>
        public override System.Object Clone()
        {
            //
            // Build and object of this type
            //
            BSW_ENTRY_RELATIONSHIPS clone = new BSW_ENTRY_RELATIONSHIPS(_elementName);
            // Every relationship is cloned one by one into the copy's own collection, so the copy
            // shares no items with this list; an empty list yields an empty copy.
            foreach (BSW_ENTRY_RELATIONSHIP o in m_BSW_ENTRY_RELATIONSHIP)
            {
                clone.m_BSW_ENTRY_RELATIONSHIP.Add((BSW_ENTRY_RELATIONSHIP)o.Clone());
            }
            return (clone);
        }
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
      
		/// <summary>
	    /// Indicates that this element can be multiple.  As this element
	    /// is not required, the minimum number of occurences is 0.
		/// </summary>
        public XmlObjectCollection<BSW_ENTRY_RELATIONSHIP> BSW_ENTRY_RELATIONSHIP
        {
            get { return m_BSW_ENTRY_RELATIONSHIP; }
        }
        #endregion
		/// <summary>
    	/// This property returns the XML namespace that this type belongs to.
    	/// </summary>
        public override string Namespace
        {
            get
            {
                return ("http://autosar.org/schema/r4.0");
            }
        }
		/// <summary>
    	/// This method returns a pointer to this object as an XmlObjectBae reference.
    	/// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // class BSW_ENTRY_RELATIONSHIPS
} // namespace AR
