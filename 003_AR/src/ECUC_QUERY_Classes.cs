/*
 * Maps AUTOSAR ECUC query XML onto objects. Three interchangeable reference classes each hold one
 * ECUC-QUERY-REF element: five string attributes, an enum DEST attribute and a path held in the
 * element's text. Three interchangeable container classes each hold a list of ECUC_QUERY children
 * under ECUC-QUERYS. Every constructor sets _elementName first and then calls Init, which returns
 * each field to its declared default. Setters pass text through WhitespaceUtils.Preserve and,
 * where the metadata gives a pattern, through a restriction check before storing it, while Clone
 * builds a fresh instance with the same element name and copies the state across.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Holds one reference element with the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST,
    /// plus element text that must look like a slash-separated path. The A and B classes below
    /// repeat this type member for member and carry the same element name and namespace, so they
    /// differ only in their C# type name.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-QUERY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ECUC_QUERY_REF : XmlCommonBase, ICloneable , IREF
    {
        /// <summary>
        /// All five string attributes start as null, and assigning null through the matching
        /// property restores null directly, skipping both Preserve and any restriction check.
        /// </summary>
        protected string m_S = null;
        protected string m_T = null;
        protected string m_BASE = null;
        protected string m_BLUEPRINT_VALUE = null;
        /// <summary>
        /// INDEX is kept as text rather than parsed into a number, so a notation such as 0x1F or
        /// 017 is stored exactly as it was given.
        /// </summary>
        protected string m_INDEX = null;
        /// <summary>
        /// DEST is an enum value type, so it can never be null and always holds some value;
        /// ECUCMinusQUERY is the default here and again after Init.
        /// </summary>
        protected Enumerations.ECUC_QUERY__SUBTYPES_ENUM m_DEST = Enumerations.ECUC_QUERY__SUBTYPES_ENUM.ECUCMinusQUERY;
        /// <summary>
        /// Unlike the attributes, the element text starts as an empty string rather than null.
        /// </summary>
        protected string _primitiveValue = "";

        /// <summary>
        /// The parameterless form tags the object ECUC-QUERY-REF; Init then clears all data, so a
        /// new object holds only defaults.
        /// </summary>
        public ECUC_QUERY_REF() : base()
        {
            _elementName = "ECUC-QUERY-REF";
            Init();
        }
        /// <summary>
        /// Lets the same shape be used under a different tag; Init still runs afterwards, so the
        /// tag is the only thing the caller chooses here.
        /// </summary>
        public ECUC_QUERY_REF(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

		#region XmlObjectBase Implementation
        /// <summary>
        /// Sets every field to the same value as its declaration initializer, so a new object and
        /// one passed through Init again look the same; a new field needs a matching line here and
        /// in Clone to keep that true.
        /// </summary>
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.ECUC_QUERY__SUBTYPES_ENUM.ECUCMinusQUERY;
            _primitiveValue = "";
        }

        /// <summary>
        /// Strings are immutable, so the copy can share the original's string references: assigning
        /// a new value to one object later does not change the other.
        /// </summary>
        public override object Clone()
		{
			ECUC_QUERY_REF retVal = new ECUC_QUERY_REF(_elementName);
	        retVal.m_S = this.m_S;
	        retVal.m_T = this.m_T;
	        retVal.m_BASE = this.m_BASE;
	        retVal.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
	        retVal.m_INDEX = this.m_INDEX;
	        retVal.m_DEST = this.m_DEST;
	        retVal._primitiveValue = this._primitiveValue;
	        return retVal;
		}

        /// <summary>
        /// TargetNamespace, Namespace and the XmlObjectInfo attribute on the class all give the
        /// same r4.0 schema URI.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// S has no pattern and no restriction index, so its setter only applies Preserve; any
        /// non-null string, including an empty one, is stored.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

        /// <summary>
        /// The pattern takes a date in the form YYYY-MM-DD, optionally followed by Thh:mm:ss and
        /// then either Z or a signed hh:mm offset, so a time alone without the date part does not
        /// fit.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // The check runs on the raw value before Preserve; T passes 1, BASE 2 and INDEX 4,
                // matching their positions among the five string attributes when S counts as 0.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// BASE must start with a letter followed only by letters, digits or underscores, so Ecu_1
        /// fits while 1Ecu and Ecu-1 do not; the C# property is named base_ while the XML attribute
        /// is BASE.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        /// <summary>
        /// BLUEPRINT-VALUE, like S, carries no pattern, so its setter stores any non-null string
        /// after Preserve without a restriction check.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        /// INDEX must read as a non-negative integer: plain 0, decimal with an optional plus such
        /// as +12, hex such as 0x1F, binary such as 0b101, or octal with a leading zero such as
        /// 017; 09 fits none of these, because a leading zero requires octal digits after it.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

        /// <summary>
        /// The metadata names the Enumerations methods that turn DEST into text and back, and the
        /// setter stores any enum value without a check.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "ECUC_QUERY__SUBTYPES_ENUMFromString", "ECUC_QUERY__SUBTYPES_ENUMToString", null)]
        public Enumerations.ECUC_QUERY__SUBTYPES_ENUM DEST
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
        /// The text is a path: an optional leading slash, then one or more segments joined by
        /// single slashes, each a letter followed by at most 127 letters, digits or underscores, so
        /// up to 128 characters per segment; /Pkg/Ecu/Query fits, while Pkg//Query and a path with
        /// a trailing slash do not.
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Here Preserve runs before the restriction check, the reverse of the attribute
                // setters, so the check sees the text as it will be stored.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        /// <summary>
        /// Returns this instance itself, so a caller asking for the base object works on the same
        /// fields this class exposes.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

    /// <summary>
    /// Same fields, defaults, checks, element name and namespace as ECUC_QUERY_REF; the three
    /// reference classes stay identical only if each edit is applied to all of them.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-QUERY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ECUC_QUERY_REFA : XmlCommonBase, ICloneable , IREF
    {
        protected string m_S = null;
        protected string m_T = null;
        protected string m_BASE = null;
        protected string m_BLUEPRINT_VALUE = null;
        protected string m_INDEX = null;
        protected Enumerations.ECUC_QUERY__SUBTYPES_ENUM m_DEST = Enumerations.ECUC_QUERY__SUBTYPES_ENUM.ECUCMinusQUERY;
        protected string _primitiveValue = "";

        public ECUC_QUERY_REFA() : base()
        {
            _elementName = "ECUC-QUERY-REF";
            Init();
        }
        /// <summary>
        /// Clone creates its copy through this overload, so a copy keeps whatever tag the original
        /// was given instead of falling back to ECUC-QUERY-REF.
        /// </summary>
        public ECUC_QUERY_REFA(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

		#region XmlObjectBase Implementation
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.ECUC_QUERY__SUBTYPES_ENUM.ECUCMinusQUERY;
            _primitiveValue = "";
        }

        public override object Clone()
		{
			// The new object is created by type, so a copy of an ECUC_QUERY_REFA is always another
			// ECUC_QUERY_REFA, never one of its sibling classes.
			ECUC_QUERY_REFA retVal = new ECUC_QUERY_REFA(_elementName);
	        retVal.m_S = this.m_S;
	        retVal.m_T = this.m_T;
	        retVal.m_BASE = this.m_BASE;
	        retVal.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
	        retVal.m_INDEX = this.m_INDEX;
	        retVal.m_DEST = this.m_DEST;
	        retVal._primitiveValue = this._primitiveValue;
	        return retVal;
		}

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

        [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

        [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "ECUC_QUERY__SUBTYPES_ENUMFromString", "ECUC_QUERY__SUBTYPES_ENUMToString", null)]
        public Enumerations.ECUC_QUERY__SUBTYPES_ENUM DEST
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
        /// As in the other reference classes, the same path pattern governs the text; the attribute
        /// setters above do not read this value, so text and attributes can be set in any order.
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

    /// <summary>
    /// Third identical copy of the reference type, mapping the same ECUC-QUERY-REF element with the
    /// same checks.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-QUERY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ECUC_QUERY_REFB : XmlCommonBase, ICloneable , IREF
    {
        protected string m_S = null;
        protected string m_T = null;
        protected string m_BASE = null;
        protected string m_BLUEPRINT_VALUE = null;
        protected string m_INDEX = null;
        protected Enumerations.ECUC_QUERY__SUBTYPES_ENUM m_DEST = Enumerations.ECUC_QUERY__SUBTYPES_ENUM.ECUCMinusQUERY;
        protected string _primitiveValue = "";

        public ECUC_QUERY_REFB() : base()
        {
            _elementName = "ECUC-QUERY-REF";
            Init();
        }
        public ECUC_QUERY_REFB(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

		#region XmlObjectBase Implementation
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.ECUC_QUERY__SUBTYPES_ENUM.ECUCMinusQUERY;
            _primitiveValue = "";
        }

        public override object Clone()
		{
			// Init runs inside this constructor call, so the copy starts from defaults before the
			// seven fields below are copied over; a field left out of this list would keep its
			// default value in the copy.
			ECUC_QUERY_REFB retVal = new ECUC_QUERY_REFB(_elementName);
	        retVal.m_S = this.m_S;
	        retVal.m_T = this.m_T;
	        retVal.m_BASE = this.m_BASE;
	        retVal.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
	        retVal.m_INDEX = this.m_INDEX;
	        retVal.m_DEST = this.m_DEST;
	        retVal._primitiveValue = this._primitiveValue;
	        return retVal;
		}

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

        [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

        [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "ECUC_QUERY__SUBTYPES_ENUMFromString", "ECUC_QUERY__SUBTYPES_ENUMToString", null)]
        public Enumerations.ECUC_QUERY__SUBTYPES_ENUM DEST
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

        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

    /// <summary>
    /// Models the ECUC-QUERYS wrapper element, whose only content is an ordered list of ECUC-QUERY
    /// children; the SA and SB classes below repeat it exactly.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-QUERYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECUC_QUERYS : XmlCommonBase
    {
        /// <summary>
        /// The initializer leaves this null, but Init replaces it in both constructors, so the
        /// collection is never null once construction finishes.
        /// </summary>
        protected XmlObjectCollection<ECUC_QUERY> m_ECUC_QUERY = null;

        public ECUC_QUERYS() : base()
        {
            _elementName = "ECUC-QUERYS";
            Init();
        }
        public ECUC_QUERYS(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

		#region XmlObjectBase Implementation
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            // Each call builds a new, empty collection tied to the ECUC-QUERY child tag and the
            // r4.0 namespace, dropping any earlier list together with its items.
            m_ECUC_QUERY = new XmlObjectCollection<ECUC_QUERY>("ECUC-QUERY", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Each child is copied through its own Clone and cast back to ECUC_QUERY, so the new list
        /// holds separate objects rather than shared ones; an empty list yields an empty copy that
        /// keeps the same element name.
        /// </summary>
        public override object Clone()
		{
			ECUC_QUERYS retVal = new ECUC_QUERYS(_elementName);
			foreach(ECUC_QUERY x in m_ECUC_QUERY)
				retVal.m_ECUC_QUERY.Add((ECUC_QUERY)x.Clone());
			return retVal;
		}

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// There is no setter: callers add and remove queries on the returned collection in place,
        /// and the reference changes only when Init runs again.
        /// </summary>
        public XmlObjectCollection<ECUC_QUERY> ECUC_QUERY
        {
            get
            {
                return m_ECUC_QUERY;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

    /// <summary>
    /// Duplicate of ECUC_QUERYS with the same element name, namespace and child collection, so the
    /// two are interchangeable apart from their C# type.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-QUERYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECUC_QUERYSA : XmlCommonBase
    {
        protected XmlObjectCollection<ECUC_QUERY> m_ECUC_QUERY = null;

        public ECUC_QUERYSA() : base()
        {
            _elementName = "ECUC-QUERYS";
            Init();
        }
        public ECUC_QUERYSA(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

		#region XmlObjectBase Implementation
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_ECUC_QUERY = new XmlObjectCollection<ECUC_QUERY>("ECUC-QUERY", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
		{
			// The copy is created with this object's element name, so a list that was read under a
			// different tag keeps that tag after cloning.
			ECUC_QUERYSA retVal = new ECUC_QUERYSA(_elementName);
			foreach(ECUC_QUERY x in m_ECUC_QUERY)
				retVal.m_ECUC_QUERY.Add((ECUC_QUERY)x.Clone());
			return retVal;
		}

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public XmlObjectCollection<ECUC_QUERY> ECUC_QUERY
        {
            get
            {
                return m_ECUC_QUERY;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

    /// <summary>
    /// Third duplicate of the container type, holding ECUC_QUERY items under ECUC-QUERYS.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-QUERYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECUC_QUERYSB : XmlCommonBase
    {
        protected XmlObjectCollection<ECUC_QUERY> m_ECUC_QUERY = null;

        public ECUC_QUERYSB() : base()
        {
            _elementName = "ECUC-QUERYS";
            Init();
        }
        public ECUC_QUERYSB(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

		#region XmlObjectBase Implementation
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_ECUC_QUERY = new XmlObjectCollection<ECUC_QUERY>("ECUC-QUERY", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
		{
			ECUC_QUERYSB retVal = new ECUC_QUERYSB(_elementName);
			// Copy depth below each item is whatever ECUC_QUERY.Clone provides, because this loop
			// only calls it and adds the result in the original order.
			foreach(ECUC_QUERY x in m_ECUC_QUERY)
				retVal.m_ECUC_QUERY.Add((ECUC_QUERY)x.Clone());
			return retVal;
		}

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Both the original and a clone expose their own collection object through this property,
        /// so adding to one list never changes the other.
        /// </summary>
        public XmlObjectCollection<ECUC_QUERY> ECUC_QUERY
        {
            get
            {
                return m_ECUC_QUERY;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

}
