/*
 * Holds a free-form entry with two string attributes, S and T, and up to four optional child
 * elements: an introduction, a delay, a position in a table and byte values. The constructors set
 * the element name and call Init, which sets all six fields to null. The element setters rename
 * each child to the element name of its property through SetElementName. Clone asks every non-null
 * child for its own Clone and shares the immutable attribute strings.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;


	///<summary>
	///Unbounded element.
	///</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,  "FREE-FORMAT",  "http://autosar.org/schema/r4.0" , true, false, false)]
	public partial class FREE_FORMAT: XmlCommonBase
	{
		/// <summary>
		/// Both attributes stay null until set; the setters store null as is and skip every check
		/// for it.
		/// </summary>
		protected String m_S;
		protected String m_T;
        /// <summary>
        /// Each child is optional, and null means absent; the property setters keep the object
        /// passed in, so it is shared with the caller rather than copied.
        /// </summary>
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected TIME_VALUE m_DELAY;
        protected INTEGER m_POSITION_IN_TABLE;
        protected BYTE_VALUES m_BYTE_VALUES;

		#region Constructors
		// ---------------------------------------
		// Class Constructors
		// ---------------------------------------
		
		///<summary>
		/// Standard class constructor.
		///</summary>
		public FREE_FORMAT()
		{
			_elementName = "FREE-FORMAT";
			Init();
		}

		///<summary>
		/// <para>Named class constructor.</para>
		/// <para>Used by derived types to pass their actual element name to the base type. The element name affects how serialize/deserialize works on the object. </para>
		///</summary>
		///<param name="elementName">The name to use when reading and writing this instance.</param>
		public FREE_FORMAT(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region AUTOSAR Member Method
	
		/// <summary>
		/// Every field, attribute or child, goes back to null; this type has no text value to
		/// reset.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
            m_T = null;
            m_INTRODUCTION = null;
            m_DELAY = null;
            m_POSITION_IN_TABLE = null;
            m_BYTE_VALUES = null;
		}
		
		public override object Clone()
		{
			// Passing _elementName keeps a custom element name on the copy.
			FREE_FORMAT oBase = new FREE_FORMAT( _elementName );
			oBase.m_S  = m_S;
			oBase.m_T  = m_T;
            // A child is cloned only when present, so an absent one stays null on the copy. The
            // cast to XmlObjectBase reaches Clone through the base type, and the object result is
            // cast back to the field type.
            if( m_INTRODUCTION != null ) { oBase.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone(); }
            if( m_DELAY != null ) { oBase.m_DELAY = (TIME_VALUE)((XmlObjectBase)m_DELAY).Clone(); }
            if( m_POSITION_IN_TABLE != null ) { oBase.m_POSITION_IN_TABLE = (INTEGER)((XmlObjectBase)m_POSITION_IN_TABLE).Clone(); }
            if( m_BYTE_VALUES != null ) { oBase.m_BYTE_VALUES = (BYTE_VALUES)((XmlObjectBase)m_BYTE_VALUES).Clone(); }			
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
                    // T is checked as passed in, before WhitespaceUtils.Preserve; its index 1
                    // matches its place after S, which has no pattern and no check.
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
		#endregion

		#region AUTOSAR Elements
		// ---------------------------------------
		// Elements
		// ---------------------------------------
		[ElementInfoSeqClsOpt( "INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( DOCUMENTATION_BLOCK ) )]
		public DOCUMENTATION_BLOCK INTRODUCTION 
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
                if (value != null)
				{
					// Renaming here gives the child the INTRODUCTION name, whatever name it was
					// built with; a null value clears the field without renaming anything.
					SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
				}
                else
                {
                    m_INTRODUCTION = null;
                }
			}
		}		
		[ElementInfoSeqClsOpt( "DELAY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( TIME_VALUE ) )]
		public TIME_VALUE DELAY 
		{
			get
			{
				return m_DELAY;
			}
			set
			{
                if (value != null)
				{
					// As in each child setter, the name passed matches the one in this property's
					// ElementInfoSeqClsOpt attribute, here DELAY.
					SetElementName(value, "DELAY");
                    m_DELAY = value;
				}
                else
                {
                    m_DELAY = null;
                }
			}
		}		
		[ElementInfoSeqClsOpt( "POSITION-IN-TABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( INTEGER ) )]
		public INTEGER POSITION_IN_TABLE 
		{
			get
			{
				return m_POSITION_IN_TABLE;
			}
			set
			{
                if (value != null)
				{
					SetElementName(value, "POSITION-IN-TABLE");
                    m_POSITION_IN_TABLE = value;
				}
                else
                {
                    m_POSITION_IN_TABLE = null;
                }
			}
		}		
		[ElementInfoSeqClsOpt( "BYTE-VALUES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( BYTE_VALUES ) )]
        public BYTE_VALUES BYTE_VALUES 
		{
			get
			{
				return m_BYTE_VALUES;
			}
			set
			{
                if (value != null)
				{
					SetElementName(value, "BYTE-VALUES");
                    m_BYTE_VALUES = value;
				}
                else
                {
                    m_BYTE_VALUES = null;
                }
			}
		}		
		#endregion
		
		#region Serialization/Deserialization handling
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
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
