/*
 * Represents the ENVIRONMENT-CAPTURE-TO-REPORTING-ENUM element of the r4.0 schema as text: an
 * element value plus the optional S and T attributes. Init starts the attributes as null and the
 * value as an empty string. The setters store S and T either as null or as whitespace-preserved
 * text, and T is also checked against its pattern. Clone copies all three strings.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	/// <summary>
	///Tags:atp.Status=draft
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENVIRONMENT-CAPTURE-TO-REPORTING-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM : XmlCommonBase
	{
		protected System.String m_S;
		protected System.String m_T;
		/// <summary>
		/// This holds the element text. It starts as an empty string rather than null, so a new
		/// instance carries an empty value.
		/// </summary>
		protected System.String _primitiveValue;
		public ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM() : base()
		{
			_elementName = "ENVIRONMENT-CAPTURE-TO-REPORTING-ENUM";
			Init();
		}
		public ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM(System.String elementName) : base()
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
		public override System.Object Clone()
		{
			// Passing _elementName keeps any non-default tag on the copy. The three strings are
			// immutable, so plain assignment copies them fully.
			ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM theClone = new ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM( _elementName );
			theClone.m_S = m_S;
			theClone.m_T = m_T;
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
					// Validation runs on the value as given, before Preserve; the S setter above
					// has no such check.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve( value );
					m_T = value;
				}
			}
		}
		// Value 
		#region Documentation
		
		#endregion Documentation
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Unlike T, this setter has no null branch and no restriction check: whatever text
				// is given passes through Preserve and is stored.
				value = WhitespaceUtils.Preserve( value );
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
