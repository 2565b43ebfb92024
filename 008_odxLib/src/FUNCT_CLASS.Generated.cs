/*
 * Models a FUNCT-CLASS XML element as an object whose properties the LiquidTechnologies runtime
 * maps through their attributes. Two string attributes, ID and OID, and the SHORT-NAME, LONG-NAME,
 * DESC and ADMIN-DATA child elements live in protected fields. Init gives those fields their
 * starting values and Clone copies them deeply. Setters apply each value's whitespace rule, check
 * SHORT-NAME against its restriction, and rename assigned child objects to the tag they are
 * written under.
 */
namespace odxLib
{
	using LiquidTechnologies.Runtime;
	
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence
		, XmlObjectBase.XmlElementType.Element
		, "FUNCT-CLASS"
		, ""
		, true
		, false
		, false)]
	public partial class FUNCT_CLASS : XmlCommonBase
	{
		public FUNCT_CLASS() : base("FUNCT-CLASS") { }
		public FUNCT_CLASS(string elementName) : base(elementName) { }
		protected string  m_ID;
	
		protected string  m_OID;
	
		protected string  m_SHORT_NAME;
	
		protected LONG_NAME  m_LONG_NAME;
	
		protected DESCRIPTION  m_DESC;
	
		protected ADMIN_DATA  m_ADMIN_DATA;

		///<summary>
		///Initialises an AutoGen class (used when creating new instances of the class) 
		///</summary>
		protected override void Init()
		{
			// ID and SHORT_NAME start as empty strings, while OID and the three child objects
			// start as null.
			m_ID = "";
			m_OID = null;
	
			m_SHORT_NAME= "";
			m_LONG_NAME = null;
	
			m_DESC = null;
	
			m_ADMIN_DATA = null;
			
		}

		///<summary>
		///Returns a clone of the object 
		///</summary>	
		public override object Clone()
		{
	
			FUNCT_CLASS result = new FUNCT_CLASS(_elementName);
	
			// Null state is recorded first so each child is either left null or cloned through its
			// own Clone. That way the copy shares no mutable child objects with the original,
			// while the immutable strings are simply shared.
			bool m_LONG_NAME_isNull = (m_LONG_NAME == null);
			bool m_DESC_isNull = (m_DESC == null);
			bool m_ADMIN_DATA_isNull = (m_ADMIN_DATA == null);
			
			result.m_ID = m_ID;
			result.m_OID = m_OID;
	
			result.m_SHORT_NAME = m_SHORT_NAME;
			if (m_LONG_NAME_isNull) 
			{
				result.m_LONG_NAME = null;
			}
			else
			{
				result.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			}
			if (m_DESC_isNull) 
			{
				result.m_DESC = null;
			}
			else
			{
				result.m_DESC = (DESCRIPTION)m_DESC.Clone();
			}
			if (m_ADMIN_DATA_isNull) 
			{
				result.m_ADMIN_DATA = null;
			}
			else
			{
				result.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
	
			return result;
		}
		
		protected override string TargetNamespace 
		{    
			get 
			{
				return "";
			} 
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID"
			, ""
			, (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string)
			, null
			, WhitespaceUtils.WhitespaceRule.Collapse
			, ""
			, -1
			, -1
			, ""
			, ""
			, ""
			, ""
			, -1
			, -1
			, -1
			, null)]
		public  string   ID
		{
			get 
			{
				return m_ID;
			}
			set 
			{
				// Collapse follows the XML Schema rule: whitespace runs become one space and the
				// ends are trimmed, so "  A\tB " is stored as "A B".
				value = (string)WhitespaceUtils.Collapse((string)value);	
				m_ID = value;
			}  
		}
	
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID"
			, ""
			, true
			, (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string)
			, null
			, WhitespaceUtils.WhitespaceRule.Preserve
			, ""
			, -1
			, -1
			, ""
			, ""
			, ""
			, ""
			, -1
			, -1
			, -1
			, null)]
		public  string   OID
		{
			get 
			{
				return m_OID;
			}
			set 
			{
				// A null OID is stored directly without whitespace handling, so the optional
				// attribute can be cleared.
				if( value != null) 
				{	
					value = (string)WhitespaceUtils.Preserve((string)value);	
					m_OID = value;
				}
				else
				{ 	
					m_OID = null;
				} 
			}  
		}
	
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME"
			, ""
			, (string) null
			, (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string)
			, null
			, WhitespaceUtils.WhitespaceRule.Preserve
			, "[a-zA-Z0-9_]{1,128}"
			, -1
			, -1
			, ""
			, ""
			, ""
			, ""
			, -1
			, -1
			, -1
			, null)]
		public  string   SHORT_NAME
		{
				get 
				{
					return m_SHORT_NAME;
				}
				set 
				{
    	    		value = (string)WhitespaceUtils.Preserve((string)value);

		    		// The check runs after whitespace handling and before assignment, so the field
		    		// only changes once the check returns. The attribute's pattern allows one to
		    		// 128 letters, digits or underscores: "Engine_1" fits, "Engine 1" does not.
		    		this.CheckElementRestriction(0, value);
		    		m_SHORT_NAME = value;
		    	} 
		}
	
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME"
			, ""
			, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element
			, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			get 
			{
				return m_LONG_NAME;
			}  
			set 
			{
				if( value != null) 
				{	
					// The assigned object is renamed to "LONG-NAME" whatever element name it was
					// built with, so it serialises under the tag this parent expects.
					this.SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
				else
				{ 	
					m_LONG_NAME = null;
				} 
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC"
			, ""
			, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element
			, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get 
			{
				return m_DESC;
			}  
			set 
			{
				if( value != null) 
				{	
					// As with LONG_NAME, the object is retagged "DESC" even though its type is
					// DESCRIPTION.
					this.SetElementName(value, "DESC");
					m_DESC = value;
				}
				else
				{ 	
					m_DESC = null;
				} 
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA"
			, ""
			, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element
			, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get 
			{
				return m_ADMIN_DATA;
			}  
			set 
			{
				if( value != null) 
				{	
					this.SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
				else
				{ 	
					m_ADMIN_DATA = null;
				} 
			}
		}
	
	
		
		/// <summary>
		/// The XmlNamespace of the object 
		/// </summary> 
		public override string Namespace
		{
			get 
			{ 
				return "";
			}
		}

		/// <summary>
		/// Returns the XmlObject (internal) representation of this object
		/// </summary>
		/// <remarks>
		/// This method is intended primarily for internal use within the SDK.
		/// </remarks> 
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The class is itself the runtime's internal object, so no separate representation is
			// built.
			return this;
		}
	}
	
}

#pragma warning restore 108	
#pragma warning restore 114	
///
/// END OF GENERATED FILE
///
