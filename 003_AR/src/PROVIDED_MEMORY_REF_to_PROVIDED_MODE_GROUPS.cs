/*
 * Maps four AUTOSAR r4.0 XML elements onto objects for the Liquid Technologies runtime, with
 * attribute metadata on each property and each element's tag held in _elementName.
 * PROVIDED_MEMORY_REF and PROVIDED_MODE_GROUP_REF have the same shape: five string attributes, a
 * DEST enum and a path-like text value. They differ only in the enum type used for DEST.
 * PROVIDED_METHOD_IN_EXECUTABLE_INSTANCE_REF holds nested reference objects plus a collection, and
 * PROVIDED_MODE_GROUPS wraps one collection. Every constructor sets the tag and then calls Init to
 * reset all state, and Clone rebuilds through the tag-taking constructor before copying fields
 * across.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 1591

namespace AR  
{
    /// <summary>
    /// Reference element whose text content is a slash-separated path (PrimitiveValue), carrying S,
    /// T, BASE, BLUEPRINT-VALUE, INDEX and DEST as attributes. DEST is typed with the HW_ELEMENT
    /// subtype enumeration.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"PROVIDED-MEMORY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PROVIDED_MEMORY_REF : XmlCommonBase, IREF, System.ICloneable
    {
        /// <summary>
        /// The five string attribute fields start as null from Init. Each setter stores null
        /// directly and returns early, so clearing an attribute never runs a pattern check.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.HW_ELEMENT__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Starts as an empty string rather than null, so PrimitiveValue on a fresh object returns
        /// "".
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the element's own tag. The overload below lets the same class be stored under a
        /// different tag.
        /// </summary>
        public PROVIDED_MEMORY_REF()
        {
            _elementName = "PROVIDED-MEMORY-REF";
            Init();
        }

        /// <summary>
        /// Clone goes through this overload so that a copy keeps whatever tag the source was
        /// created or renamed with.
        /// </summary>
        public PROVIDED_MEMORY_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors end here, and so does Clone through its constructor call. This makes
        /// Init the single place that defines the starting state of every field.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is a value type and cannot be null, so it defaults to the base HW-ELEMENT
            // member instead.
            m_DEST = Enumerations.HW_ELEMENT__SUBTYPES_ENUM.HWMinusELEMENT;
            _primitiveValue = "";
        }

        /// <summary>
        /// Copies field by field. Sharing the string references is harmless because .NET strings
        /// are immutable, and DEST is copied by value, so changes to the copy never reach the
        /// source.
        /// </summary>
        public override object Clone()
        {
            PROVIDED_MEMORY_REF r = new PROVIDED_MEMORY_REF(_elementName);
            r.m_S = m_S;
            r.m_T = m_T;
            r.m_BASE = m_BASE;
            r.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            r.m_INDEX = m_INDEX;
            r.m_DEST = m_DEST;
            r._primitiveValue = _primitiveValue;
            return r;
        }

        #region Properties
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// S has an empty pattern in its metadata, so its setter does no restriction check and only
        /// passes the value through WhitespaceUtils.Preserve.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(@"S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", @"", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// The T pattern requires four digits, a dash, two digits, a dash and two digits. An
        /// optional part may follow: a T, a time in hh:mm:ss form, and then Z or a +hh:mm or -hh:mm
        /// offset. A string holding only a time, with no leading date part, fails the pattern.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(@"T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", @"", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
                // The restriction check runs on the raw value before Preserve, and the field is
                // written only after it. So a value that fails the check leaves the previous m_T
                // in place.
                CheckAttributeRestriction((int)0x1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary>
        /// Named base_ because base is a C# keyword. The BASE pattern requires a letter first, then
        /// any letters, digits or underscores, so "Pkg_1" matches and "1Pkg" does not.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(@"BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", @"", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return this.m_BASE;
            }
            set
            {
                if (value == null)
                {
                    this.m_BASE = null;
                    return;
                }
                // The value is checked before it is stored, just as in the T setter. Only the
                // restriction identifier passed to CheckAttributeRestriction differs.
                CheckAttributeRestriction((int)0x2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }

        [AttributeInfoPrimitiveAttribute(@"BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", @"", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// The INDEX pattern accepts five forms: "0"; a decimal with an optional plus and no
        /// leading zero, such as "+12"; hex with a 0x or 0X prefix, such as "0x1F"; binary with a
        /// 0b or 0B prefix, such as "0b101"; and octal with a leading zero, such as "017". A value
        /// like "-3" matches none of these.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(@"INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", @"", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return this.m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    this.m_INDEX = null;
                    return;
                }
                CheckAttributeRestriction((int)0x4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }

        /// <summary>
        /// The DEST attribute text is converted through the named FromString and ToString methods
        /// on Enumerations. Because the property is an enum, its setter does no pattern or null
        /// handling.
        /// </summary>
        [AttributeInfoEnumAttribute(@"DEST", "", typeof(Enumerations), "HW_ELEMENT__SUBTYPES_ENUMFromString", "HW_ELEMENT__SUBTYPES_ENUMToString", null)]
        public Enumerations.HW_ELEMENT__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set
            {
                this.m_DEST = value;
            }
        }

        /// <summary>
        /// The path pattern allows an optional leading slash, then segments separated by single
        /// slashes. Each segment is a letter followed by at most 127 letters, digits or
        /// underscores, so 128 characters at most. "/Pkg/Elem" and "Pkg" match, while "Pkg//Elem"
        /// fails on the empty segment and "/1Pkg" fails because the segment starts with a digit.
        /// </summary>
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", @"", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Here Preserve runs before CheckPrimitiveRestriction, the reverse of the
                // attribute setters. The check therefore sees the value exactly as it will be
                // stored.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        /// <summary>
        /// Returns the same namespace as TargetNamespace, so both overrides must be changed
        /// together if the schema namespace changes.
        /// </summary>
        public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The object acts as its own base, so any caller going through GetBase works on this
		/// instance rather than on a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
        #endregion
    }

    /// <summary>
    /// Instance reference that combines an optional root component reference, any number of context
    /// component references, an optional P-port reference and an optional target method reference.
    /// Each child is a separate object that this class owns.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"PROVIDED-METHOD-IN-EXECUTABLE-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PROVIDED_METHOD_IN_EXECUTABLE_INSTANCE_REF : XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Optional child references start as null. Each one is assigned only through its property
        /// setter, which also sets the child's tag.
        /// </summary>
        protected CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFF m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF;
        /// <summary>
        /// Created once in Init and exposed only through a getter, so callers add or remove items
        /// in place and can never replace the collection itself.
        /// </summary>
        protected XmlObjectCollection<CONTEXT_COMPONENT_PROTOTYPE_REFE> m_CONTEXT_COMPONENT_PROTOTYPE_REF;
        protected CONTEXT_P_PORT_PROTOTYPE_REF m_CONTEXT_P_PORT_PROTOTYPE_REF;
        protected TARGET_METHOD_REFB m_TARGET_METHOD_REF;

        public PROVIDED_METHOD_IN_EXECUTABLE_INSTANCE_REF()
        {
            _elementName = "PROVIDED-METHOD-IN-EXECUTABLE-INSTANCE-REF";
            Init();
        }

        public PROVIDED_METHOD_IN_EXECUTABLE_INSTANCE_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null;
            // The collection is bound to the CONTEXT-COMPONENT-PROTOTYPE-REF tag and the schema
            // namespace when it is created.
            m_CONTEXT_COMPONENT_PROTOTYPE_REF = new XmlObjectCollection<CONTEXT_COMPONENT_PROTOTYPE_REFE>(@"CONTEXT-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
            m_CONTEXT_P_PORT_PROTOTYPE_REF = null;
            m_TARGET_METHOD_REF = null;
        }

        /// <summary>
        /// Deep copy: each non-null child reference and each collection item is copied with its own
        /// Clone. Editing a child of the copy therefore leaves the source unchanged, while S and T
        /// are shared immutable strings.
        /// </summary>
        public override object Clone()
        {
            PROVIDED_METHOD_IN_EXECUTABLE_INSTANCE_REF r = new PROVIDED_METHOD_IN_EXECUTABLE_INSTANCE_REF(_elementName);
            r.m_S = m_S;
            r.m_T = m_T;
            // A null child in the source stays null in the copy, and only a present child is
            // cloned and cast back to its concrete type.
            r.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null;
            if (m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF != null)
            {
                r.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = (CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFF)m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF.Clone();
            }
            // The copy's collection already exists, because its constructor ran Init. Items are
            // appended in source order, so the order of the XML children is kept.
            foreach (CONTEXT_COMPONENT_PROTOTYPE_REFE val in m_CONTEXT_COMPONENT_PROTOTYPE_REF)
            {
                r.m_CONTEXT_COMPONENT_PROTOTYPE_REF.Add((CONTEXT_COMPONENT_PROTOTYPE_REFE)val.Clone());
            }
            r.m_CONTEXT_P_PORT_PROTOTYPE_REF = null;
            if (m_CONTEXT_P_PORT_PROTOTYPE_REF != null)
            {
                r.m_CONTEXT_P_PORT_PROTOTYPE_REF = (CONTEXT_P_PORT_PROTOTYPE_REF)m_CONTEXT_P_PORT_PROTOTYPE_REF.Clone();
            }
            r.m_TARGET_METHOD_REF = null;
            if (m_TARGET_METHOD_REF != null)
            {
                r.m_TARGET_METHOD_REF = (TARGET_METHOD_REFB)m_TARGET_METHOD_REF.Clone();
            }
            return r;
        }

        #region Properties
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute(@"S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", @"", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        [AttributeInfoPrimitiveAttribute(@"T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", @"", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
                CheckAttributeRestriction((int)0x1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary>
        /// The setter passes the value to SetElementName with this slot's tag before storing it. An
        /// object built with another tag is relabelled to match where it now sits.
        /// </summary>
        public CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFF CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF
        {
            get
            {
                return this.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null;
                    return;
                }
                // Runs only for non-null values. Assigning null just clears the slot.
                SetElementName(value, @"CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF");
                this.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = value;
            }
        }

        /// <summary>
        /// No setter is provided. To change the context component references, use the collection's
        /// own methods.
        /// </summary>
        public XmlObjectCollection<CONTEXT_COMPONENT_PROTOTYPE_REFE> CONTEXT_COMPONENT_PROTOTYPE_REF
        {
            get
            {
                return this.m_CONTEXT_COMPONENT_PROTOTYPE_REF;
            }
        }

        public CONTEXT_P_PORT_PROTOTYPE_REF CONTEXT_P_PORT_PROTOTYPE_REF
        {
            get
            {
                return this.m_CONTEXT_P_PORT_PROTOTYPE_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_CONTEXT_P_PORT_PROTOTYPE_REF = null;
                    return;
                }
                // Like the root reference slot, this setter sets the assigned object's tag to
                // CONTEXT-P-PORT-PROTOTYPE-REF before storing it.
                SetElementName(value, @"CONTEXT-P-PORT-PROTOTYPE-REF");
                this.m_CONTEXT_P_PORT_PROTOTYPE_REF = value;
            }
        }

        public TARGET_METHOD_REFB TARGET_METHOD_REF
        {
            get
            {
                return this.m_TARGET_METHOD_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_TARGET_METHOD_REF = null;
                    return;
                }
                // The assigned object is tagged TARGET-METHOD-REF before storing. This object is
                // therefore shared with the caller rather than copied.
                SetElementName(value, @"TARGET-METHOD-REF");
                this.m_TARGET_METHOD_REF = value;
            }
        }

        public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
        #endregion
    }

    /// <summary>
    /// Same layout and rules as PROVIDED_MEMORY_REF, except that DEST uses the mode declaration
    /// group prototype subtype enumeration. Changes to one class's patterns or setters are not
    /// carried over to the other.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"PROVIDED-MODE-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PROVIDED_MODE_GROUP_REF : XmlCommonBase, IREF, System.ICloneable
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Starts as "" from Init, just like the memory reference's text value.
        /// </summary>
        protected string _primitiveValue;

        public PROVIDED_MODE_GROUP_REF()
        {
            _elementName = "PROVIDED-MODE-GROUP-REF";
            Init();
        }

        public PROVIDED_MODE_GROUP_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST defaults to the base MODE-DECLARATION-GROUP-PROTOTYPE member until a setter or
            // parser assigns a subtype.
            m_DEST = Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE;
            _primitiveValue = "";
        }

        /// <summary>
        /// Only strings and an enum are copied, so this field-by-field copy is already independent
        /// of the source. No child objects need cloning.
        /// </summary>
        public override object Clone()
        {
            PROVIDED_MODE_GROUP_REF r = new PROVIDED_MODE_GROUP_REF(_elementName);
            r.m_S = m_S;
            r.m_T = m_T;
            r.m_BASE = m_BASE;
            r.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            r.m_INDEX = m_INDEX;
            r.m_DEST = m_DEST;
            r._primitiveValue = _primitiveValue;
            return r;
        }

        #region Properties
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute(@"S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", @"", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        [AttributeInfoPrimitiveAttribute(@"T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", @"", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
                // The T value is checked before Preserve, the same order as in the other reference
                // classes.
                CheckAttributeRestriction((int)0x1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        [AttributeInfoPrimitiveAttribute(@"BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", @"", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return this.m_BASE;
            }
            set
            {
                if (value == null)
                {
                    this.m_BASE = null;
                    return;
                }
                CheckAttributeRestriction((int)0x2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }

        [AttributeInfoPrimitiveAttribute(@"BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", @"", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// Uses the same INDEX pattern as the memory reference. For example, "0B11" passes through
        /// the binary branch, and "08" fails because octal digits stop at 7.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(@"INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", @"", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return this.m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    this.m_INDEX = null;
                    return;
                }
                CheckAttributeRestriction((int)0x4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }

        [AttributeInfoEnumAttribute(@"DEST", "", typeof(Enumerations), "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMFromString", "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set
            {
                this.m_DEST = value;
            }
        }

        /// <summary>
        /// Same path pattern as the memory reference: for example, "A/B_2" matches, and a trailing
        /// slash such as "A/" fails.
        /// </summary>
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", @"", "", -1, -1, -1)]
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

		public override XmlObjectBase GetBase()
		{
			return this;
		}
        #endregion
    }

    /// <summary>
    /// Container element whose only content is a list of MODE-DECLARATION-GROUP-PROTOTYPE children.
    /// It has no attributes and no text value.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"PROVIDED-MODE-GROUPS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PROVIDED_MODE_GROUPS : XmlCommonBase
    {
        protected XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE> m_MODE_DECLARATION_GROUP_PROTOTYPE;

        public PROVIDED_MODE_GROUPS()
        {
            _elementName = "PROVIDED-MODE-GROUPS";
            Init();
        }

        public PROVIDED_MODE_GROUPS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The list is rebuilt in Init, so a new instance or a clone starts with an empty
            // collection bound to the child tag and the schema namespace.
            m_MODE_DECLARATION_GROUP_PROTOTYPE = new XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE>(@"MODE-DECLARATION-GROUP-PROTOTYPE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Each prototype is cloned into the new container in order. Later edits to the copy's
        /// items do not reach the source's items.
        /// </summary>
        public override object Clone()
        {
            PROVIDED_MODE_GROUPS r = new PROVIDED_MODE_GROUPS(_elementName);
            foreach (MODE_DECLARATION_GROUP_PROTOTYPE val in m_MODE_DECLARATION_GROUP_PROTOTYPE)
            {
                r.m_MODE_DECLARATION_GROUP_PROTOTYPE.Add((MODE_DECLARATION_GROUP_PROTOTYPE)val.Clone());
            }
            return r;
        }

        #region Properties
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Get-only, so callers fill the list through the collection itself. The collection created
        /// by Init stays the one that is serialised and cloned.
        /// </summary>
        public XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE> MODE_DECLARATION_GROUP_PROTOTYPE
        {
            get
            {
                return this.m_MODE_DECLARATION_GROUP_PROTOTYPE;
            }
        }

        public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
        #endregion
    }
}
