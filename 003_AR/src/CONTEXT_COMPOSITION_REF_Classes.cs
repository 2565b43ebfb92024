/*
 * Four classes, CONTEXT_COMPOSITION_REFC, D, E and F, each hold one CONTEXT-COMPOSITION-REF XML
 * element of the AUTOSAR r4.0 schema, and their bodies are identical apart from their own type
 * names. The element's text content, a slash-separated reference path, lives in PrimitiveValue,
 * and its XML attributes live in protected fields behind properties. Each constructor sets the
 * element name and then calls Init, which resets every field and also writes a static field on
 * AUTOSAR_00048Lib.Registration, so constructing any of these objects touches state shared by the
 * whole program. Setters apply the Preserve whitespace rule, and some also run a base-class
 * restriction check; Clone copies the raw fields and skips both.
 */
using System;

namespace AR
{
    using LiquidTechnologies.Runtime;
    
    /// <summary>
    /// The element name in this attribute matches the default _elementName set by the parameterless
    /// constructor, and the namespace matches both Namespace and TargetNamespace, so these values
    /// have to be changed together.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_COMPOSITION_REFC : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        
        /// <summary>
        /// Backs the S attribute; null means the attribute is unset, which is the state Init leaves
        /// it in. No pattern check applies to it.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// Backs T; its setter checks the value against the pattern in T's metadata before it is
        /// stored.
        /// </summary>
        protected string m_T;
        
        /// <summary>
        /// Backs the property base_, which carries the XML attribute BASE.
        /// </summary>
        protected string m_BASE;
        
        /// <summary>
        /// Backs BLUEPRINT-VALUE; like m_S, it is stored with only the whitespace rule applied.
        /// </summary>
        protected string m_BLUEPRINT_VALUE;
        
        /// <summary>
        /// INDEX is kept as a string, not a number, so a written form such as "0x1F" or "017" is
        /// returned exactly as it was set.
        /// </summary>
        protected string m_INDEX;
        
        /// <summary>
        /// An enum value type, so it cannot be null; Init gives it a fixed member instead.
        /// </summary>
        protected Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// Holds the element's text content; unlike the attribute fields, it starts as an empty
        /// string rather than null.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Initializes the object&apos;s name
        /// </summary>
        public  CONTEXT_COMPOSITION_REFC() : 
                base()
        {
            // Init runs after the name is set, so every field starts at its reset value whichever
            // constructor is used.
            this._elementName = "CONTEXT-COMPOSITION-REF";
            Init();
        }
        
        /// <summary>
        /// Initializes the object&apos;s name
        /// </summary>
        /// <param name="elementName">Element name</param>
        public  CONTEXT_COMPOSITION_REFC(string elementName) : 
                base()
        {
            // Lets the same type stand for an element with another name; Clone calls this
            // constructor, so a copy keeps the source's name rather than the default.
            this._elementName = elementName;
            Init();
        }
       
        /// <summary>
        /// Resets all data contained by the XmlObject Object to default (NULL) values
        /// </summary>
        protected override void Init()
        {
            // Static, not per-object: creating any instance of these four classes, including
            // through Clone, resets this field for every caller in the program.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // Because DEST cannot be null, the reset gives it this enum member as its starting
            // value.
            this.m_DEST = Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE;
            // Assigned directly rather than through PrimitiveValue, so the reset value skips the
            // whitespace rule and the restriction check that the setter applies.
            this._primitiveValue = "";
        }
        
