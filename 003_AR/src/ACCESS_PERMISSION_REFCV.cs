/*
 * Holds one reference element in memory: a path string as text content and six attributes stored
 * in protected fields. Each constructor sets the element name and calls Init, which nulls the
 * string attributes, sets DEST to a default enum member and makes the text empty. The setters of
 * T, base_, INDEX and PrimitiveValue apply a restriction check and whitespace preservation before
 * storing. The class and member attributes give the runtime its XML mapping. Clone copies all
 * seven fields into a new instance.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ACCESS_PERMISSION_REFCV:XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

        public ACCESS_PERMISSION_REFCV()
        {
            _elementName = "ACCESS-PERMISSION-REF";
            Init();
        }


        /// <summary>
        /// Supports a different element name; Clone calls it so the copy inherits the source's
        /// name.
        /// </summary>
        public ACCESS_PERMISSION_REFCV(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so instances start alike; every construction also resets
        /// Registration.iRegistrationIndicator to 0.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator=0;
            this.m_S=null;
            this.m_T=null;
            this.m_BASE=null;
            this.m_BLUEPRINT_VALUE=null;
            this.m_INDEX=null;
            this.m_DEST=Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
            this._primitiveValue="";
        }

        /// <summary>
        /// Init runs in the constructor before each field is overwritten from the source. Sharing
        /// string references is fine because strings are immutable. A field omitted here would keep
        /// its Init value in the copy.
        /// </summary>
        override public object Clone()
        {
            ACCESS_PERMISSION_REFCV result = new ACCESS_PERMISSION_REFCV(_elementName);
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            result.m_BASE = this.m_BASE;
            result.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            result.m_INDEX = this.m_INDEX;
            result.m_DEST = this.m_DEST;
            result._primitiveValue = this._primitiveValue;
            return result;
        }

        protected override string TargetNamespace
        {
            get {return "http://autosar.org/schema/r4.0";}
        }
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null skips the restriction check and whitespace handling and is stored as is.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
				value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				   // The check precedes whitespace handling. The attribute pattern allows a
				   // yyyy-mm-dd date, optionally with Thh:mm:ss plus Z or a ±hh:mm offset.
				   CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
				   // The index tracks declaration order from S at 0. The pattern is a letter
				   // followed by letters, digits or underscores, for example "Ecu_1", and 128 is
				   // listed as the bound.
				   CheckAttributeRestriction(2,value);
				value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				   // The index is 4 because BLUEPRINT_VALUE, at 3, carries no check. The pattern
				   // allows "0", a decimal without a leading zero such as "+12", hex "0x1F",
				   // binary "0b101" or octal "017"; nothing is converted.
				   CheckAttributeRestriction(4,value);
				value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            set { m_DEST = value; }
        }
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get {return _primitiveValue;}
			set
			{
				// Unlike the attribute setters there is no null guard, and whitespace handling
				// comes first. The pattern accepts letter-led segments of up to 128 characters
				// separated by slashes, optionally with a leading slash, e.g. "/Top/Item_2".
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
    }
}
