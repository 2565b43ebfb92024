/*
 * Represents a reference element from the AUTOSAR r4.0 schema whose DEST attribute uses
 * LIN_TP_NODE__SUBTYPES_ENUM. The value is a path string held in PrimitiveValue, alongside the S,
 * T, BASE, BLUEPRINT-VALUE and INDEX string attributes that the LiquidTechnologies runtime learns
 * about from each property's attribute. Each constructor names the element and then calls Init,
 * and Clone builds a fresh instance through the named constructor before copying fields. Checked
 * setters validate T, BASE, INDEX and the path, and every non-null string passes through Preserve
 * before it is stored.
 */
namespace AR
{
	using AUTOSAR_00048Lib;

	///<summary>
	/// Lib derived class TRANSMITTER_REF
	///</summary>


	///<summary>
	/// TRANSMITTER_REF
	///</summary>
	public class TRANSMITTER_REFC : XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		///<summary>
		/// Namespace
		///</summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		///<summary>
		/// Constructor
		///</summary>
		public TRANSMITTER_REFC()
		{
			// Init vars
			_elementName = "TRANSMITTER-REF";
			// Init resets every field after the tag is chosen, so a new instance has null
			// attributes, DEST at LINMinusTPMinusNODE and an empty path.
			Init();
		
				
		
		}
		
		///<summary>
		/// Constructor with element name
		///</summary>
		public TRANSMITTER_REFC(string elementName)
		{
			// Supplying a tag here lets this class serialize under a name other than
			// TRANSMITTER-REF. Clone depends on this constructor to preserve the tag.
			_elementName = elementName;
			Init();
	
			
	
		}

		///<summary>
		/// Protected variables
		///</summary>
		
		protected string m_S;
		
		protected string m_T;
		
		protected string m_BASE;
		
		protected string m_BLUEPRINT_VALUE;
		
		protected string m_INDEX;
		
		protected Enumerations.LIN_TP_NODE__SUBTYPES_ENUM m_DEST;
		
		protected string _primitiveValue;

		///<summary>
		/// Initialiser - called by constructors.
		///</summary>
		protected override void Init()
		{
			
			// Disable registration whilst we initialise this element
			Registration.iRegistrationIndicator = 0;
	
			
			m_S = null;
			
			m_T = null;
			
			m_BASE = null;
			
			m_BLUEPRINT_VALUE = null;
			
			m_INDEX = null;
			
			m_DEST = Enumerations.LIN_TP_NODE__SUBTYPES_ENUM.LINMinusTPMinusNODE;
			
			// The path starts as an empty string, not null, and is set without running
			// CheckPrimitiveRestriction.
			_primitiveValue = "";
			
		}
	
		///<summary>
		/// Clone
		///</summary>
		public override object Clone()
		{
			
			// The named constructor runs Init on the copy and keeps this instance's tag. Every
			// default it sets is then overwritten below.
			TRANSMITTER_REFC clone = new TRANSMITTER_REFC(this._elementName);
			
			// Fields are assigned directly rather than through properties, so the copy is not
			// re-validated. Strings are immutable, so sharing them between the two objects is
			// harmless.
			clone.m_S = this.m_S; 
			
			clone.m_T = this.m_T; 
			
			clone.m_BASE = this.m_BASE; 
			
			clone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE; 
			
			clone.m_INDEX = this.m_INDEX; 
			
			clone.m_DEST = this.m_DEST; 
			
			clone._primitiveValue = this._primitiveValue;
			
			return clone;
	
		}

		///<summary>
		/// TargetNamespace
		///</summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0".ToString();
			}
		}

		///<summary>
		/// 4.0.3 annotation = '*unknown*'
		///</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
						
				// Null clears S without reaching Preserve. S carries an empty pattern and no
				// restriction check.
				if (value == null) 
				{
					m_S = null;
					return;
				}
				 
				// CToken AttributeInfoPrimitiveString
				// Always whitespace collapse
				value =  LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}

		///<summary>
		/// 4.0.3 annotation = '*unknown*'
		///</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
						
				// The null shortcut keeps null out of the restriction check. T's pattern is four,
				// two and two digits joined by hyphens, with an optional T and hh:mm:ss part that
				// ends in Z or a signed hh:mm offset.
				if (value == null) 
				{
					m_T = null;
					return;
				}
				 
				// CToken AttributeInfoPrimitiveString
				CheckAttributeRestriction(1, value);
				
				// Always whitespace collapse
				value =  LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}

		///<summary>
		/// 4.0.3 annotation = '*unknown*'
		///</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
						
				// BASE must match a letter followed by letters, digits or underscores: 'Lin_1'
				// fits, while '_Lin' fails. The check is made on the unprocessed value, before
				// Preserve.
				if (value == null) 
				{
					m_BASE = null;
					return;
				}
				 
				// CToken AttributeInfoPrimitiveString
				CheckAttributeRestriction(2, value);
				
				// Always whitespace collapse
				value =  LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}

		///<summary>
		/// 4.0.3 annotation = '*unknown*'
		///</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
						
				// BLUEPRINT-VALUE, like S, is only null-checked and passed through Preserve; no
				// restriction check applies.
				if (value == null) 
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				 
				// CToken AttributeInfoPrimitiveString
				// Always whitespace collapse
				value =  LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
			}
		}

		///<summary>
		/// 4.0.3 annotation = '*unknown*'
		///</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
						
				// The INDEX pattern accepts plain decimal with an optional plus, 0x hex, 0b binary
				// or leading-zero octal. For example, '+30', '0x1a', '0B10' and '0777' fit, but
				// '0b2' and '08' do not.
				if (value == null) 
				{
					m_INDEX = null;
					return;
				}
				 
				// CToken AttributeInfoPrimitiveString
				CheckAttributeRestriction(4, value);
				
				// Always whitespace collapse
				value =  LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}

		///<summary>
		/// 4.0.3 annotation = '*unknown*'
		///</summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "LIN_TP_NODE__SUBTYPES_ENUMFromString", "LIN_TP_NODE__SUBTYPES_ENUMToString", null)]
		public Enumerations.LIN_TP_NODE__SUBTYPES_ENUM DEST
		{
					
			get 
			{ 
				return m_DEST;
			}
			set 
			{
				// Any enum value is accepted unchecked, including an integer cast to
				// LIN_TP_NODE__SUBTYPES_ENUM that names no member.
				m_DEST = value;
			}
				
		}

		///<summary>
		/// Primitive Value
		///</summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
						
				// CToken PrimitiveValueInfoPrimitiveStringAttribute
				// Always whitespace collapse
				value =  LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// There is no null test here, and the order is Preserve first, then the check, the
				// opposite of the attribute setters. A path such as '/Pkg/Lin_Node' matches the
				// pattern, while '/Pkg/' and '/Pkg/_x' do not.
				CheckPrimitiveRestriction(value);
				

				_primitiveValue = value;
			}
		}

		///<summary>
		/// Return this
		///</summary>
		override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The object serves as its own base, so GetBase hands back this instance.
			return this; 
		}
		
	}
}
