namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	/// <summary>
	///DEST shall be a direct subtype of ENVIRONMENTAL-CONDITION
	///Tags:atp.Status=draft
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENVIRONMENTAL-CONDITION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ENVIRONMENTAL_CONDITION_REF : XmlCommonBase, IREF
	{
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		protected Enumerations.DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUM m_DEST;
		protected System.String _primitiveValue;
		/// <summary>
		/// A reference whose text value is a path and whose DEST attribute names the type of the
		/// target.
		/// </summary>
		public ENVIRONMENTAL_CONDITION_REF() : base()
		{
			_elementName = "ENVIRONMENTAL-CONDITION-REF";
			Init();
		}
		public ENVIRONMENTAL_CONDITION_REF(System.String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is an enum, so it can never be null; a new reference starts with
			// DIAGNOSTIC-ENVIRONMENTAL-CONDITION as its target type.
			m_DEST = Enumerations.DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusENVIRONMENTALMinusCONDITION;
			// The value starts empty rather than null; the path pattern is only checked when
			// PrimitiveValue is set.
			_primitiveValue = "";
		}
		public override System.Object Clone()
		{
			// Every field is a string or an enum, so a field-by-field copy is already a full copy.
			ENVIRONMENTAL_CONDITION_REF theClone = new ENVIRONMENTAL_CONDITION_REF( _elementName );
			theClone.m_S = m_S;
			theClone.m_T = m_T;
			theClone.m_BASE = m_BASE;
			theClone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			theClone.m_INDEX = m_INDEX;
			theClone.m_DEST = m_DEST;
			theClone._primitiveValue = _primitiveValue;
			return theClone;
		}
		#region Properties
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		// Attribute S
		#region Documentation
		
		#endregion Documentation
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get { return m_S; }
			set
			{
				if( value == null )
				{
					m_S = null;
				}
				else
				{
 					value = WhitespaceUtils.Preserve( value );
					m_S = value;
				}
			}
		}

		// Attribute T
		#region Documentation
		
		#endregion Documentation
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get { return m_T; }
			set
			{
				if( value == null )
				{
					m_T = null;
				}
				else
				{
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve( value );
					m_T = value;
				}
			}
		}

		// Attribute BASE
		#region Documentation
		/// <summary>
		///Specifies the XML Schema base datatype of the element value. Mapping to a specific implementation datatype is done in implementation specific mapping sets.
		///
		/// </summary>
		#endregion Documentation
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
			get { return m_BASE; }
			set
			{
				if( value == null )
				{
					m_BASE = null;
				}
				else
				{
					// Restriction 2 is the name pattern with a maximum length of 128, for example
					// "uint8"; a name starting with a digit is rejected.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve( value );
					m_BASE = value;
				}
			}
		}
		// Attribute BLUEPRINT-VALUE
		/// <summary>
		///Defines a textual substitute for the value attribute in AUTOSAR blueprints. In a concrete project development all such textual substitutes need to be replaced by concrete numeric values.
		///
		/// </summary>
		#region Documentation

		/// <summary>
		///Defines a textual substitute for the value attribute in AUTOSAR blueprints. In a concrete project development all such textual substitutes need to be replaced by concrete numeric values.
		///
		/// </summary>
		#endregion Documentation
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if( value == null )
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve( value );
					m_BLUEPRINT_VALUE = value;
				}
			}
		}
		// Attribute INDEX
		/// <summary>
		///Specifies the position of the item (attribute, sub-element) in an ordered sequence. Not relevant for any serialization format.
		///
		/// </summary>
		#region Documentation

		/// <summary>
		///Specifies the position of the item (attribute, sub-element) in an ordered sequence. Not relevant for any serialization format.
		///
		/// </summary>
		#endregion Documentation
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
		{
			get { return m_INDEX; }
			set
			{
				if( value == null )
				{
					m_INDEX = null;
				}
				else
				{
					// Restriction 4 allows decimal, hex, binary or octal text, for example "0",
					// "+12", "0x1F", "0b101" or "017"; a leading zero followed by 8 or 9 is
					// rejected.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve( value );
					m_INDEX = value;
				}
			}
		}
		// Attribute DEST
		#region Documentation
		
		#endregion Documentation
	
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set
			{
				// No check is needed since the enum type itself limits the values.
				m_DEST = value;
			}
		}

		// Value 
		#region Documentation
		
		#endregion Documentation
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Unlike the attribute setters, null is not handled first here; the value is
				// passed to whitespace handling and checked as given.
				value = WhitespaceUtils.Preserve( value );
				// The path pattern accepts one or more segments of up to 128 characters, each
				// starting with a letter and with an optional leading slash, for example
				// "/Pkg/Cond1" or "Cond1".
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		#endregion
		#region Overidden Methods
		
		public override System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		#region ILoadHandler Interface
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		#endregion
	}
}
