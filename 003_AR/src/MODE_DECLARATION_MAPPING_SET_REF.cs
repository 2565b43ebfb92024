/*
 * Models a MODE-DECLARATION-MAPPING-SET-REF element: a reference path held as the element's text,
 * together with five string attributes and a DEST enumeration. The constructors set the element
 * name and call Init, which clears all attributes, gives DEST its default member and empties the
 * text. Setters validate the restricted attributes INDEX and T and the text, and preserve
 * whitespace. Clone copies every field directly, because all the state is strings or an enum
 * value.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// r4.0:MODE-DECLARATION-MAPPING-SET-REF  
    /// XML Type Name: MODE-DECLARATION-MAPPING-SET-REF
    /// </summary>

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-DECLARATION-MAPPING-SET-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class MODE_DECLARATION_MAPPING_SET_REF : global::AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        /// <summary />
        protected string m_S;
        /// <summary />
        protected string m_T;
        /// <summary />
        protected string m_BASE;
        /// <summary />
        protected string m_BLUEPRINT_VALUE;
        /// <summary />
        protected string m_INDEX;
        /// <summary />
        protected Enumerations.MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Holds the element's text content, which is the reference path. It is initialised here
        /// and reset again by Init.
        /// </summary>
        protected string _primitiveValue = "";

        /// <summary>
        /// Initialise a AR.MODE_DECLARATION_MAPPING_SET_REF instance
        /// </summary>
        public MODE_DECLARATION_MAPPING_SET_REF() : 
                base()
        {
            // The default element name is set before Init so that the instance is named from the
            // start.
            _elementName = "MODE-DECLARATION-MAPPING-SET-REF";
            Init();
        }

        /// <summary>
        /// Initialise a AR.MODE_DECLARATION_MAPPING_SET_REF instance
        /// </summary>
        public MODE_DECLARATION_MAPPING_SET_REF(string elementName) : 
                base()
        {
            // Allows a different tag name; Clone relies on it to keep the source's element name.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialise the members of a AR.MODE_DECLARATION_MAPPING_SET_REF instance
        /// </summary>
        protected override void Init()
        {
            // Writes zero to the same shared static registration field as every other construction
            // of this type.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // DEST always starts as the MODEMinusDECLARATIONMinusMAPPINGMinusSET member rather
            // than unset, because an enum field cannot be null.
            this.m_DEST = AR.Enumerations.MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusMAPPINGMinusSET;
            this._primitiveValue = "";
        }

        /// <summary>
        /// Deep copy a AR.MODE_DECLARATION_MAPPING_SET_REF instance
        /// </summary>
        public override object Clone()
        {
            // The new instance runs Init through its constructor, and every field is then
            // overwritten from the source.
            AR.MODE_DECLARATION_MAPPING_SET_REF target = new AR.MODE_DECLARATION_MAPPING_SET_REF(_elementName);
            target.m_S = this.m_S;
            target.m_T = this.m_T;
            target.m_BASE = this.m_BASE;
            target.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            target.m_INDEX = this.m_INDEX;
            // Copying DEST and the strings is enough for an independent copy: the enum is a value
            // type and the strings are immutable, so there are no child objects to clone.
            target.m_DEST = m_DEST;
            target._primitiveValue = this._primitiveValue;
            return target;
        }

        /// <summary>
        /// Provides the r4.0 schema namespace to the runtime, the same value that Namespace
        /// returns.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary />
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if ((value == null)) {
                    this.m_S = null;
                    return ;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary />
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return ;
                }
                // Null clears T early. Otherwise the raw value is checked by
                // CheckAttributeRestriction with the date-time pattern declared above before it is
                // preserved and stored.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary />
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ {
            get {
                return this.m_BASE;
            }
            set {
                if ((value == null)) {
                    this.m_BASE = null;
                    return ;
                }
                // The BASE pattern requires a leading letter followed by letters, digits or
                // underscores. For example, "Pkg_1" matches it and "1Pkg" does not.
                this.CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }

        /// <summary />
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE {
            get {
                return this.m_BLUEPRINT_VALUE;
            }
            set {
                if ((value == null)) {
                    this.m_BLUEPRINT_VALUE = null;
                    return ;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary />
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX {
            get {
                return this.m_INDEX;
            }
            set {
                if ((value == null)) {
                    this.m_INDEX = null;
                    return ;
                }
                // The INDEX pattern accepts 0, a decimal number with an optional plus sign such as
                // "+5", hex such as "0x1F", binary such as "0b101", or octal with a leading zero
                // such as "017". The value is kept as a string and is not converted.
                this.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }

        /// <summary />
        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUMFromString", "MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM DEST {
            get {
                return this.m_DEST;
            }
            set {
                // DEST is assigned with no check, so any value of the enumeration type is stored
                // as given.
                this.m_DEST = value;
            }
        }

        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Unlike the attribute setters, this setter has no null branch and preserves
                // whitespace before validation runs.
                value = WhitespaceUtils.Preserve(value);
                // The text pattern accepts an optional leading slash and then one or more
                // slash-separated segments, each a letter followed by up to 127 letters, digits or
                // underscores. For example, "/Pkg/MapSet" matches, while "Pkg//MapSet" does not
                // because it has an empty segment.
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }

        /// <summary>
        /// Returns the r4.0 schema URI used throughout this class's attributes.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the instance itself to the runtime as its base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
