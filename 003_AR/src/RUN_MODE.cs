/*
 * Represents a text-only element of the r4.0 schema. The element's content lives in
 * PrimitiveValue, alongside the optional string attributes S and T. Their setters treat null as
 * absent, and the T setter runs a restriction check before storing. Clone copies all three
 * strings, so the copy carries the same text and attributes.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	public class RUN_MODE : XmlCommonBase
	{
		/// <summary>
		/// Sets all internal value to their default setting.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// Text content starts as an empty string rather than null, so PrimitiveValue on a new
			// instance returns "".
			_primitiveValue = "";
		}
		public RUN_MODE() 
		{
			_elementName = "RUN-MODE";
			Init();
		}
		public RUN_MODE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected string m_S;
		protected string m_T;

		/// <summary>
		/// Clones this object
		/// </summary>
		override public object Clone()
		{
			RUN_MODE target = new RUN_MODE(_elementName);
			target.m_S = this.m_S;
			target.m_T = this.m_T;
			target._primitiveValue = _primitiveValue;
			return target;
		}

		protected override string TargetNamespace 
		{ 
			get { return "http://autosar.org/schema/r4.0"; } 
		}

		/// <summary>
		/// Attribute  S  instance
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get { return this.m_S;}
			set 
			{
				if (value == null)
				{
					m_S = null; 
				}
				else 
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// Attribute  T  instance
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get { return this.m_T;}
			set 
			{
				if (value == null)
				{
					m_T = null; 
				}
				else 
				{
					// As with the other T attributes in these types, the check applies to the raw
					// value before Preserve runs.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// Holds the element's character content, kept separate from the S and T attributes.
		/// </summary>
		protected string _primitiveValue;
		/// <summary>
		/// Primitive value
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike the S and T setters, this setter has no null branch, so null is passed
			// straight to WhitespaceUtils.Preserve.
			set { value = WhitespaceUtils.Preserve(value); _primitiveValue = value; }
		}

		/// <summary ignore="true">
		/// Return namespace of the XML Schema
		/// </summary>
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary ignore="true">
		/// Internal-use only.
		/// </summary>
		override public XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
