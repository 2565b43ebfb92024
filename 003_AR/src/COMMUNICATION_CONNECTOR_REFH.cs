/*
 * Holds one COMMUNICATION-CONNECTOR-REF element of the AUTOSAR r4.0 schema, in the shape the
 * LiquidTechnologies runtime reads and writes. DEST is a COMMUNICATION_CONNECTOR__SUBTYPES_ENUM
 * starting at ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONNECTOR. The element text is a
 * slash-separated reference path. Of the five string attributes, T, BASE and INDEX are
 * pattern-checked. Each constructor sets the element name and then calls Init. Attribute setters
 * map null to "absent", and other values are checked where a pattern exists and stored after the
 * Preserve whitespace rule.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class COMMUNICATION_CONNECTOR_REFH : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		/// <summary>
		/// A null string field means its attribute is unset. _primitiveValue carries the element
		/// text, empty by default.
		/// </summary>
		protected string m_S;		protected string m_T;		protected string m_BASE;		protected string m_BLUEPRINT_VALUE;		protected string m_INDEX;		protected Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM m_DEST;		protected string _primitiveValue;


		#region "Constructors"
		
		/// <summary>
		/// Same element name as in the class-level XmlObjectInfo.
		/// </summary>
		public COMMUNICATION_CONNECTOR_REFH()
		{
			this._elementName = "COMMUNICATION-CONNECTOR-REF";
			this.Init();
		}
		
		/// <summary>
		/// Supports another element name while keeping the Init defaults.
		/// </summary>
		public COMMUNICATION_CONNECTOR_REFH(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
						
		/// <summary>
		/// Called by both constructors once _elementName is set. Writing 0 to a static field here
		/// affects state shared by every instance in the library.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
								m_S = null;
													m_T = null;
													m_BASE = null;
													m_BLUEPRINT_VALUE = null;
													m_INDEX = null;
													// Because an enum cannot be null, DEST gets this
													// fixed member as its reset value.
													m_DEST = Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONNECTOR;
						_primitiveValue = "";						
		}
		
        public override object Clone()
        {
            // The copy keeps _elementName through the constructor. Its fields are then assigned
            // straight from this object, skipping the setters and their checks. Since every field
            // is a string or an enum, the copy and the source stay independent.
            COMMUNICATION_CONNECTOR_REFH cloned = new COMMUNICATION_CONNECTOR_REFH(_elementName)
			{
								m_S = this.m_S,								m_T = this.m_T,								m_BASE = this.m_BASE,								m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,								m_INDEX = this.m_INDEX,								m_DEST = this.m_DEST,								_primitiveValue = this._primitiveValue			};

            return cloned;
        }
		
		/// <summary>
		/// Same literal as in the class attribute and in Namespace; a change to one should be
		/// matched in the others.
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
        /// With no declared pattern, S is only subject to the whitespace rule.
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
        /// Requires a date of four year digits, two month digits and two day digits separated by
        /// hyphens. It may be followed by T, hh:mm:ss and a zone that is Z or a signed hh:mm
        /// offset.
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

				// Validates the unmodified value before whitespace handling. The argument 1
				// corresponds to T's position counting S as 0, with 2 for BASE and 4 for INDEX.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);


                m_T = value;
            }
        }
		
        /// <summary>
        /// Needs a letter first, then letters, digits or underscores; CanConn passes and Can Conn
        /// fails on the space.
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
                // Null clears BASE and skips the restriction check.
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
        /// Accepts 0, an optionally plus-signed decimal like +3, hex like 0xab, binary like 0b0110,
        /// or octal like 012. 0b2 fails because binary allows only 0 and 1.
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
		/// Accepts any enum value without checks. The attribute names the Enumerations methods for
		/// converting DEST from and to text.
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
		/// The text must be letter-first segments of 1 to 128 characters each, separated by
		/// slashes, with an optional leading slash. Top/Sub matches; Top/ and //Top do not.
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

				// Here the whitespace rule runs before the restriction check, and no null branch
				// exists, which differs from the attribute setters.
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
        /// Returns the object itself as its runtime base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
		#endregion
	}
}
