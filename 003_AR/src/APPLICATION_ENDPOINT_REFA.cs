/*
 * Models the APPLICATION-ENDPOINT-REF element under a separate class name, with the same fields,
 * attribute metadata and behaviour as the other reference classes for this tag. A reference path
 * is kept as text content, next to optional S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST
 * attributes. The runtime base class serialises it from the property metadata. Construction sets
 * the tag name and then runs Init to blank every field, and Clone copies each field into a new
 * instance created with the same tag.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR 
{
    /// <summary>
    /// The XML tag and namespace are the same as in APPLICATION_ENDPOINT_REF, so only the CLR type
    /// distinguishes the two.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-ENDPOINT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class APPLICATION_ENDPOINT_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {

        #region member variables

        /// <summary>
        /// A null attribute field means the attribute is left out. The setters accept null
        /// directly.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// As a value type, DEST always has a value and starts at APPLICATIONMinusENDPOINT.
        /// </summary>
        protected Enumerations.APPLICATION_ENDPOINT__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Element text, initialised to "" rather than null.
        /// </summary>
        protected string _primitiveValue;

        #endregion

        // Default constructor
        public APPLICATION_ENDPOINT_REFA() : base()
        {
            this._elementName = "APPLICATION-ENDPOINT-REF";
            this.Init();
        }

        /// <summary>
        /// Allows a different tag name. Clone passes the source's _elementName here.
        /// </summary>
        public APPLICATION_ENDPOINT_REFA(string elementName) : base()
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // Resets a static library field to 0 whenever an instance is built, which affects
            // every instance, not just this one.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.APPLICATION_ENDPOINT__SUBTYPES_ENUM.APPLICATIONMinusENDPOINT;
            this._primitiveValue = "";
        }


        /// <summary>
        /// Field values are immutable strings and an enum, so assigning them gives an independent
        /// copy.
        /// </summary>
        public override System.Object Clone()
        {
            APPLICATION_ENDPOINT_REFA anObj = new APPLICATION_ENDPOINT_REFA(this._elementName);
            anObj.m_S = null;
            anObj.m_S = this.m_S;
            anObj.m_T = null;
            anObj.m_T = this.m_T;
            anObj.m_BASE = null;
            anObj.m_BASE = this.m_BASE;
            anObj.m_BLUEPRINT_VALUE = null;
            anObj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            anObj.m_INDEX = null;
            anObj.m_INDEX = this.m_INDEX;
            anObj.m_DEST = this.m_DEST;
            anObj._primitiveValue = this._primitiveValue;
            return anObj;
        }

        #region Properties

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return this.m_S; }
            set
            {
                if (value == null)
			    {
				    this.m_S = null;
                    return;
                }
                // No pattern applies to S, so only whitespace preservation runs.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return this.m_T; }
            set
            {
                if (value == null)
			    {
				    this.m_T = null;
                    return;
                }
                // The restriction index matches the attribute's position in declaration order (T
                // is 1). Accepted forms are a yyyy-mm-dd date, optionally with T, hh:mm:ss and a Z
                // or ±hh:mm zone.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get { return this.m_BASE; }
            set
            {
                if (value == null)
			    {
				    this.m_BASE = null;
                    return;
                }
                // Index 2 is BASE. The pattern wants a leading letter, then letters, digits or
                // underscores.
                this.CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return this.m_BLUEPRINT_VALUE; }
            set
            {
                if (value == null)
			    {
				    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                // No pattern check applies to BLUEPRINT-VALUE.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }

        [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get { return this.m_INDEX; }
            set
            {
                if (value == null)
			    {
				    this.m_INDEX = null;
                    return;
                }
                // Index 4 is INDEX. The alternatives are 0, signed decimal without a leading zero,
                // 0x hex, 0b binary, or octal starting with 0, so 42, 0xFF, 0b11 and 07 each match
                // one branch.
                this.CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }

        /// <summary>
        /// Converted through the FromString and ToString methods named in the metadata. Any enum
        /// value can be assigned.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "APPLICATION_ENDPOINT__SUBTYPES_ENUMFromString", "APPLICATION_ENDPOINT__SUBTYPES_ENUMToString", null)]
        public Enumerations.APPLICATION_ENDPOINT__SUBTYPES_ENUM DEST
        {
            get { return this.m_DEST; }
            set { this.m_DEST = value;}
        }

        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return this._primitiveValue;}
            set {
                // Preserve runs first and the pattern check second. The pattern accepts
                // slash-separated identifiers, each a letter plus at most 127 letters, digits or
                // underscores, with an optional leading slash; A/B_2 matches.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        #endregion

        /// <summary>
        /// Fixed r4.0 namespace, identical to TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get {return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns itself as the runtime base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
