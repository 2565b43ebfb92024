/*
 * Represents a GROUPED-ALIAS-EVENT-REF element: a reference path held as the element's text, plus
 * the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Init leaves the string attributes
 * null, sets the text to an empty string and gives DEST a fixed enum member, because DEST is not
 * nullable. The text setter and the T, BASE and INDEX setters call a restriction check before
 * storing, so if a check throws, the old value stays. Clone copies every field by assignment,
 * since none of them holds a child object.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
    /// <summary>
    /// GROUPED-ALIAS-EVENT-REF 
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GROUPED-ALIAS-EVENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class GROUPED_ALIAS_EVENT_REF : XmlCommonBase, IREF
    {
        #region Internal data storage
			protected string m_S;
			protected string m_T;
			protected string m_BASE;
			protected string m_BLUEPRINT_VALUE;
			protected string m_INDEX;
			/// <summary>
			/// Not nullable, so DEST always has a value; Init sets it to
			/// DIAGNOSTICMinusFIMMinusALIASMinusEVENT until a caller changes it.
			/// </summary>
			protected Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUM m_DEST;
			/// <summary>
			/// Text content of the element; it starts as an empty string, not null.
			/// </summary>
			protected string _primitiveValue;
	    #endregion

		#region Constructors
		public GROUPED_ALIAS_EVENT_REF() 
		{
			_elementName = "GROUPED-ALIAS-EVENT-REF";
			Init();
		}

		public GROUPED_ALIAS_EVENT_REF(string elementName) 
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
		m_DEST = Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusALIASMinusEVENT;
		_primitiveValue = "";
		}

		/// <summary>
		/// A field-by-field copy is a full copy here, because every field is either a string or an
		/// enum.
		/// </summary>
		public override object Clone() 
		{
			GROUPED_ALIAS_EVENT_REF _clone = (GROUPED_ALIAS_EVENT_REF)(new GROUPED_ALIAS_EVENT_REF(_elementName));
			
			_clone.m_S = m_S;
			_clone.m_T = m_T;
			_clone.m_BASE = m_BASE;
			_clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			_clone.m_INDEX = m_INDEX;
			_clone.m_DEST = m_DEST;
			_clone._primitiveValue = _primitiveValue;
			return _clone;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion

		#region Public Properties

	/// <summary>
	/// S
	/// </summary>
    	[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				
				
				
				// Whitespace processing
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_S = value;
		    }
			get { return m_S; }
		}
	/// <summary>
	/// T
	/// </summary>
	[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				
				
				// Whitespace processing
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_T = value;
		    }
			get { return m_T; }
		}
	/// <summary>
	/// BASE
	/// </summary>
    [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			// Named base_ because base is a C# keyword; it maps to the BASE attribute. The
			// metadata pattern asks for a letter followed by letters, digits or underscores, and
			// CheckAttributeRestriction runs before the value is stored.
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				
				
				// Whitespace processing
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_BASE = value;
		    }
			get { return m_BASE; }
		}
	/// <summary>
	/// BLUEPRINT_VALUE
	/// </summary>
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				
				
				
				// Whitespace processing
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_BLUEPRINT_VALUE = value;
		    }
			get { return m_BLUEPRINT_VALUE; }
		}
	/// <summary>
	/// INDEX
	/// </summary>
    [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			// The pattern accepts a lone 0, a decimal with an optional plus (+12), 0x hex (0x1F),
			// 0b binary (0b101) or octal with a leading zero (017); 1F alone would not fit.
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				CheckAttributeRestriction(4, value);
				
				
				// Whitespace processing
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_INDEX = value;
		    }
			get { return m_INDEX; }
		}
	/// <summary>
	/// DEST
	/// </summary>
    	[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUMFromString", "DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUM DEST
		{
			// Assigned directly with no check; the FromString and ToString converters named in the
			// metadata handle its text form.
			set 
			{
				m_DEST = value;
			}			
			get { return m_DEST; }

		}
		#region Primitive value
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
     									@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			// Preserve runs first, so CheckPrimitiveRestriction sees the processed text, and only
			// then is the value stored. The pattern is one or more segments, each a letter
			// followed by up to 127 letters, digits or underscores, separated by slashes, with an
			// optional leading slash: /Pkg/Event_1 fits, while Pkg//Event and 1Pkg do not.
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);                
				_primitiveValue = value;
			}
			get
			{
				return _primitiveValue;
			}
		}
		#endregion
		
		/// <summary>
		/// Namespace
		/// </summary>
		public override string Namespace
		{
			// Fixed r4.0 namespace URI, the same as TargetNamespace.
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion    
       
		/// <summary>
		/// GetBase
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override XmlObjectBase GetBase()
		{
			// Returns itself, as the object is its own XmlObjectBase.
			return this;
		}
    } // class GROUPED_ALIAS_EVENT_REF
} // namespace
