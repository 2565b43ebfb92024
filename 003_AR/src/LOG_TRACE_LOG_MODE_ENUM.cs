/*
 * Holds one LOG-TRACE-LOG-MODE-ENUM element as a text value with optional S and T attributes. Init
 * starts both attributes at null and the text at an empty string. Clone copies all three strings
 * into a new object with the same element name. The setters pass their input through
 * WhitespaceUtils.Preserve before storing it.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , "LOG-TRACE-LOG-MODE-ENUM" , "http://autosar.org/schema/r4.0" , true , false , false )]
	public partial class LOG_TRACE_LOG_MODE_ENUM : XmlCommonBase {

		#region XmlObjectMemberDataDeclarations

			protected string m_S;

			protected string m_T;

			protected string _primitiveValue;

		#endregion XmlObjectMemberDataDeclarations

		#region XmlObjectMemberDataProperties

		public LOG_TRACE_LOG_MODE_ENUM( ) 
		{

		_elementName = "LOG-TRACE-LOG-MODE-ENUM";
		Init();

		}

		public LOG_TRACE_LOG_MODE_ENUM( string elementName ) 
		{

		_elementName = elementName;
		Init();

		}


		protected override void Init() {

				Registration.iRegistrationIndicator = 0;
			m_S = null;

			m_T = null;

			// The element text starts as an empty string, whereas the attributes start as null.
			_primitiveValue = "";
		}

		public override object Clone() {
			LOG_TRACE_LOG_MODE_ENUM retVal = new LOG_TRACE_LOG_MODE_ENUM( _elementName );

		// Copying the strings is enough, since strings are immutable and this type has no child
		// objects.
		retVal.m_S = m_S;

		retVal.m_T = m_T;

		retVal._primitiveValue = _primitiveValue;

		return retVal;
		}

		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive ( "S" , "" , true , Conversions.ConversionType.type_string , null , WhitespaceUtils.WhitespaceRule.Preserve , "" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1 , null )]
		public string /*attribute*/ S
		{
			get {
				return m_S;
			}
			set {
				if (value == null) {
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve( value );
			
				m_S = value;
	}
		}

		[AttributeInfoPrimitive ( "T" , "" , true , Conversions.ConversionType.type_string , null , WhitespaceUtils.WhitespaceRule.Preserve , @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1 , null )]
		public string /*attribute*/ T
		{
			get {
				return m_T;
			}
			set {
				if (value == null) {
					m_T = null;
					return;
				}
				// CheckAttributeRestriction with index 1 runs on T before whitespace handling. The
				// pattern in the attribute info accepts a year-month-day date with an optional
				// time and a Z or a signed offset.
				CheckAttributeRestriction(1, value );
				value = WhitespaceUtils.Preserve( value );
			
				m_T = value;
	}
		}

		[PrimitiveValueInfo ( Conversions.ConversionType.type_string , null , WhitespaceUtils.WhitespaceRule.Preserve , "" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1 )]
		public string PrimitiveValue
		{
			get {
				return _primitiveValue;
			}
			set {
				// This setter has no null branch, unlike the S and T setters: every value goes
				// straight to WhitespaceUtils.Preserve.
				value = WhitespaceUtils.Preserve( value );
			
				_primitiveValue = value;
	}
		}

		#endregion XmlObjectMemberDataProperties

		#region XmlAnyAccessMethods

		public override String Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase /*IXmlObject*/ GetBase() {
			return this;
		}

		#endregion XmlAnyAccessMethods

	}
}
