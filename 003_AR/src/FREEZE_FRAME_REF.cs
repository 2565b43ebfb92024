/*
 * Holds one reference as an XML object with five string attributes, the enum attribute DEST typed
 * by the powertrain freeze frame subtypes enum, and a text value. The constructors set the element
 * name and then call Init, which resets every field. Clone copies all fields into a new instance
 * created under the same name. Validation happens only in the setters: non-null T, BASE and INDEX
 * values are run through CheckAttributeRestriction, the text through CheckPrimitiveRestriction,
 * and every stored string through WhitespaceUtils.Preserve.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;


	///<summary>
	///Unbounded element.
	///</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,  "FREEZE-FRAME-REF",  "http://autosar.org/schema/r4.0" , true, true, false)]
	public partial class FREEZE_FRAME_REF: XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// Null is the unset state for each attribute string; the setters store null directly,
		/// skipping both the restriction check and the whitespace call.
		/// </summary>
		protected String m_S;
		protected String m_T;
		protected String m_BASE;
		protected String m_BLUEPRINT_VALUE;
		protected String m_INDEX;
		/// <summary>
		/// DEST uses the powertrain freeze frame subtypes enum; its attribute names the FromString
		/// and ToString methods on Enumerations that convert it to and from text.
		/// </summary>
		protected Enumerations.DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUM m_DEST;
		protected String _primitiveValue;

		#region Constructors
		// ---------------------------------------
		// Class Constructors
		// ---------------------------------------
		
		///<summary>
		/// Standard class constructor.
		///</summary>
		public FREEZE_FRAME_REF()
		{
			// The default constructor fixes the element name to FREEZE-FRAME-REF; the named
			// constructor lets a caller pick another.
			_elementName = "FREEZE-FRAME-REF";
			Init();
		}

		///<summary>
		/// <para>Named class constructor.</para>
		/// <para>Used by derived types to pass their actual element name to the base type. The element name affects how serialize/deserialize works on the object. </para>
		///</summary>
		///<param name="elementName">The name to use when reading and writing this instance.</param>
		public FREEZE_FRAME_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region AUTOSAR Member Method
	
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
			m_DEST = Enumerations.DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUM.DIAGNOSTICMinusPOWERTRAINMinusFREEZEMinusFRAME;
			// The text starts empty rather than null, so PrimitiveValue reads "" on a fresh
			// instance.
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			FREEZE_FRAME_REF oBase = new FREEZE_FRAME_REF( _elementName );
			// Direct field copies skip the setters, so the values are not checked again; the
			// copied strings are immutable and can be shared between the two objects.
			oBase.m_S  = m_S;
			oBase.m_T  = m_T;
			oBase.m_BASE  = m_BASE;
            oBase.m_BLUEPRINT_VALUE  = m_BLUEPRINT_VALUE;
            oBase.m_INDEX  = m_INDEX;
			oBase.m_DEST  = m_DEST;
			oBase._primitiveValue = _primitiveValue;
			return oBase;
		}
		
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		

		#region AUTOSAR Attributes
		// ---------------------------------------
		// Attributes
		// ---------------------------------------
        
		/// <summary>
		/// Required attribute 'S'.<br/>
		/// </summary>
        [AttributeInfoPrimitive("S",  "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S 
		{
			get
			{
				return m_S;
			}
			set
			{
                if (value != null)
                {
                    // S has an empty pattern and no check; a non-null value is only passed through
                    // WhitespaceUtils.Preserve.
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
                else
                {
                    m_S = null;
                }
			}
		}		
		/// <summary>
		/// Required attribute 'T'.<br/>
		/// </summary>
        [AttributeInfoPrimitive("T",  "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T 
		{
			get
			{
				return m_T;
			}
			set
			{
                if (value != null)
                {
                    // The check runs on the raw value, before WhitespaceUtils.Preserve. Index 1 is
                    // T's place among the string attributes counting from 0, just as BASE uses 2
                    // and INDEX uses 4.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
                else
                {
                    m_T = null;
                }
			}
		}		
		/// <summary>
		/// Required attribute 'BASE'.<br/>
		/// </summary>
        [AttributeInfoPrimitive("BASE",  "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public String base_ 
		{
			get
			{
				return m_BASE;
			}
			set
			{
                if (value != null)
                {
                    // A BASE value must begin with a letter and continue with letters, digits or
                    // underscores only, so "Frames_2" fits, while "2Frames" and "a.b" fail the
                    // check.
                    CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_BASE = value;
                }
                else
                {
                    m_BASE = null;
                }
			}
		}		
		/// <summary>
		/// Required attribute 'BLUEPRINT-VALUE'.<br/>
		/// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE",  "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String BLUEPRINT_VALUE 
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
                if (value != null)
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
                else
                {
                    m_BLUEPRINT_VALUE = null;
                }
			}
		}		
		/// <summary>
		/// Required attribute 'INDEX'.<br/>
		/// </summary>
        [AttributeInfoPrimitive("INDEX",  "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String INDEX 
		{
			get
			{
				return m_INDEX;
			}
			set
			{
                if (value != null)
                {
                    // The INDEX pattern takes "0", a decimal with an optional "+", or hex, binary
                    // and octal forms after a leading zero: "0x1F" fits, while "08" does not.
                    CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
                else
                {
                    m_INDEX = null;
                }
			}
		}		
		/// <summary>
		/// Required attribute 'DEST'.<br/>
		/// </summary>
        [AttributeInfoEnum("DEST",  "", typeof( Enumerations ), "DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUMFromString", "DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUM DEST 
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// Any enum value is accepted here with no check.
				m_DEST = value;
			}
		}		
		#endregion
		
		#region Serialization/Deserialization handling
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
		#endregion
		
		#region Interface implementation

		#region XmlObjectInterface Members
		/// <summary>
		/// <para>Used when this class is between a start and stop XML element and no additional attributes were found.</para>
		///</summary>
		///<param name="value">The value to set on this object</param>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { 
				value = WhitespaceUtils.Preserve(value);
				// Here the check runs after whitespace handling. Text segments start with a
				// letter, hold at most 128 characters and are joined by single slashes, so "/A/B"
				// fits and "A/" does not.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value; 
			}
		}
		#endregion
		#endregion
		
		#region Base type methods
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		

	}
}