        public override object Clone()
        {
            // The name-taking constructor runs Init once, and the assignments that follow then
            // overwrite each reset value with the source's value.
            CONTEXT_COMPOSITION_REFC tempLoc_CloneReturn = new CONTEXT_COMPOSITION_REFC(_elementName);
            // Fields are copied directly, bypassing the setters, so no check or whitespace rule
            // runs again on the copy. Strings are immutable, so sharing the references cannot let
            // a change to one object show up in the other.
            tempLoc_CloneReturn.m_S = this.m_S;
            tempLoc_CloneReturn.m_T = this.m_T;
            tempLoc_CloneReturn.m_BASE = this.m_BASE;
            tempLoc_CloneReturn.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            tempLoc_CloneReturn.m_INDEX = this.m_INDEX;
            // The enum is copied by value, so the two objects stay independent for DEST as well.
            tempLoc_CloneReturn.m_DEST = this.m_DEST;
            tempLoc_CloneReturn._primitiveValue = this._primitiveValue;
            return tempLoc_CloneReturn;
        }

        /// <summary>
        /// Defines the Target Namespace of the class
        /// </summary>
        protected override string TargetNamespace
        {
            // Returns the same namespace string as Namespace and as the class attribute.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Attribute: S
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            // Returns exactly what the setter stored, or null when the attribute was never set or
            // was cleared.
            get
            {
                return this.m_S;
            }
            set
            {
                // A null value clears the attribute and returns early, before Preserve is reached.
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                // S has no pattern, so the whitespace rule is the only processing before the value
                // is stored.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        /// Attribute: T
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})" +
            "))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            // Returns null until a value is set.
            get
            {
                return this.m_T;
            }
            set
            {
                // Null clears T and skips the restriction check entirely.
                if ((value == null))
                {
                    this.m_T = null;
                    return;
                }
                // The check runs on the value as passed, before Preserve. If it throws, the
                // assignment below is never reached and m_T keeps its earlier value. The declared
                // pattern requires a date part of four, two and two digits joined by hyphens,
                // optionally followed by "T", a time in two-digit hours, minutes and seconds, and
                // then either "Z" or a signed hour:minute offset.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        /// Attribute: BASE
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            // The property is named base_ because base is a C# keyword; the metadata attribute
            // ties it to the XML name BASE.
            get
            {
                return this.m_BASE;
            }
            set
            {
                // Null clears BASE without running the check.
                if ((value == null))
                {
                    this.m_BASE = null;
                    return;
                }
                // The declared pattern needs a letter first, then only letters, digits or
                // underscores: "Comp_1" fits, while "1Comp" and "Comp-1" do not.
                this.CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        
        /// <summary>
        /// Attribute: BLUEPRINT-VALUE
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            // Returns the stored text or null.
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set
            {
                // As with S, null clears the value and no pattern is enforced.
                if ((value == null))
                {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                // Preserve is the only processing this attribute gets.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        
        /// <summary>
        /// Attribute: INDEX
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            // Returns the index text as it was set, not a parsed number.
            get
            {
                return this.m_INDEX;
            }
            set
            {
                // Null clears INDEX before any check.
                if ((value == null))
                {
                    this.m_INDEX = null;
                    return;
                }
                // The declared pattern accepts "0"; a decimal number with no leading zero and an
                // optional plus sign, such as "+12"; hex such as "0x1F"; binary such as "0b101";
                // or octal with a leading zero, such as "017". "09" matches none of these, because
                // a decimal cannot start with zero and 9 is not an octal digit.
                this.CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        
        /// <summary>
        /// Attribute: DEST
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMFromString", "ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            // The attribute names the string-conversion methods on AR.Enumerations as text, so
            // those method names and these strings must stay in step.
            get
            {
                return this.m_DEST;
            }
            // No check is made: in C#, any value of the underlying type, including a cast integer
            // that names no member, is stored as it is.
            set
            {
                this.m_DEST = value;
            }
        }
        
        /// <summary>
        /// This Object contains a Primitive Value
        /// </summary>
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            // Returns the empty string set by Init until a value is assigned.
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Here Preserve runs before the check, the reverse of the order in T, BASE and
                // INDEX, so the check sees the processed string.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The declared pattern is one or more segments joined by "/", with an optional
                // leading "/". Each segment is a letter followed by up to 127 letters, digits or
                // underscores. "/Pkg/Comp" and "Comp" match; "Pkg//Comp" and "/Pkg/" do not,
                // because every slash must be followed by a segment.
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        
        
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this object itself rather than any other instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Same element name, namespace and interfaces as CONTEXT_COMPOSITION_REFC; only the type name
    /// differs, so changes to one of the four classes have to be repeated in the others.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_COMPOSITION_REFD : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        
        /// <summary>
        /// Null means unset; no pattern applies to S.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// Checked against T's declared pattern whenever a non-null value is set.
        /// </summary>
        protected string m_T;
        
        /// <summary>
        /// Stores the BASE attribute exposed through base_.
        /// </summary>
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        /// <summary>
        /// Never null; Init sets it to a fixed enum member.
        /// </summary>
        protected Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// Text content of the element, an empty string after Init.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Initializes the object&apos;s name
        /// </summary>
        public  CONTEXT_COMPOSITION_REFD() : 
                base()
        {
            // The default name must agree with the class attribute above.
            this._elementName = "CONTEXT-COMPOSITION-REF";
            Init();
        }
        
        /// <summary>
        /// Initializes the object&apos;s name
        /// </summary>
        /// <param name="elementName">Element name</param>
        public  CONTEXT_COMPOSITION_REFD(string elementName) : 
                base()
        {
            // The caller's name replaces the default; Init still runs afterwards.
            this._elementName = elementName;
            Init();
        }
       
        /// <summary>
        /// Resets all data contained by the XmlObject Object to default (NULL) values
        /// </summary>
        protected override void Init()
        {
            // Writes the same static Registration field as the other three classes, so every
            // construction of this type resets it program-wide.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE;
            // Set directly, so the path pattern is not applied to the reset value.
            this._primitiveValue = "";
        }
        
        public override object Clone()
        {
            // The copy keeps the source's element name, and each field below replaces the value
            // that Init reset.
            CONTEXT_COMPOSITION_REFD tempLoc_CloneReturn = new CONTEXT_COMPOSITION_REFD(_elementName);
            // Raw field copies with no setter logic: values are neither revalidated nor run
            // through Preserve again.
            tempLoc_CloneReturn.m_S = this.m_S;
            tempLoc_CloneReturn.m_T = this.m_T;
            tempLoc_CloneReturn.m_BASE = this.m_BASE;
            tempLoc_CloneReturn.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            tempLoc_CloneReturn.m_INDEX = this.m_INDEX;
            tempLoc_CloneReturn.m_DEST = this.m_DEST;
            tempLoc_CloneReturn._primitiveValue = this._primitiveValue;
            return tempLoc_CloneReturn;
        }

        /// <summary>
        /// Defines the Target Namespace of the class
        /// </summary>
        protected override string TargetNamespace
        {
            // Same namespace string as Namespace and the class attribute.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Attribute: S
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null clears S before Preserve is called.
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        /// Attribute: T
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})" +
            "))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                // Null clears T and avoids the check.
                if ((value == null))
                {
                    this.m_T = null;
                    return;
                }
                // The check comes before Preserve; if it throws, m_T is left unchanged.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        /// Attribute: BASE
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return this.m_BASE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BASE = null;
                    return;
                }
                // A letter first, then only letters, digits or underscores, so "Ecu2" passes and
                // "2Ecu" fails.
                this.CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        
        /// <summary>
        /// Attribute: BLUEPRINT-VALUE
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set
            {
                // Null clears BLUEPRINT-VALUE; any other string is stored after Preserve.
                if ((value == null))
                {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        
        /// <summary>
        /// Attribute: INDEX
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return this.m_INDEX;
            }
            set
            {
                // Null clears INDEX with no check.
                if ((value == null))
                {
                    this.m_INDEX = null;
                    return;
                }
                // Decimal "+7", hex "0xFF", binary "0b11" and octal "07" all fit the declared
                // pattern, while "08" fits none of its alternatives.
                this.CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        
        /// <summary>
        /// Attribute: DEST
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMFromString", "ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            // DEST's conversion is named by method-name strings in the attribute above.
            get
            {
                return this.m_DEST;
            }
            // No range check, so an out-of-range enum value is kept.
            set
            {
                this.m_DEST = value;
            }
        }
        
        /// <summary>
        /// This Object contains a Primitive Value
        /// </summary>
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Preserve runs before the path check here, unlike in the attribute setters.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // "A/B_1" fits the path pattern, while "A/1B" fails because a segment starts with
                // a digit.
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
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
        /// Returns this object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// The third copy of the same element class, differing from CONTEXT_COMPOSITION_REFC and
    /// CONTEXT_COMPOSITION_REFD only in its type name.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_COMPOSITION_REFE : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        
        /// <summary>
        /// Unset is represented by null; S carries no pattern.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// T values pass the declared pattern check before they are stored.
        /// </summary>
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        /// <summary>
        /// Kept as text so that its original number base is preserved.
        /// </summary>
        protected string m_INDEX;
        
        /// <summary>
        /// Holds a fixed enum member after Init instead of null.
        /// </summary>
        protected Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// Starts as an empty string, not null.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Initializes the object&apos;s name
        /// </summary>
        public  CONTEXT_COMPOSITION_REFE() : 
                base()
        {
            // Keep this name in step with the class attribute.
            this._elementName = "CONTEXT-COMPOSITION-REF";
            Init();
        }
        
        /// <summary>
        /// Initializes the object&apos;s name
        /// </summary>
        /// <param name="elementName">Element name</param>
        public  CONTEXT_COMPOSITION_REFE(string elementName) : 
                base()
        {
            // A custom name is kept for the object's whole life, and Clone passes it on.
            this._elementName = elementName;
            Init();
        }
       
        /// <summary>
        /// Resets all data contained by the XmlObject Object to default (NULL) values
        /// </summary>
        protected override void Init()
        {
            // Static shared state: constructing this type resets the field for all code in the
            // program.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE;
            // Direct assignment skips the PrimitiveValue setter's processing.
            this._primitiveValue = "";
        }
        
        public override object Clone()
        {
            // Init runs inside this constructor, and the field copies below then replace its reset
            // values.
            CONTEXT_COMPOSITION_REFE tempLoc_CloneReturn = new CONTEXT_COMPOSITION_REFE(_elementName);
            // Copies bypass the setters, so the copy holds exactly the source's stored strings.
            tempLoc_CloneReturn.m_S = this.m_S;
            tempLoc_CloneReturn.m_T = this.m_T;
            tempLoc_CloneReturn.m_BASE = this.m_BASE;
            tempLoc_CloneReturn.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            tempLoc_CloneReturn.m_INDEX = this.m_INDEX;
            tempLoc_CloneReturn.m_DEST = this.m_DEST;
            tempLoc_CloneReturn._primitiveValue = this._primitiveValue;
            return tempLoc_CloneReturn;
        }

        /// <summary>
        /// Defines the Target Namespace of the class
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Kept identical to Namespace.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Attribute: S
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null clears S.
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        /// Attribute: T
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})" +
            "))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                // Null clears T without a check.
                if ((value == null))
                {
                    this.m_T = null;
                    return;
                }
                // Validation precedes Preserve; a failure that throws leaves m_T as it was.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        /// Attribute: BASE
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return this.m_BASE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BASE = null;
                    return;
                }
                // Must start with a letter and contain only letters, digits and underscores.
                this.CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        
        /// <summary>
        /// Attribute: BLUEPRINT-VALUE
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set
            {
                // Null clears BLUEPRINT-VALUE.
                if ((value == null))
                {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        
        /// <summary>
        /// Attribute: INDEX
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return this.m_INDEX;
            }
            set
            {
                // Null clears INDEX.
                if ((value == null))
                {
                    this.m_INDEX = null;
                    return;
                }
                // For example "0b102" fails the binary alternative because 2 is not a binary
                // digit, and it matches no other alternative either.
                this.CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        
        /// <summary>
        /// Attribute: DEST
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMFromString", "ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            // Stored without validation.
            set
            {
                this.m_DEST = value;
            }
        }
        
        /// <summary>
        /// This Object contains a Primitive Value
        /// </summary>
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // The whitespace rule is applied before the restriction check.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // A trailing slash, as in "Pkg/", fails because a segment must follow each slash.
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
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
        /// Returns this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// The fourth identical copy of the element class; edits to any one of these classes must be
    /// mirrored in the other three.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_COMPOSITION_REFF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        
        /// <summary>
        /// Null until set; there is no pattern for S.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        /// <summary>
        /// INDEX text exactly as written, in whichever number base it uses.
        /// </summary>
        protected string m_INDEX;
        
        /// <summary>
        /// An enum with a non-null reset value.
        /// </summary>
        protected Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// Element text, an empty string after construction.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Initializes the object&apos;s name
        /// </summary>
        public  CONTEXT_COMPOSITION_REFF() : 
                base()
        {
            // Default element name, matching the class attribute.
            this._elementName = "CONTEXT-COMPOSITION-REF";
            Init();
        }
        
        /// <summary>
        /// Initializes the object&apos;s name
        /// </summary>
        /// <param name="elementName">Element name</param>
        public  CONTEXT_COMPOSITION_REFF(string elementName) : 
                base()
        {
            this._elementName = elementName;
            Init();
        }
       
        /// <summary>
        /// Resets all data contained by the XmlObject Object to default (NULL) values
        /// </summary>
        protected override void Init()
        {
            // Resets a static field shared by every instance of all four classes.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE;
            // Bypasses the setter, so the reset value is not checked against the path pattern.
            this._primitiveValue = "";
        }
        
        public override object Clone()
        {
            // The copy is created with the same element name, then each field is overwritten with
            // the source's value.
            CONTEXT_COMPOSITION_REFF tempLoc_CloneReturn = new CONTEXT_COMPOSITION_REFF(_elementName);
            // Direct copies, so no validation or whitespace handling is repeated.
            tempLoc_CloneReturn.m_S = this.m_S;
            tempLoc_CloneReturn.m_T = this.m_T;
            tempLoc_CloneReturn.m_BASE = this.m_BASE;
            tempLoc_CloneReturn.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            tempLoc_CloneReturn.m_INDEX = this.m_INDEX;
            tempLoc_CloneReturn.m_DEST = this.m_DEST;
            tempLoc_CloneReturn._primitiveValue = this._primitiveValue;
            return tempLoc_CloneReturn;
        }

        /// <summary>
        /// Defines the Target Namespace of the class
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // The same string as Namespace.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Attribute: S
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null clears S before any processing.
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        /// Attribute: T
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})" +
            "))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                // Null clears T.
                if ((value == null))
                {
                    this.m_T = null;
                    return;
                }
                // Checked before Preserve; if the check throws, m_T stays unchanged.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        /// Attribute: BASE
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return this.m_BASE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BASE = null;
                    return;
                }
                // A letter first, then letters, digits or underscores only.
                this.CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        
        /// <summary>
        /// Attribute: BLUEPRINT-VALUE
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set
            {
                // Null clears BLUEPRINT-VALUE.
                if ((value == null))
                {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        
        /// <summary>
        /// Attribute: INDEX
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return this.m_INDEX;
            }
            set
            {
                // Null clears INDEX.
                if ((value == null))
                {
                    this.m_INDEX = null;
                    return;
                }
                // A decimal with a leading zero, such as "010", is read by the octal alternative,
                // so "010" passes but "019" does not.
                this.CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        
        /// <summary>
        /// Attribute: DEST
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMFromString", "ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            // Any enum value is accepted unchecked.
            set
            {
                this.m_DEST = value;
            }
        }
        
        /// <summary>
        /// This Object contains a Primitive Value
        /// </summary>
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Preserve runs first, then the path restriction.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // "/Top" passes, while "/" alone fails because at least one segment is required.
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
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
        /// Returns the same object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
