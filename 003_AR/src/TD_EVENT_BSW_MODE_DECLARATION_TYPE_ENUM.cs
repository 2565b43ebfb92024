using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace AR
{
	//This type represents the TD-EVENT-BSW-MODE-DECLARATION-TYPE-ENUM-TYPE element
	public class TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		public TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM() { _elementName = "TD-EVENT-BSW-MODE-DECLARATION-TYPE-ENUM"; Init(); }
		public TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM( string elementName ) { _elementName = elementName; Init() ; }
		/// <summary>
		/// Unlike the attributes, the text value starts as an empty string rather than null, so a
		/// new element writes empty content instead of being omitted.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; //Use this variable to include/exclude code from the Registration partial class
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// A shallow copy is enough here because every field is an immutable string.
		/// </summary>
		public override object Clone() {
			TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM clonedObject = new TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM( _elementName );
			
			clonedObject.m_S = m_S;			
			clonedObject.m_T = m_T;			
			clonedObject._primitiveValue = _primitiveValue;
			return clonedObject;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";} }
#region Attributes
		//This property represents the attribute S
		[AttributeInfoPrimitive( "S","", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1)]
		public  string S 
		{
			get { return m_S; }
			set 
			{ 
				if( value == null ) {m_S = null; return; }; 
				value = WhitespaceUtils.Preserve(value); 
				m_S = value;
			}
		}
		
		//This property represents the attribute T
		[AttributeInfoPrimitive( "T","", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1)]
		public  string T 
		{
			get { return m_T; }
			set 
			{ 
				if( value == null ) {m_T = null; return; }; 
				// T is checked against the same date pattern as on the owning event, and a failing
				// value is never stored.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value); 
				m_T = value;
			}
		}
		
#endregion
#region Value
		//This property represents the value of the XML element as a string
		[PrimitiveValueInfo(ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1)]
		public  string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{ 
				// No null guard is present here, unlike on the attributes, so whatever value
				// reaches this setter is passed straight to the whitespace step.
				value = WhitespaceUtils.Preserve(value);
				 _primitiveValue = value; 
			}
		}
#endregion
#region Members
		//Fields to represent the XML attributes
		protected string m_S;
		protected string m_T;
		//The field to represent the primitive value if this XML element is a primitive type
		protected string _primitiveValue;
#endregion
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		public override XmlObjectBase GetBase() { return this; }
	}
}
