/*
 * Represents one COMMUNICATION-CONNECTOR-REF element of the AUTOSAR r4.0 schema for the
 * LiquidTechnologies runtime. The element text is a slash-separated reference path, and there are
 * five string attributes plus a DEST of type ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.
 * Constructors assign the element name and then call Init, which resets all fields. Setting a
 * string attribute to null removes it. Any other value is checked against a pattern when one is
 * declared, run through the Preserve whitespace rule, and then stored.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class COMMUNICATION_CONNECTOR_REFG : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		/// <summary>
		/// Fields behind the public properties. Null string attributes are treated as not present,
		/// and the element text begins empty rather than null.
		/// </summary>
		protected string m_S;		protected string m_T;		protected string m_BASE;		protected string m_BLUEPRINT_VALUE;		protected string m_INDEX;		protected Enumerations.ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM m_DEST;		protected string _primitiveValue;


		#region "Constructors"
		
		/// <summary>
		/// Uses the element name that the XmlObjectInfo attribute on the class declares.
		/// </summary>
		public COMMUNICATION_CONNECTOR_REFG()
		{
			this._elementName = "COMMUNICATION-CONNECTOR-REF";
			this.Init();
		}
		
		/// <summary>
		/// The caller picks the element name; Init then applies the usual defaults.
		/// </summary>
		public COMMUNICATION_CONNECTOR_REFG(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
						
		/// <summary>
		/// Both constructors call this after storing _elementName. The first line resets a static
		/// field to 0, so this is shared state touched on every construction.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
								m_S = null;
													m_T = null;
													m_BASE = null;
													m_BLUEPRINT_VALUE = null;
													m_INDEX = null;
													// An enum has no null, so DEST starts at this fixed
													// member.
													m_DEST = Enumerations.ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.ETHERNETMinusCOMMUNICATIONMinusCONNECTOR;
						_primitiveValue = "";						
		}
		
        public override object Clone()
        {
            // The name-taking constructor preserves _elementName. The initializer then copies each
            // field directly over the Init defaults, so no setter or restriction check runs. The
            // copied values are immutable strings and an enum, so editing one object never changes
            // the other.
            COMMUNICATION_CONNECTOR_REFG cloned = new COMMUNICATION_CONNECTOR_REFG(_elementName)
			{
								m_S = this.m_S,								m_T = this.m_T,								m_BASE = this.m_BASE,								m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,								m_INDEX = this.m_INDEX,								m_DEST = this.m_DEST,								_primitiveValue = this._primitiveValue			};

            return cloned;
        }
		
		/// <summary>
		/// Keep this identical to the namespace in the class attribute and in Namespace.
		/// </summary>
		protected  override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region "Public Properties"

		
        /// <summary>
        /// S has an empty pattern and no check; only whitespace handling is applied.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    	public System.String S
        {
            get
            {
                return m_S;
            }

            set
            {
                if(value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);


                m_S = value;
            }
        }
		
        /// <summary>
        /// Allows a hyphenated date with a four-digit year, optionally extended by T, a time as
        /// hh:mm:ss, and a zone of Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    	public System.String T
        {
            get
            {
                return m_T;
            }

            set
            {
                if(value == null)
				{
					m_T = null;
					return;
				}

				// The raw value is checked before whitespace handling. 1 is T's place among the
				// attribute properties when S is counted as 0, just as BASE uses 2 and INDEX uses
				// 4.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);


                m_T = value;
            }
        }
		
        /// <summary>
        /// Starts with a letter, followed only by letters, digits or underscores: Eth0 passes,
        /// while Eth-0 fails on the hyphen.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    	public System.String base_
        {
            get
            {
                return m_BASE;
            }

            set
            {
                // Null clears BASE and bypasses the check.
                if(value == null)
				{
					m_BASE = null;
					return;
				}

				CheckAttributeRestriction(2, value);

				value = WhitespaceUtils.Preserve(value);


                m_BASE = value;
            }
        }
		
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    	public System.String BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }

            set
            {
                if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);


                m_BLUEPRINT_VALUE = value;
            }
        }
		
        /// <summary>
        /// Valid values include 0, 5, +5, 0x0A, 0B1, and octal 07. 00x is rejected because it
        /// matches none of the alternatives.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    	public System.String INDEX
        {
            get
            {
                return m_INDEX;
            }

            set
            {
                if(value == null)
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
		/// Any enum value is accepted, and null is not possible. The attribute points at the
		/// Enumerations methods used to turn DEST into text and back.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMFromString", "ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMToString", null)]
		public Enumerations.ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM DEST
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
		/// The text must be letter-led segments of at most 128 characters, separated by single
		/// slashes, with an optional leading slash. /X/Y2 matches; /2X does not.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	    public System.String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {

				// The whitespace rule is applied before the restriction check here, and there is
				// no null branch, unlike the attribute setters.
				value = WhitespaceUtils.Preserve(value);
				
				CheckPrimitiveRestriction(value);  


                this._primitiveValue = value;
            }
        }
		#endregion

		#region XmlObjectInterface Members

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns this object, which is itself the runtime base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
		#endregion
	}
}
