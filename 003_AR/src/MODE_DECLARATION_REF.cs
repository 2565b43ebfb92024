/*
 * Models a MODE-DECLARATION-REF element, whose text holds a slash-separated reference path. It
 * also carries five string attributes and a DEST enumeration whose default names the mode
 * declaration group prototype kind. Init clears the attributes, sets that DEST default and empties
 * the text. Setters check T, BASE, INDEX and the text against their declared patterns, and Clone
 * copies all fields one by one into a new instance with the same element name.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// r4.0:MODE-DECLARATION-REF  Reference to a mode declaration
    /// XML Type Name: MODE-DECLARATION-REF
    /// </summary>

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class MODE_DECLARATION_REF : global::AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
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
        protected Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Stores the reference path written as the element's text. Init resets it as well.
        /// </summary>
        protected string _primitiveValue = "";

        /// <summary>
        /// Initialise a AR.MODE_DECLARATION_REF instance
        /// </summary>
        public MODE_DECLARATION_REF() : 
                base()
        {
            // With no argument, the tag is MODE-DECLARATION-REF, and it is assigned before Init
            // runs.
            _elementName = "MODE-DECLARATION-REF";
            Init();
        }

        /// <summary>
        /// Initialise a AR.MODE_DECLARATION_REF instance
        /// </summary>
        public MODE_DECLARATION_REF(string elementName) : 
                base()
        {
            // Lets the caller supply another tag; Clone passes the source's _elementName through
            // here.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialise the members of a AR.MODE_DECLARATION_REF instance
        /// </summary>
        protected override void Init()
        {
            // Resets the shared static registration field to zero each time an instance is
            // constructed.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // The default DEST is MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE, a different
            // enumeration from the one used by the mapping-set reference type.
            this.m_DEST = AR.Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE;
            this._primitiveValue = "";
        }

        /// <summary>
        /// Deep copy a AR.MODE_DECLARATION_REF instance
        /// </summary>
        public override object Clone()
        {
            // After the constructor's Init, each field of the copy is overwritten, so the defaults
            // set by Init never survive into a clone.
            AR.MODE_DECLARATION_REF target = new AR.MODE_DECLARATION_REF(_elementName);
            target.m_S = this.m_S;
            target.m_T = this.m_T;
            target.m_BASE = this.m_BASE;
            target.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            target.m_INDEX = this.m_INDEX;
            target.m_DEST = m_DEST;
            target._primitiveValue = this._primitiveValue;
            return target;
        }

        /// <summary>
        /// Supplies the same r4.0 URI as Namespace.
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
                // Only non-null values reach CheckAttributeRestriction, which receives the value
                // before whitespace preservation.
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
                // Checked against the declared pattern: a leading letter followed by letters,
                // digits or underscores. For example, "ModeGroup" passes and "_Mode" fails.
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
                // INDEX accepts decimal, hex, binary and leading-zero octal forms, for example
                // "12", "0xA", "0b11" or "07". It is stored as text.
                this.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }

        /// <summary />
        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMFromString", "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM DEST {
            get {
                return this.m_DEST;
            }
            set {
                // No validation takes place here, so any value of the enumeration type is accepted
                // for DEST.
                this.m_DEST = value;
            }
        }

        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Whitespace is preserved first and the result is then validated, so the check
                // sees exactly the string that will be stored.
                value = WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }

        /// <summary>
        /// Returns the r4.0 schema URI that appears in this class's attributes.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Hands this same instance to the runtime as its base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
