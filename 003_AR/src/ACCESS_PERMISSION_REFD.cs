/*
 * Holds one reference element as a text path plus six attributes, with each member's XML mapping
 * and pattern declared in attribute metadata. Both constructors set the element name and then call
 * Init, so a new object has null attributes, empty text and the default DEST. The setters for T,
 * base_, INDEX and PrimitiveValue run the declared restriction checks before storing. S,
 * BLUEPRINT_VALUE and DEST are stored without a pattern check.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;


    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ACCESS_PERMISSION_REFD : XmlCommonBase, XmlObjectInterface, IREF
    {

        /// <summary>
        /// The other constructor lets the same data be written under a different element name.
        /// </summary>
        public ACCESS_PERMISSION_REFD()
        {
            this._elementName = "ACCESS-PERMISSION-REF";

            Init();

        }

        public ACCESS_PERMISSION_REFD(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Null marks an optional attribute as unset, while the text value starts empty rather than
        /// null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
            this._primitiveValue = "";

        }

        public override System.Object Clone()
        {
            // Init runs in the new object's constructor, then every field is overwritten directly,
            // bypassing the setters, so no check is repeated; sharing string references is
            // harmless because strings are immutable.
            ACCESS_PERMISSION_REFD newObject = new ACCESS_PERMISSION_REFD(this._elementName);

            newObject.m_S = this.m_S;
            newObject.m_T = this.m_T;
            newObject.m_BASE = this.m_BASE;
            newObject.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            newObject.m_INDEX = this.m_INDEX;
            newObject.m_DEST = this.m_DEST;
            newObject._primitiveValue = this._primitiveValue;

            return newObject;
        }

        protected string m_S;

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string S
        {
            get { return this.m_S; }
            set
            {
                if (value == null)
                {
                    this.m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }

        protected string m_T;

        /// <summary>
        /// T must be dddd-dd-dd digits, optionally followed by T, hh:mm:ss and then Z or a signed
        /// hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string T
        {
            get { return this.m_T; }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                }
                else
                {
                    // The check index is 1 here, 2 for base_ and 4 for INDEX, which is each
                    // attribute's position counting S as 0.
                    this.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }

        protected string m_BASE;

        /// <summary>
        /// Must begin with a letter followed by letters, digits or underscores, with 128 as the
        /// length bound in its metadata: Base_1 matches, 1Base does not.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L)]
        public string base_
        {
            get { return this.m_BASE; }
            set
            {
                if (value == null)
                {
                    this.m_BASE = null;
                }
                else
                {
                    this.CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BASE = value;
                }
            }
        }

        protected string m_BLUEPRINT_VALUE;

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string BLUEPRINT_VALUE
        {
            get { return this.m_BLUEPRINT_VALUE; }
            set
            {
                if (value == null)
                {
                    this.m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BLUEPRINT_VALUE = value;
                }
            }
        }

        protected string m_INDEX;

        /// <summary>
        /// Accepts 0, a decimal without leading zero and with optional plus, 0x hex, 0b binary or
        /// leading-zero octal: +17, 0x1F, 0b101 and 017 match, while -3 and 08 do not.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string INDEX
        {
            get { return this.m_INDEX; }
            set
            {
                if (value == null)
                {
                    this.m_INDEX = null;
                }
                else
                {
                    this.CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_INDEX = value;
                }
            }
        }

        protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Typed as the enum, so its setter has no check; the named Enumerations methods convert it
        /// to and from text.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString")]
        public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
        {
            get { return this.m_DEST; }
            set
            {
                this.m_DEST = value;
            }
        }

        protected string _primitiveValue;

        /// <summary>
        /// Slash-separated segments with an optional leading slash, each a letter plus up to 127
        /// letters, digits or underscores: /Pkg/Perm_1 matches, Pkg//Perm does not.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get { return this._primitiveValue; }
            set
            {
                // Whitespace handling runs before the check here, the reverse of the order in the
                // attribute setters.
                value = WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0";}
        }

        /// <summary>
        /// Returns the same namespace as TargetNamespace and the class's XmlObjectInfo attribute.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0";}
        }

        /// <summary>
        /// Returns this object itself rather than a separate base instance.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }

    }
}
