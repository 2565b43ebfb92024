/*
 * Wraps the text of an argument direction together with two optional string attributes, S and T.
 * Init sets the attributes to null and the text to an empty string. Clone copies all three strings
 * into a new instance that has the same element name.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ARGUMENT-DIRECTION-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ARGUMENT_DIRECTION_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;

        protected string m_T;

        /// <summary>
        /// Holds the element text; Init sets it to an empty string, not null.
        /// </summary>
        protected string _primitiveValue;

        public ARGUMENT_DIRECTION_ENUM()
        {
            base._elementName = "ARGUMENT-DIRECTION-ENUM";
            this.Init();
        }

        public ARGUMENT_DIRECTION_ENUM(string elementName)
        {
            base._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Writes 0 to the static Registration.iRegistrationIndicator in the same way as the other
        /// types, then resets the fields.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this._primitiveValue = "";
        }

        /// <summary>
        /// All of the state is strings, so copying the references gives an independent copy. The
        /// constructor keeps the source's element name, for example DIRECTION when the object was
        /// assigned through ARGUMENT_DATA_PROTOTYPE.
        /// </summary>
        public override object Clone()
        {
            ARGUMENT_DIRECTION_ENUM ar_argument_direction_enum = new ARGUMENT_DIRECTION_ENUM(this._elementName);
            ar_argument_direction_enum.m_S = this.m_S;
            ar_argument_direction_enum.m_T = this.m_T;
            ar_argument_direction_enum._primitiveValue = this._primitiveValue;
            return ar_argument_direction_enum;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
        /// Declares the same optional date-and-time pattern as ARGUMENT_DATA_PROTOTYPE.T.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                // Runs the restriction check on the raw value; a null value returns earlier and
                // skips it.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            // Unlike the attribute setters, this setter has no null branch: every value, null
            // included, is passed to WhitespaceUtils.Preserve before it is stored.
            set
            {
                value = WhitespaceUtils.Preserve(value);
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

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
