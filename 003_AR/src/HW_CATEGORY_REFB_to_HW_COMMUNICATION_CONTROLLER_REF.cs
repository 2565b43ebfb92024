#pragma warning disable 108
using System;
using System.Xml.Xsl;
using System.Xml.Schema;
// A Liquid XML Class Library has been used to generate a set of .NET classes corresponding to Schema AUTOSAR, Targetnamespace http://autosar.org/schema/r4.0 - 'AUTOSAR post-processed R40 without validation rules on STRING', 3/08/2011 10:35:51 AM
// For more information about Liquid XML and Liquid XML Class Library please contact support@liquid-technologies.com http://www.liquid-technologies.com
// These classes are Liquid XML for .NET FRAMEWORK 4.0 edition

namespace AR
{
    /// <summary>
    /// Data-binding class for one HW-CATEGORY-REF element: five optional string attributes, a DEST
    /// enum attribute and the reference path held as the element's text value.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence /* NOTE: These values are only informative */, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element /* NOTE: These values are only informative */, "HW-CATEGORY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class HW_CATEGORY_REFB : AUTOSAR_00048Lib.XmlCommonBase, global::AR.IREF
    {
        /// <summary>
        /// Each optional attribute field is null when the attribute is absent, and is never set to
        /// an empty string by Init.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is a value-type enum, so it can never be absent; Init gives it the HWMinusCATEGORY
        /// member as its starting value.
        /// </summary>
        protected global::AR.Enumerations.HW_CATEGORY__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The element text is the reference path. It starts as an empty string, not null, unlike
        /// the attribute fields.
        /// </summary>
        protected string _primitiveValue;
    
        /// <summary>
        /// The parameterless form fixes the element name to HW-CATEGORY-REF. Use the other
        /// constructor when the same type must be written under a different tag.
        /// </summary>
        public HW_CATEGORY_REFB()
        {
            _elementName = "HW-CATEGORY-REF";
            // Init runs after _elementName is set. It does not touch the name, so a name given by
            // the caller survives initialisation.
            Init();
        }
    
        public HW_CATEGORY_REFB(string elementName)
        {
            _elementName = elementName;
            Init();
        }
    
        /// <summary>
        /// Resets every field to its "absent" state. Clone builds a fresh object through this path
        /// before it copies the values across.
        /// </summary>
        protected override void Init()
        {
            // Write our Static Refence to force Registration to be RUN
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    
      // Assigning to a static field of Registration makes the runtime run that type's static
      // initialiser first, so registration has happened before any instance is used.
      m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        // This default is written out whenever DEST is never assigned, because an enum has no null
        // state.
        m_DEST = global::AR.Enumerations.HW_CATEGORY__SUBTYPES_ENUM.HWMinusCATEGORY;
      _primitiveValue = "";
    }
        /// <summary>
        /// The copy keeps the element name of the source. All fields are strings or an enum, and
        /// strings are immutable, so sharing the references gives an independent copy.
        /// </summary>
        public override object Clone()
        {
            // Constructing through the name overload runs Init first. Every field below is then
            // overwritten, so nothing from Init leaks into the copy.
            HW_CATEGORY_REFB outObj = new HW_CATEGORY_REFB(_elementName);
            outObj.m_S = m_S;
            outObj.m_T = m_T;
            outObj.m_BASE = m_BASE;
            outObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            outObj.m_INDEX = m_INDEX;
            outObj.m_DEST = m_DEST;
            // The field is copied directly, which skips the PrimitiveValue setter and its pattern
            // check. A source value that was loaded unchecked is copied unchecked.
            outObj._primitiveValue = _primitiveValue;
            return outObj;
        }
    
        // Returns the TargetNamespace for this class (without the hardcoded type namespace prefix, like xs: or soap_enc:)
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
    
    /// <summary>
    /// S has no pattern, so its setter performs no restriction check.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true /* NOTE: This value is only informative */, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /* NOTE: This value is only informative */, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve /* NOTE: This value is only informative */, "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, "", "", "", "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, null /* NOTE: This value is only informative */)]
        public string S
        {get
        {
                return this.m_S;
        }
        set
        {
                            // Null means the attribute is removed; it is stored without going
                            // through Preserve.
                            if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
                }
        }
    /// <summary>
    /// T must match a date in the form yyyy-mm-dd, optionally followed by Thh:mm:ss and then Z or a
    /// +hh:mm / -hh:mm offset. For example, a date alone passes, and so does a date with "T" + time
    /// + "Z"; a time with no date fails.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true /* NOTE: This value is only informative */, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /* NOTE: This value is only informative */, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve /* NOTE: This value is only informative */, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?" /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, "", "", "", "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, null /* NOTE: This value is only informative */)]
        public string T
        {get
        {
                return this.m_T;
        }
        set
        {
                            // A null value skips validation, so clearing the attribute never
                            // throws.
                            if (value == null)
                {
                    this.m_T = null;
                    return;
                }
                    // The index passed is the attribute's zero-based position in declaration order
                    // (S=0, T=1, BASE=2, BLUEPRINT-VALUE=3, INDEX=4). It must stay in step with
                    // the attribute list if attributes are reordered. The check runs before the
                    // value is stored, so a rejected value leaves the old one in place.
                    base.CheckAttributeRestriction(1, value );
                // With the Preserve rule the text is kept as given, so validating before or after
                // this call sees the same characters.
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
                }
        }
    /// <summary>
    /// BASE must start with a letter, followed by letters, digits or underscores, with at most 128
    /// characters. "Pkg_1" passes; "1Pkg" and "_Pkg" fail.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true /* NOTE: This value is only informative */, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /* NOTE: This value is only informative */, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve /* NOTE: This value is only informative */, "[a-zA-Z][a-zA-Z0-9_]*" /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, 128L /* NOTE: This value is only informative */, "", "", "", "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, null /* NOTE: This value is only informative */)]
        public string base_
        {get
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
                    // Position 2 in the attribute order (see T).
                    base.CheckAttributeRestriction(2, value );
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
                }
        }
    /// <summary>
    /// BLUEPRINT-VALUE is free text with no pattern, so there is no restriction call in its setter.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true /* NOTE: This value is only informative */, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /* NOTE: This value is only informative */, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve /* NOTE: This value is only informative */, "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, "", "", "", "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, null /* NOTE: This value is only informative */)]
        public string BLUEPRINT_VALUE
        {get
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
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
                }
        }
    /// <summary>
    /// INDEX takes an integer literal as text: "0", a decimal without a leading zero ("12", "+12"),
    /// hex ("0x1F"), binary ("0b101") or octal ("017"). A minus sign is not accepted, and "09"
    /// fails because 9 is not an octal digit.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true /* NOTE: This value is only informative */, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /* NOTE: This value is only informative */, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve /* NOTE: This value is only informative */, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+" /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, "", "", "", "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, null /* NOTE: This value is only informative */)]
        public string INDEX
        {get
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
                    // Position 4 in the attribute order (see T). A null value never reaches this
                    // check.
                    base.CheckAttributeRestriction(4, value );
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
                }
        }
    /// <summary>
    /// DEST is converted to and from its XML text by the named FromString/ToString methods on
    /// Enumerations. Renaming those methods breaks that lookup, since they are referenced only by
    /// string.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "HW_CATEGORY__SUBTYPES_ENUMFromString", "HW_CATEGORY__SUBTYPES_ENUMToString", null /* NOTE: This value is only informative */)]
        public global::AR.Enumerations.HW_CATEGORY__SUBTYPES_ENUM DEST
        {get
        {
                return this.m_DEST;
        }
        set
        {
                // Any enum value is accepted without a check, including a value cast from an
                // integer outside the defined members.
                this.m_DEST = value;
                }
        }
        /// <summary>
        /// The element text is a path of one or more segments separated by "/", with an optional
        /// leading "/". Each segment is a letter followed by up to 127 letters, digits or
        /// underscores, so it is at most 128 characters. For example, "/Pkg/Cat1" and "Cat1" pass;
        /// "/Pkg/" and "//Pkg" fail.
        /// </summary>
        [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /* NOTE: This value is only informative */, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve /* NOTE: This value is only informative */, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, "", "", "", "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */)]
    public string PrimitiveValue
    {get
    {
            return _primitiveValue;
    }
    // Unlike the attribute setters, this setter has no null branch, so every value is passed
    // through Preserve and the restriction check.
    set
    {
                            // The value is normalised first and validated second, so the check
                            // sees exactly what will be stored.
                            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    // If the check throws, _primitiveValue keeps its previous value.
                    base.CheckPrimitiveRestriction(value);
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
        /// <summary>
        /// The class is its own base object, so runtime code that asks for the base gets this
        /// instance.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    } // End of the class carrying xmlname AR::HW_CATEGORY_REF
    /// <summary>
    /// Same shape as HW_CATEGORY_REFB: the same attribute rules, DEST default and path pattern,
    /// under the same HW-CATEGORY-REF element name.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence /* NOTE: These values are only informative */, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element /* NOTE: These values are only informative */, "HW-CATEGORY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class HW_CATEGORY_REFC : AUTOSAR_00048Lib.XmlCommonBase, global::AR.IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected global::AR.Enumerations.HW_CATEGORY__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
    
        public HW_CATEGORY_REFC()
        {
            _elementName = "HW-CATEGORY-REF";
            Init();
        }
    
        public HW_CATEGORY_REFC(string elementName)
        {
            _elementName = elementName;
            Init();
        }
    
        /// <summary>
        /// Resets to the absent state and forces registration, as in HW_CATEGORY_REFB.
        /// </summary>
        protected override void Init()
        {
            // Write our Static Refence to force Registration to be RUN
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    
      m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        // DEST starts at HWMinusCATEGORY because the enum cannot be absent.
        m_DEST = global::AR.Enumerations.HW_CATEGORY__SUBTYPES_ENUM.HWMinusCATEGORY;
      _primitiveValue = "";
    }
        /// <summary>
        /// Copies the element name and all fields. String sharing is harmless because strings are
        /// immutable, and the text is copied without re-validation.
        /// </summary>
        public override object Clone()
        {
            HW_CATEGORY_REFC outObj = new HW_CATEGORY_REFC(_elementName);
            outObj.m_S = m_S;
            outObj.m_T = m_T;
            outObj.m_BASE = m_BASE;
            outObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            outObj.m_INDEX = m_INDEX;
            outObj.m_DEST = m_DEST;
            outObj._primitiveValue = _primitiveValue;
            return outObj;
        }
    
        // Returns the TargetNamespace for this class (without the hardcoded type namespace prefix, like xs: or soap_enc:)
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
    
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true /* NOTE: This value is only informative */, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /* NOTE: This value is only informative */, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve /* NOTE: This value is only informative */, "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, "", "", "", "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, null /* NOTE: This value is only informative */)]
        public string S
        {get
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
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
                }
        }
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true /* NOTE: This value is only informative */, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /* NOTE: This value is only informative */, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve /* NOTE: This value is only informative */, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?" /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, "", "", "", "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, null /* NOTE: This value is only informative */)]
        public string T
        {get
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
                    // Index 1 is T's position in the attribute order; a rejected value leaves the
                    // field unchanged.
                    base.CheckAttributeRestriction(1, value );
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
                }
        }
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true /* NOTE: This value is only informative */, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /* NOTE: This value is only informative */, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve /* NOTE: This value is only informative */, "[a-zA-Z][a-zA-Z0-9_]*" /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, 128L /* NOTE: This value is only informative */, "", "", "", "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, null /* NOTE: This value is only informative */)]
        public string base_
        {get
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
                    // Index 2 is BASE's position; the pattern allows a letter then letters, digits
                    // or underscores, at most 128 characters.
                    base.CheckAttributeRestriction(2, value );
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
                }
        }
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true /* NOTE: This value is only informative */, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /* NOTE: This value is only informative */, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve /* NOTE: This value is only informative */, "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, "", "", "", "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, null /* NOTE: This value is only informative */)]
        public string BLUEPRINT_VALUE
        {get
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
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
                }
        }
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true /* NOTE: This value is only informative */, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /* NOTE: This value is only informative */, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve /* NOTE: This value is only informative */, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+" /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, "", "", "", "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, null /* NOTE: This value is only informative */)]
        public string INDEX
        {get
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
                    // Index 4 is INDEX's position; it accepts decimal, 0x hex, 0b binary or
                    // leading-zero octal text.
                    base.CheckAttributeRestriction(4, value );
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
                }
        }
    [global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "HW_CATEGORY__SUBTYPES_ENUMFromString", "HW_CATEGORY__SUBTYPES_ENUMToString", null /* NOTE: This value is only informative */)]
        public global::AR.Enumerations.HW_CATEGORY__SUBTYPES_ENUM DEST
        {get
        {
                return this.m_DEST;
        }
        set
        {
                // No check is made on the enum value.
                this.m_DEST = value;
                }
        }
        [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /* NOTE: This value is only informative */, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve /* NOTE: This value is only informative */, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, "", "", "", "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */)]
    public string PrimitiveValue
    {get
    {
            return _primitiveValue;
    }
    // No null branch; the value is normalised, then checked against the path pattern before it is
    // stored.
    set
    {
                            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    base.CheckPrimitiveRestriction(value);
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
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    } // End of the class carrying xmlname AR::HW_CATEGORY_REF
    /// <summary>
    /// Wrapper element HW-CATEGORY-REFS holding an ordered list of HW-CATEGORY-REF children of type
    /// HW_CATEGORY_REF.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence /* NOTE: These values are only informative */, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element /* NOTE: These values are only informative */, "HW-CATEGORY-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class HW_CATEGORY_REFS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// The list is created in Init and is exposed only through a getter, so callers edit its
        /// contents but cannot replace it.
        /// </summary>
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.HW_CATEGORY_REF> m_HW_CATEGORY_REF;
    
        public HW_CATEGORY_REFS()
        {
            _elementName = "HW-CATEGORY-REFS";
            Init();
        }
    
        public HW_CATEGORY_REFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
    
        /// <summary>
        /// Init builds a new, empty collection. Calling it again discards any items already held.
        /// </summary>
        protected override void Init()
        {
            // Write our Static Refence to force Registration to be RUN
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    
      // The child element name and namespace given here are what each list item is read and
      // written under, independent of the item's own default name. The list starts empty.
      m_HW_CATEGORY_REF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.HW_CATEGORY_REF>("HW-CATEGORY-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
        /// <summary>
        /// Deep copy: each item is cloned, so editing a child of the copy does not change the
        /// original.
        /// </summary>
        public override object Clone()
        {
            HW_CATEGORY_REFS outObj = new HW_CATEGORY_REFS(_elementName);
    foreach( global::AR.HW_CATEGORY_REF item in m_HW_CATEGORY_REF)
    {
        // The cast relies on each item's Clone returning its own type; an item type whose Clone
        // returns another type would throw here.
        outObj.m_HW_CATEGORY_REF.Add((global::AR.HW_CATEGORY_REF) item.Clone());
    }
            return outObj;
        }
    
        // Returns the TargetNamespace for this class (without the hardcoded type namespace prefix, like xs: or soap_enc:)
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        // Code to the {renamed} HW_CATEGORY_REF collection value of the parent class
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.HW_CATEGORY_REF> HW_CATEGORY_REF
        {
            get
            {
                return m_HW_CATEGORY_REF;
            }
        } // End of the property
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    } // End of the class carrying xmlname AR::HW_CATEGORY_REFS
    /// <summary>
    /// Same as HW_CATEGORY_REFS, but the list holds HW_CATEGORY_REFA items; the child tag is still
    /// HW-CATEGORY-REF.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence /* NOTE: These values are only informative */, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element /* NOTE: These values are only informative */, "HW-CATEGORY-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class HW_CATEGORY_REFSA : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.HW_CATEGORY_REFA> m_HW_CATEGORY_REF;
    
        public HW_CATEGORY_REFSA()
        {
            _elementName = "HW-CATEGORY-REFS";
            Init();
        }
    
        public HW_CATEGORY_REFSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
    
        protected override void Init()
        {
            // Write our Static Refence to force Registration to be RUN
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    
      // The list starts empty and writes each item under HW-CATEGORY-REF in the schema namespace.
      m_HW_CATEGORY_REF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.HW_CATEGORY_REFA>("HW-CATEGORY-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
        /// <summary>
        /// Deep copy through each item's Clone; the cast assumes Clone returns HW_CATEGORY_REFA.
        /// </summary>
        public override object Clone()
        {
            HW_CATEGORY_REFSA outObj = new HW_CATEGORY_REFSA(_elementName);
    foreach( global::AR.HW_CATEGORY_REFA item in m_HW_CATEGORY_REF)
    {
        outObj.m_HW_CATEGORY_REF.Add((global::AR.HW_CATEGORY_REFA) item.Clone());
    }
            return outObj;
        }
    
        // Returns the TargetNamespace for this class (without the hardcoded type namespace prefix, like xs: or soap_enc:)
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        // Code to the {renamed} HW_CATEGORY_REF collection value of the parent class
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.HW_CATEGORY_REFA> HW_CATEGORY_REF
        {
            get
            {
                return m_HW_CATEGORY_REF;
            }
        } // End of the property
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    } // End of the class carrying xmlname AR::HW_CATEGORY_REFS
    /// <summary>
    /// Same as HW_CATEGORY_REFS, but the list holds HW_CATEGORY_REFB items.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence /* NOTE: These values are only informative */, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element /* NOTE: These values are only informative */, "HW-CATEGORY-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class HW_CATEGORY_REFSB : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.HW_CATEGORY_REFB> m_HW_CATEGORY_REF;
    
        public HW_CATEGORY_REFSB()
        {
            _elementName = "HW-CATEGORY-REFS";
            Init();
        }
    
        public HW_CATEGORY_REFSB(string elementName)
        {
            _elementName = elementName;
            Init();
        }
    
        protected override void Init()
        {
            // Write our Static Refence to force Registration to be RUN
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    
      // The list starts empty; its items are written as HW-CATEGORY-REF regardless of the name
      // each item carries.
      m_HW_CATEGORY_REF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.HW_CATEGORY_REFB>("HW-CATEGORY-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
        /// <summary>
        /// Deep copy: every HW_CATEGORY_REFB is cloned, which copies its attributes and path text.
        /// </summary>
        public override object Clone()
        {
            HW_CATEGORY_REFSB outObj = new HW_CATEGORY_REFSB(_elementName);
    foreach( global::AR.HW_CATEGORY_REFB item in m_HW_CATEGORY_REF)
    {
        outObj.m_HW_CATEGORY_REF.Add((global::AR.HW_CATEGORY_REFB) item.Clone());
    }
            return outObj;
        }
    
        // Returns the TargetNamespace for this class (without the hardcoded type namespace prefix, like xs: or soap_enc:)
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        // Code to the {renamed} HW_CATEGORY_REF collection value of the parent class
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.HW_CATEGORY_REFB> HW_CATEGORY_REF
        {
            get
            {
                return m_HW_CATEGORY_REF;
            }
        } // End of the property
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    } // End of the class carrying xmlname AR::HW_CATEGORY_REFS
    /// <summary>
    /// Same as HW_CATEGORY_REFS, but the list holds HW_CATEGORY_REFC items.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence /* NOTE: These values are only informative */, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element /* NOTE: These values are only informative */, "HW-CATEGORY-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class HW_CATEGORY_REFSC : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.HW_CATEGORY_REFC> m_HW_CATEGORY_REF;
    
        public HW_CATEGORY_REFSC()
        {
            _elementName = "HW-CATEGORY-REFS";
            Init();
        }
    
        public HW_CATEGORY_REFSC(string elementName)
        {
            _elementName = elementName;
            Init();
        }
    
        protected override void Init()
        {
            // Write our Static Refence to force Registration to be RUN
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    
      // The list starts empty, with the same child tag and namespace as the other HW-CATEGORY-REFS
      // variants.
      m_HW_CATEGORY_REF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.HW_CATEGORY_REFC>("HW-CATEGORY-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
        /// <summary>
        /// Deep copy of each HW_CATEGORY_REFC item into the new list.
        /// </summary>
        public override object Clone()
        {
            HW_CATEGORY_REFSC outObj = new HW_CATEGORY_REFSC(_elementName);
    foreach( global::AR.HW_CATEGORY_REFC item in m_HW_CATEGORY_REF)
    {
        outObj.m_HW_CATEGORY_REF.Add((global::AR.HW_CATEGORY_REFC) item.Clone());
    }
            return outObj;
        }
    
        // Returns the TargetNamespace for this class (without the hardcoded type namespace prefix, like xs: or soap_enc:)
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        // Code to the {renamed} HW_CATEGORY_REF collection value of the parent class
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.HW_CATEGORY_REFC> HW_CATEGORY_REF
        {
            get
            {
                return m_HW_CATEGORY_REF;
            }
        } // End of the property
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    } // End of the class carrying xmlname AR::HW_CATEGORY_REFS
    /// <summary>
    /// Reference element HW-COMMUNICATION-CONTROLLER-REF. It has the same attributes and path
    /// pattern as the category references, but its DEST uses the HW_ELEMENT subtype enum.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence /* NOTE: These values are only informative */, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element /* NOTE: These values are only informative */, "HW-COMMUNICATION-CONTROLLER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class HW_COMMUNICATION_CONTROLLER_REF : AUTOSAR_00048Lib.XmlCommonBase, global::AR.IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST uses HW_ELEMENT__SUBTYPES_ENUM, not the HW_CATEGORY one, so values cannot be copied
        /// across from a category reference without conversion.
        /// </summary>
        protected global::AR.Enumerations.HW_ELEMENT__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
    
        public HW_COMMUNICATION_CONTROLLER_REF()
        {
            _elementName = "HW-COMMUNICATION-CONTROLLER-REF";
            Init();
        }
    
        public HW_COMMUNICATION_CONTROLLER_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }
    
        protected override void Init()
        {
            // Write our Static Refence to force Registration to be RUN
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    
      m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        // The default DEST is HWMinusELEMENT, since the enum cannot be absent.
        m_DEST = global::AR.Enumerations.HW_ELEMENT__SUBTYPES_ENUM.HWMinusELEMENT;
      _primitiveValue = "";
    }
        /// <summary>
        /// Copies the name and all fields. The path text is copied without passing through the
        /// validating setter.
        /// </summary>
        public override object Clone()
        {
            HW_COMMUNICATION_CONTROLLER_REF outObj = new HW_COMMUNICATION_CONTROLLER_REF(_elementName);
            outObj.m_S = m_S;
            outObj.m_T = m_T;
            outObj.m_BASE = m_BASE;
            outObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            outObj.m_INDEX = m_INDEX;
            outObj.m_DEST = m_DEST;
            outObj._primitiveValue = _primitiveValue;
            return outObj;
        }
    
        // Returns the TargetNamespace for this class (without the hardcoded type namespace prefix, like xs: or soap_enc:)
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
    
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true /* NOTE: This value is only informative */, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /* NOTE: This value is only informative */, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve /* NOTE: This value is only informative */, "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, "", "", "", "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, null /* NOTE: This value is only informative */)]
        public string S
        {get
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
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
                }
        }
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true /* NOTE: This value is only informative */, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /* NOTE: This value is only informative */, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve /* NOTE: This value is only informative */, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?" /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, "", "", "", "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, null /* NOTE: This value is only informative */)]
        public string T
        {get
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
                    // Index 1 is T's position in the attribute order; validation happens before
                    // storing, so a failure keeps the old value.
                    base.CheckAttributeRestriction(1, value );
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
                }
        }
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true /* NOTE: This value is only informative */, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /* NOTE: This value is only informative */, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve /* NOTE: This value is only informative */, "[a-zA-Z][a-zA-Z0-9_]*" /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, 128L /* NOTE: This value is only informative */, "", "", "", "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, null /* NOTE: This value is only informative */)]
        public string base_
        {get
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
                    // Index 2 is BASE's position: a letter first, then letters, digits or
                    // underscores, at most 128 characters.
                    base.CheckAttributeRestriction(2, value );
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
                }
        }
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true /* NOTE: This value is only informative */, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /* NOTE: This value is only informative */, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve /* NOTE: This value is only informative */, "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, "", "", "", "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, null /* NOTE: This value is only informative */)]
        public string BLUEPRINT_VALUE
        {get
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
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
                }
        }
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true /* NOTE: This value is only informative */, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /* NOTE: This value is only informative */, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve /* NOTE: This value is only informative */, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+" /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, "", "", "", "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, null /* NOTE: This value is only informative */)]
        public string INDEX
        {get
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
                    // Index 4 is INDEX's position: "0", "+5", "0x1A", "0b11" and "017" pass, while
                    // "-1" and "08" fail.
                    base.CheckAttributeRestriction(4, value );
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
                }
        }
    /// <summary>
    /// Conversion to and from XML text goes through the HW_ELEMENT FromString/ToString methods,
    /// which are named here only by string.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "HW_ELEMENT__SUBTYPES_ENUMFromString", "HW_ELEMENT__SUBTYPES_ENUMToString", null /* NOTE: This value is only informative */)]
        public global::AR.Enumerations.HW_ELEMENT__SUBTYPES_ENUM DEST
        {get
        {
                return this.m_DEST;
        }
        set
        {
                this.m_DEST = value;
                }
        }
        [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string /* NOTE: This value is only informative */, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve /* NOTE: This value is only informative */, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, "", "", "", "", -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */, -1L /* NOTE: This value is only informative */)]
    public string PrimitiveValue
    {get
    {
            return _primitiveValue;
    }
    // No null branch; normalised, then checked against the "/"-separated path pattern, where each
    // segment is at most 128 characters.
    set
    {
                            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    base.CheckPrimitiveRestriction(value);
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
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    } // End of the class carrying xmlname AR::HW_COMMUNICATION_CONTROLLER_REF
}
#pragma warning restore 108
