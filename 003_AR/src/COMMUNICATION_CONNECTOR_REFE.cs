/*
 * Holds one COMMUNICATION-CONNECTOR-REF element of the AUTOSAR r4.0 schema as an object that the
 * LiquidTechnologies runtime can read and write. The element text is a slash-separated reference
 * path, and beside it sit five string attributes and a DEST enum of type
 * COMMUNICATION_CONNECTOR__SUBTYPES_ENUM. Both constructors set the element name and then call
 * Init to reset every field. Each string attribute setter clears the value on null. Otherwise it
 * runs a restriction check where the attribute declares a pattern, then applies the Preserve
 * whitespace rule before storing.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class COMMUNICATION_CONNECTOR_REFE : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		/// <summary>
		/// Backing fields for the properties below. A null string attribute means the attribute is
		/// unset, while _primitiveValue starts as an empty string rather than null.
		/// </summary>
		protected string m_S;		protected string m_T;		protected string m_BASE;		protected string m_BLUEPRINT_VALUE;		protected string m_INDEX;		protected Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM m_DEST;		protected string _primitiveValue;


		#region "Constructors"
		
		/// <summary>
		/// Uses the same element name that the class-level XmlObjectInfo declares.
		/// </summary>
		public COMMUNICATION_CONNECTOR_REFE()
		{
			this._elementName = "COMMUNICATION-CONNECTOR-REF";
			this.Init();
		}
		
		/// <summary>
		/// Lets this type be written under another element name; Init still runs, so the fields
		/// start from the same defaults.
		/// </summary>
		public COMMUNICATION_CONNECTOR_REFE(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
						
		/// <summary>
		/// Runs from both constructors after _elementName is set. The first line writes 0 to a
		/// static field, so creating any instance changes state shared across the library, not just
		/// this object.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
								m_S = null;
													m_T = null;
													m_BASE = null;
													m_BLUEPRINT_VALUE = null;
													m_INDEX = null;
													// DEST is a value type and cannot be null, so it is
													// reset to a fixed member instead.
													m_DEST = Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONNECTOR;
						_primitiveValue = "";						
		}
		
        public override object Clone()
        {
            // Built through the name-taking constructor so _elementName carries over. Init runs
            // first, then the initializer overwrites every field directly, bypassing the setters,
            // so no restriction check runs again. Only strings and an enum are copied, so the copy
            // shares no mutable state with the source.
            COMMUNICATION_CONNECTOR_REFE cloned = new COMMUNICATION_CONNECTOR_REFE(_elementName)
			{
								m_S = this.m_S,								m_T = this.m_T,								m_BASE = this.m_BASE,								m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,								m_INDEX = this.m_INDEX,								m_DEST = this.m_DEST,								_primitiveValue = this._primitiveValue			};

            return cloned;
        }
		
		/// <summary>
		/// The same namespace literal appears in the class attribute and in Namespace below, so
		/// changing one means changing the others.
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
        /// S declares no pattern, so its setter applies only the whitespace rule.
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
        /// The pattern accepts a four-digit year, two-digit month and two-digit day joined by
        /// hyphens, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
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

				// Checks the raw value before the whitespace rule. The number 1 matches T's
				// position among the five attribute properties counting S as 0, as 2 does for BASE
				// and 4 does for INDEX.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);


                m_T = value;
            }
        }
		
        /// <summary>
        /// BASE must start with a letter followed by letters, digits or underscores; Pkg_1 fits and
        /// 1Pkg does not.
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
                // A null value clears the attribute without running the restriction check.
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
        /// Accepts 0; a decimal without a leading zero, optionally signed, such as +12; hex such as
        /// 0x1F; binary such as 0b101; or octal such as 017. The value 08 fails because 8 is not an
        /// octal digit and a decimal cannot start with 0.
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
		/// There is no null branch and no check, so any enum value is stored. The attribute names
		/// the Enumerations methods that convert DEST to and from text.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "COMMUNICATION_CONNECTOR__SUBTYPES_ENUMFromString", "COMMUNICATION_CONNECTOR__SUBTYPES_ENUMToString", null)]
		public Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM DEST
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
		/// The text must be one or more segments joined by slashes, with an optional leading slash.
		/// Each segment starts with a letter and is 1 to 128 characters long. /Pkg/Conn and Conn
		/// match; Pkg//Conn does not.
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

				// Unlike the attribute setters, this one has no null branch, and it applies the
				// whitespace rule before the restriction check rather than after.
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
        /// Returns the object itself, since it serves as its own runtime base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
		#endregion
	}
}
