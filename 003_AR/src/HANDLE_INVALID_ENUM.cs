/*
 * Models the HANDLE-INVALID-ENUM element as its text content plus the S and T attributes. Init
 * sets both attributes to null and the text to an empty string, and Clone copies all three strings
 * into a new instance with the same tag. Only T is passed to a restriction check; the text setter
 * applies the Preserve rule and stores the result without a pattern check.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
    /// <summary>
    /// HANDLE-INVALID-ENUM 
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HANDLE-INVALID-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class HANDLE_INVALID_ENUM : XmlCommonBase
    {
        #region Internal data storage
			protected string m_S;
			protected string m_T;
			/// <summary>
			/// Starts as an empty string, so reading PrimitiveValue before any assignment returns
			/// "" rather than null.
			/// </summary>
			protected string _primitiveValue;
	    #endregion

		#region Constructors
		public HANDLE_INVALID_ENUM() 
		{
			_elementName = "HANDLE-INVALID-ENUM";
			Init();
		}

		public HANDLE_INVALID_ENUM(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		_primitiveValue = "";
		}

		/// <summary>
		/// Plain assignment gives an independent copy, since all three fields are immutable
		/// strings.
		/// </summary>
		public override object Clone() 
		{
			HANDLE_INVALID_ENUM _clone = (HANDLE_INVALID_ENUM)(new HANDLE_INVALID_ENUM(_elementName));
			
			_clone.m_S = m_S;
			_clone.m_T = m_T;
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
				// Null clears S; any other text is kept after the Preserve rule, with no pattern
				// to match.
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
			// If CheckAttributeRestriction throws, m_T keeps its previous value, because the
			// assignment comes last.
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
		#region Primitive value
		/// <summary>
		/// The metadata has an empty pattern, and the setter below makes no restriction call.
		/// </summary>
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			// The text is stored after the Preserve rule, with no null branch and no restriction
			// call.
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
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
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion    
       
		/// <summary>
		/// GetBase
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    } // class HANDLE_INVALID_ENUM
} // namespace
