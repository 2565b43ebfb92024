/// <summary>
/// Defines the class 'AR.DDS_METHOD_QOS_PROPS'
/// </summary>

using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Holds an XML element in the r4.0 namespace with two string attributes, S and T, and two
	/// optional child elements, QOS-PROFILE and METHOD-REF. Both constructors set the element name
	/// and then call Init, which leaves every field null. Setters store null as-is. Non-null
	/// children are first passed to SetElementName with their fixed tag, and the T value is checked
	/// against its declared pattern before it is stored. Clone builds a new instance with the same
	/// element name and copies each field.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DDS-METHOD-QOS-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DDS_METHOD_QOS_PROPS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string_ m_QOS_PROFILE;
		protected METHOD_REFB m_METHOD_REF;

		/// <summary>
		/// Uses the default tag; the string constructor lets a caller give the element a different
		/// name.
		/// </summary>
		public DDS_METHOD_QOS_PROPS() : base()
		{
			_elementName = "DDS-METHOD-QOS-PROPS";
			Init();
		}

		public DDS_METHOD_QOS_PROPS(string elementName)	: base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Used to construct a new instance of the class
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_QOS_PROFILE = null;
			m_METHOD_REF = null;
		}

		/// <summary>
		/// The attribute strings are assigned directly, while each non-null child is copied through
		/// its own Clone and cast back to its type; a null child stays null in the copy.
		/// </summary>
		public override object Clone()
		{
			DDS_METHOD_QOS_PROPS retVal = new DDS_METHOD_QOS_PROPS(_elementName);
			retVal.m_S = m_S;
			retVal.m_T = m_T;
			retVal.m_QOS_PROFILE = null;
			if (m_QOS_PROFILE != null) {
				retVal.m_QOS_PROFILE = (string_)m_QOS_PROFILE.Clone();
			}
			retVal.m_METHOD_REF = null;
			if (m_METHOD_REF != null) {
				retVal.m_METHOD_REF = (METHOD_REFB)m_METHOD_REF.Clone();
			}
			return retVal;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string S
		{
			get 
			{
				return m_S;
			}
			set 
			{
				if (value == null) {
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
		public string T
		{
			get 
			{
				return m_T;
			}
			set 
			{
				if (value == null) {
					m_T = null;
					return;
				}
				// Runs before whitespace handling with restriction index 1, the one
				// pattern-restricted attribute in this class, so the raw input is what gets
				// checked.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Gets or sets the QOS_PROFILE child element. This element can be null or empty.
		/// </summary>
		public string_ QOS_PROFILE
		{
			get { return m_QOS_PROFILE; }
			set 
			{
				if (value == null) {
					m_QOS_PROFILE = null;
					return;
				}
				// Gives the child the tag QOS-PROFILE before storing it; a null value skips this
				// and just clears the field.
				SetElementName(value, "QOS-PROFILE");
				m_QOS_PROFILE = value; 
			}
		}

		/// <summary>
		/// Gets or sets the METHOD_REF child element. This element can be null or empty.
		/// </summary>
		public METHOD_REFB METHOD_REF
		{
			get { return m_METHOD_REF; }
			set 
			{
				if (value == null) {
					m_METHOD_REF = null;
					return;
				}
				// Same as QOS_PROFILE, with the tag METHOD-REF.
				SetElementName(value, "METHOD-REF");
				m_METHOD_REF = value; 
			}
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
