/*
 * Holds one MONOTONY-ENUM element for the XML binding runtime: two optional string attributes, S
 * and T, plus the element's text content. Both constructors set the element name and then call
 * Init. As a result, every instance starts with null attributes and empty text. Clone copies all
 * three values into a new instance that is built with the same element name.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#pragma warning disable 1591

	#region Element: 'MONOTONY-ENUM'

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MONOTONY-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MONOTONY_ENUM : XmlCommonBase
	{
		public MONOTONY_ENUM() : base() 
		{
			_elementName = "MONOTONY-ENUM";

			Init();
		}

		/// <summary>
		/// Takes the tag to use instead of MONOTONY-ENUM. Init still runs afterwards and does not
		/// read the name.
		/// </summary>
		public MONOTONY_ENUM(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}

		#region VariableDeclaration
		protected string m_S;
		protected string m_T;
		#endregion

		protected string _primitiveValue;

        #region ResetState
		/// <summary>
		/// Sets each attribute to null, which marks it as absent. Sets the text content to an empty
		/// string rather than null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}
        #endregion 

		#region Clone
		/// <summary>
		/// .NET strings are immutable, so copying the references gives the new instance values that
		/// cannot change under it.
		/// </summary>
		public override object Clone()
		{
			MONOTONY_ENUM _x = new MONOTONY_ENUM(_elementName);
			_x.m_S = m_S;
			_x.m_T = m_T;
			_x._primitiveValue = _primitiveValue;
			return _x;
		}
		#endregion

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		#region Property Accessors
		#region Attibute: S
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		#endregion
		#region Attibute: T
		/// <summary>
		/// The pattern takes a four-digit year and a two-digit month and day. These may be followed
		/// by a T, an hh:mm:ss time, and then either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					m_T = null;
					return;
				}
				// The value as received, before any whitespace step, goes to restriction check 1.
				// A null value returns early and skips the check.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		#endregion
		#region Element: PrimitiveValue
		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}
			set 
			{
				// Text content keeps its whitespace exactly as given.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		#endregion
		#endregion

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	#pragma warning restore 1591

	#endregion
}
