/*
 * Defines four XML-bound classes for reference elements in one schema namespace. Two of them,
 * MODE_GROUP_REFD and MODE_GROUP_REFE, are identical single-value reference types that both bind
 * to MODE-GROUP-REF. The other two are container classes that hold objects of other reference
 * classes as children. Each class keeps its values in protected fields, and its attribute and
 * child setters treat a null as clearing the field. Constructors record the element name and then
 * call Init, which resets every field, so an object starts empty until its properties are set.
 * Clone builds a new object with the same element name and copies the fields; the container
 * classes clone their child objects instead of sharing them.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR 
{
    #region REFERENCES


    #region MODE_GROUP_REFD
    /// <summary>
    /// Holds one reference value in PrimitiveValue plus the attributes S, T, BASE, BLUEPRINT-VALUE,
    /// INDEX and DEST. It has no child elements, so Clone can copy every field directly.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class MODE_GROUP_REFD : XmlCommonBase, IREF
    {
        #region FIELDS
        /// <summary>
        /// These attribute fields stay null until a non-null value is set, and setting null returns
        /// them to null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// m_DEST is an enum and so is never null; Init gives it the
        /// MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE member.
        /// </summary>
        protected Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        #endregion

        #region FIELD PROPERTIES
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string S
		{
			get
			{
                return m_S;
			}
			// S has an empty pattern in its attribute info, so this setter skips
			// CheckAttributeRestriction and only passes the value through
			// WhitespaceUtils.Preserve.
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
		/// <summary>
		/// T's pattern is a four-digit year, a two-digit month and a two-digit day. These may be
		/// followed by T, hh:mm:ss and either Z or a signed hh:mm offset, so a bare date also fits.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
				// The check sees the value as passed, before Preserve. The setters that check pass
				// 1, 2 and 4 for T, BASE and INDEX, which are those attributes' positions in
				// declaration order when S is counted as 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
                
				m_T = value;
			}
		}
		/// <summary>
		/// The property is named base_ because base is a C# keyword. The pattern wants a letter
		/// followed by letters, digits or underscores, so "Base_1" fits.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string base_
		{
			get
			{
                return m_BASE;
			}
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// As in T, the restriction check runs on the raw value before Preserve changes it.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
                
				m_BASE = value;
			}
		}
		/// <summary>
		/// Like S, BLUEPRINT-VALUE has an empty pattern, so its setter does no restriction check.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
                return m_BLUEPRINT_VALUE;
			}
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
		/// <summary>
		/// INDEX's pattern allows 0, a decimal with an optional plus sign and no leading zero, hex
		/// after 0x or 0X, binary after 0b or 0B, or octal after a leading 0. For example, "+12",
		/// "0x1F", "0b101" and "017" each fit one branch.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string INDEX
		{
			get
			{
                return m_INDEX;
			}
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// INDEX stays a string; the pattern checks only its form, and nothing here
				// converts it to a number.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
                
				m_INDEX = value;
			}
		}
		/// <summary>
		/// The setter stores any enum member without a check. The attribute info names the
		/// Enumerations methods for converting between the enum and its text.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMFromString", "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMToString", (string)null)]
		public Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}
		/// <summary>
		/// _primitiveValue holds the reference value itself rather than an attribute; Init sets it
		/// to an empty string, not null.
		/// </summary>
		protected string _primitiveValue;
		/// <summary>
		/// The pattern allows an optional leading slash, then slash-separated segments. Each
		/// segment is a letter followed by up to 127 letters, digits or underscores, so a segment
		/// is 1 to 128 characters long; "/Pkg/Group1" and "Group1" both fit.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			// This setter has no null branch, and its order is the reverse of the attribute
			// setters: Preserve runs first, so CheckPrimitiveRestriction sees the processed value.
			set
			{
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}

        #endregion

        #region METHODS

        /// <summary>
        /// The default constructor uses the schema tag MODE-GROUP-REF. The overload below accepts
        /// any tag, and Clone uses it to carry the source's name over.
        /// </summary>
        public MODE_GROUP_REFD()
        {
            _elementName = "MODE-GROUP-REF";
            //instance creator:MODE_GROUP_REFD
            Init();
        }

        public MODE_GROUP_REFD(string elementName)
        {
            _elementName = elementName;
            //instance creator:MODE_GROUP_REFDelementName_1
            Init();
        }

        /// <summary>
        /// Both constructors call Init. On every construction it writes 0 to a static field of the
        /// library's Registration class, then resets each field: the strings to null,
        /// PrimitiveValue to an empty string and DEST to its default member.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; // +registration
            m_S = (string)null;
            m_T = (string)null;
            m_BASE = (string)null;
            m_BLUEPRINT_VALUE = (string)null;
            m_INDEX = (string)null;
            m_DEST = AR.Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE;
            this._primitiveValue = "";
        }

        /// <summary>
        /// The copy is built through the elementName constructor so that it keeps this object's
        /// tag. The fields that Init reset are then overwritten directly, which bypasses the
        /// setters, so no checks or whitespace handling run again. Strings are immutable, so
        /// sharing them between the original and the copy cannot cause one to change the other.
        /// </summary>
        public override object Clone()
        {
            //instance clone:MODE_GROUP_REFD
            MODE_GROUP_REFD c = new MODE_GROUP_REFD(_elementName);
            c.m_S = m_S;
            c.m_T = m_T;
            c.m_BASE = m_BASE;
            c.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            c.m_INDEX = m_INDEX;
            c.m_DEST = m_DEST;
            c._primitiveValue = _primitiveValue;
            return c;
        }

        /// <summary>
        /// TargetNamespace and Namespace return the same string as the namespace given in
        /// XmlObjectInfo.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        #region Deserialization

        #endregion

        #region Serialization

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns the object itself, typed as XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()     // to remove ambiguity inherited from XmlObjectInterface
        {
            return this;
        }

        #endregion

        #endregion

        #region TRIMMING
        #endregion
    }
    #endregion


    #region MODE_GROUP_REFE
    /// <summary>
    /// MODE_GROUP_REFE repeats MODE_GROUP_REFD's fields, tag, checks and defaults as a separate
    /// type, so an object of one cannot be assigned where the other is expected. A change to one
    /// class has to be repeated in the other by hand.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class MODE_GROUP_REFE : XmlCommonBase, IREF
    {
        #region FIELDS
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        #endregion

        #region FIELD PROPERTIES
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string S
		{
			get
			{
                return m_S;
			}
			// As in MODE_GROUP_REFD, S is unpatterned, so only Preserve runs on a non-null value.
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
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
				// The restriction check runs before Preserve, using the same position number 1 as
				// in MODE_GROUP_REFD.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
                
				m_T = value;
			}
		}
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string base_
		{
			get
			{
                return m_BASE;
			}
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// BASE is checked with position 2 against the same letter-first identifier
				// pattern.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
                
				m_BASE = value;
			}
		}
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
                return m_BLUEPRINT_VALUE;
			}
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
		/// <summary>
		/// The same numeric-form pattern as in MODE_GROUP_REFD: decimal, 0x hex, 0b binary or
		/// leading-zero octal.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string INDEX
		{
			get
			{
                return m_INDEX;
			}
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
                
				m_INDEX = value;
			}
		}
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMFromString", "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMToString", (string)null)]
		public Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}
		/// <summary>
		/// Init starts _primitiveValue as an empty string.
		/// </summary>
		protected string _primitiveValue;
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			// Preserve runs before CheckPrimitiveRestriction, and there is no separate branch for
			// null.
			set
			{
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}

        #endregion

        #region METHODS

        public MODE_GROUP_REFE()
        {
            _elementName = "MODE-GROUP-REF";
            //instance creator:MODE_GROUP_REFE
            Init();
        }

        public MODE_GROUP_REFE(string elementName)
        {
            _elementName = elementName;
            //instance creator:MODE_GROUP_REFEelementName_1
            Init();
        }

        /// <summary>
        /// Init resets the static Registration field and every field of this object, just as
        /// MODE_GROUP_REFD's Init does.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; // +registration
            m_S = (string)null;
            m_T = (string)null;
            m_BASE = (string)null;
            m_BLUEPRINT_VALUE = (string)null;
            m_INDEX = (string)null;
            m_DEST = AR.Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE;
            this._primitiveValue = "";
        }

        /// <summary>
        /// The fields are copied directly after the elementName constructor, keeping the tag and
        /// skipping the setters.
        /// </summary>
        public override object Clone()
        {
            //instance clone:MODE_GROUP_REFE
            MODE_GROUP_REFE c = new MODE_GROUP_REFE(_elementName);
            c.m_S = m_S;
            c.m_T = m_T;
            c.m_BASE = m_BASE;
            c.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            c.m_INDEX = m_INDEX;
            c.m_DEST = m_DEST;
            c._primitiveValue = _primitiveValue;
            return c;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        #region Deserialization

        #endregion

        #region Serialization

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override XmlObjectBase GetBase()     // to remove ambiguity inherited from XmlObjectInterface
        {
            return this;
        }

        #endregion

        #endregion

        #region TRIMMING
        #endregion
    }
    #endregion

    #endregion



    #region MODE_IN_BSW_INSTANCE_REF
    /// <summary>
    /// A container with only S and T as attributes and three child reference objects, bound to
    /// MODE-IN-BSW-INSTANCE-REF. Unlike the MODE_GROUP_REF types, it has no PrimitiveValue and does
    /// not implement IREF.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-IN-BSW-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
    public class MODE_IN_BSW_INSTANCE_REF : XmlCommonBase
    {
        #region FIELDS
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// The child fields hold objects of other reference classes. They start null and change
        /// only through their setters or Clone.
        /// </summary>
        protected CONTEXT_BSW_IMPLEMENTATION_REF m_CONTEXT_BSW_IMPLEMENTATION_REF;
        protected CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REFC m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF;
        protected TARGET_MODE_DECLARATION_REFC m_TARGET_MODE_DECLARATION_REF;
        #endregion

        #region FIELD PROPERTIES

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
                
				m_T = value;
			}
		}
        /// <summary>
        /// A non-null child is passed with this slot's fixed tag to SetElementName and is then
        /// stored as the same object, not a copy, so later changes the caller makes to it show
        /// through here. A null clears the slot without calling SetElementName.
        /// </summary>
        public CONTEXT_BSW_IMPLEMENTATION_REF CONTEXT_BSW_IMPLEMENTATION_REF
        {
            get
            {
                return m_CONTEXT_BSW_IMPLEMENTATION_REF;
            }
            set
            {
                if (value == null)
                {
                    m_CONTEXT_BSW_IMPLEMENTATION_REF = null;
                    return;
                }
                SetElementName(value, "CONTEXT-BSW-IMPLEMENTATION-REF");
                m_CONTEXT_BSW_IMPLEMENTATION_REF = value;
            }
        }
        /// <summary>
        /// Same rule as the setter above, using the tag
        /// CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF.
        /// </summary>
        public CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REFC CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF
        {
            get
            {
                return m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF;
            }
            set
            {
                if (value == null)
                {
                    m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF = null;
                    return;
                }
                SetElementName(value, "CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF");
                m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF = value;
            }
        }
        /// <summary>
        /// Same rule again, using the tag TARGET-MODE-DECLARATION-REF.
        /// </summary>
        public TARGET_MODE_DECLARATION_REFC TARGET_MODE_DECLARATION_REF
        {
            get
            {
                return m_TARGET_MODE_DECLARATION_REF;
            }
            set
            {
                if (value == null)
                {
                    m_TARGET_MODE_DECLARATION_REF = null;
                    return;
                }
                SetElementName(value, "TARGET-MODE-DECLARATION-REF");
                m_TARGET_MODE_DECLARATION_REF = value;
            }
        }

        #endregion

        #region METHODS

        /// <summary>
        /// The default tag is MODE-IN-BSW-INSTANCE-REF; the overload below takes any tag and is the
        /// one Clone uses.
        /// </summary>
        public MODE_IN_BSW_INSTANCE_REF()
        {
            _elementName = "MODE-IN-BSW-INSTANCE-REF";
            //instance creator:MODE_IN_BSW_INSTANCE_REF
            Init();
        }

        public MODE_IN_BSW_INSTANCE_REF(string elementName)
        {
            _elementName = elementName;
            //instance creator:MODE_IN_BSW_INSTANCE_REFelementName_1
            Init();
        }

        /// <summary>
        /// Besides the static Registration write, Init nulls S, T and all three children, so a new
        /// container has no references set.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; // +registration
            m_S = (string)null;
            m_T = (string)null;
            m_CONTEXT_BSW_IMPLEMENTATION_REF = (CONTEXT_BSW_IMPLEMENTATION_REF)null;
            m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF = (CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REFC)null;
            m_TARGET_MODE_DECLARATION_REF = (TARGET_MODE_DECLARATION_REFC)null;
        }

        /// <summary>
        /// Each child is copied through its own Clone and cast back, so the original and the copy
        /// never share child objects, and editing a child of one leaves the other unchanged. S and
        /// T are shared strings.
        /// </summary>
        public override object Clone()
        {
            //instance clone:MODE_IN_BSW_INSTANCE_REF
            MODE_IN_BSW_INSTANCE_REF c = new MODE_IN_BSW_INSTANCE_REF(_elementName);
            c.m_S = m_S;
            c.m_T = m_T;
            // The slot is set to null first, and the if fills it only when the source has a child,
            // so a missing child stays missing in the copy.
            c.m_CONTEXT_BSW_IMPLEMENTATION_REF = (CONTEXT_BSW_IMPLEMENTATION_REF)null;
            if (m_CONTEXT_BSW_IMPLEMENTATION_REF != null)
            {
                c.m_CONTEXT_BSW_IMPLEMENTATION_REF = ((CONTEXT_BSW_IMPLEMENTATION_REF)m_CONTEXT_BSW_IMPLEMENTATION_REF.Clone());
            }
            c.m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF = (CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REFC)null;
            if (m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF != null)
            {
                c.m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF = ((CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REFC)m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF.Clone());
            }
            c.m_TARGET_MODE_DECLARATION_REF = (TARGET_MODE_DECLARATION_REFC)null;
            if (m_TARGET_MODE_DECLARATION_REF != null)
            {
                c.m_TARGET_MODE_DECLARATION_REF = ((TARGET_MODE_DECLARATION_REFC)m_TARGET_MODE_DECLARATION_REF.Clone());
            }
            return c;
        }

        /// <summary>
        /// Returns the same namespace string as the other classes here.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        #region Deserialization

        #endregion

        #region Serialization

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns the object itself, typed as XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()     // to remove ambiguity inherited from XmlObjectInterface
        {
            return this;
        }

        #endregion

        #endregion

        #region TRIMMING
        #endregion
    }
    #endregion


    #region MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF
    /// <summary>
    /// Has the same shape as MODE_IN_BSW_INSTANCE_REF, with attributes S and T, but two children: a
    /// context group reference and a target mode reference. It binds to
    /// MODE-IN-BSW-MODULE-DESCRIPTION-INSTANCE-REF.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-IN-BSW-MODULE-DESCRIPTION-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
    public class MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF : XmlCommonBase
    {
        #region FIELDS
        protected string m_S;
        protected string m_T;
        protected CONTEXT_MODE_DECLARATION_GROUP_REFA m_CONTEXT_MODE_DECLARATION_GROUP_REF;
        protected TARGET_MODE_REFA m_TARGET_MODE_REF;
        #endregion

        #region FIELD PROPERTIES

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
                
				m_T = value;
			}
		}
        /// <summary>
        /// A non-null value goes through SetElementName with CONTEXT-MODE-DECLARATION-GROUP-REF and
        /// is stored by reference; a null only clears the slot.
        /// </summary>
        public CONTEXT_MODE_DECLARATION_GROUP_REFA CONTEXT_MODE_DECLARATION_GROUP_REF
        {
            get
            {
                return m_CONTEXT_MODE_DECLARATION_GROUP_REF;
            }
            set
            {
                if (value == null)
                {
                    m_CONTEXT_MODE_DECLARATION_GROUP_REF = null;
                    return;
                }
                SetElementName(value, "CONTEXT-MODE-DECLARATION-GROUP-REF");
                m_CONTEXT_MODE_DECLARATION_GROUP_REF = value;
            }
        }
        /// <summary>
        /// Same rule as the setter above, with the tag TARGET-MODE-REF.
        /// </summary>
        public TARGET_MODE_REFA TARGET_MODE_REF
        {
            get
            {
                return m_TARGET_MODE_REF;
            }
            set
            {
                if (value == null)
                {
                    m_TARGET_MODE_REF = null;
                    return;
                }
                SetElementName(value, "TARGET-MODE-REF");
                m_TARGET_MODE_REF = value;
            }
        }

        #endregion

        #region METHODS

        public MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF()
        {
            _elementName = "MODE-IN-BSW-MODULE-DESCRIPTION-INSTANCE-REF";
            //instance creator:MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF
            Init();
        }

        public MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF(string elementName)
        {
            _elementName = elementName;
            //instance creator:MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REFelementName_1
            Init();
        }

        /// <summary>
        /// Init nulls S, T and both children, after the same static Registration write that the
        /// other classes make.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; // +registration
            m_S = (string)null;
            m_T = (string)null;
            m_CONTEXT_MODE_DECLARATION_GROUP_REF = (CONTEXT_MODE_DECLARATION_GROUP_REFA)null;
            m_TARGET_MODE_REF = (TARGET_MODE_REFA)null;
        }

        /// <summary>
        /// Both children are deep-copied with their own Clone when present and left null otherwise,
        /// so the copy can be changed without touching the source.
        /// </summary>
        public override object Clone()
        {
            //instance clone:MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF
            MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF c = new MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF(_elementName);
            c.m_S = m_S;
            c.m_T = m_T;
            c.m_CONTEXT_MODE_DECLARATION_GROUP_REF = (CONTEXT_MODE_DECLARATION_GROUP_REFA)null;
            if (m_CONTEXT_MODE_DECLARATION_GROUP_REF != null)
            {
                c.m_CONTEXT_MODE_DECLARATION_GROUP_REF = ((CONTEXT_MODE_DECLARATION_GROUP_REFA)m_CONTEXT_MODE_DECLARATION_GROUP_REF.Clone());
            }
            c.m_TARGET_MODE_REF = (TARGET_MODE_REFA)null;
            if (m_TARGET_MODE_REF != null)
            {
                c.m_TARGET_MODE_REF = ((TARGET_MODE_REFA)m_TARGET_MODE_REF.Clone());
            }
            return c;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        #region Deserialization

        #endregion

        #region Serialization

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns the object itself, typed as XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()     // to remove ambiguity inherited from XmlObjectInterface
        {
            return this;
        }

        #endregion

        #endregion

        #region TRIMMING
        #endregion
    }
    #endregion
}
