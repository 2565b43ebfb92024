/*
 * Binds an element, named SOMEIP-MESSAGE-TYPE-ENUM by default, whose content is a single text
 * value, along with the string attributes S and T. Init nulls both attributes but starts the text
 * as an empty string, and Clone copies all three into a new instance with the same element name.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	#region Class SOMEIP_MESSAGE_TYPE_ENUM
	public class SOMEIP_MESSAGE_TYPE_ENUM : XmlCommonBase
	{
	protected string m_S;
	protected string m_T;
	/// <summary>
	/// Holds the element's text content, as opposed to the S and T attribute values.
	/// </summary>
	protected string _primitiveValue;
		#region Constructors
		public SOMEIP_MESSAGE_TYPE_ENUM()
		{
			_elementName = "SOMEIP-MESSAGE-TYPE-ENUM";
			Init();
		}

		public SOMEIP_MESSAGE_TYPE_ENUM(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Methods

		#region Initialisation
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;

			// Unlike the attributes, the text value starts as an empty string rather than null.
			_primitiveValue = "";
		}
		#endregion

		#region Clone
		public override object Clone()
		{
			SOMEIP_MESSAGE_TYPE_ENUM clone = new SOMEIP_MESSAGE_TYPE_ENUM(_elementName);

			clone.m_S = m_S;
			clone.m_T = m_T;

			// All three fields are immutable strings, so copying references is enough; there are
			// no child objects to deep-copy.
			clone._primitiveValue = _primitiveValue;
			return clone;
		}
		#endregion
		#endregion

		#region Properties
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = value;
					return;
				}
				// As in the sibling classes, a non-null T must pass restriction 1, the date
				// pattern in its metadata, before it is stored.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// There is no null short-circuit here, unlike S and T: every assigned value, null
				// included, passes through WhitespaceUtils.Preserve before it is stored.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		#endregion

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }


	}
	#endregion

}
