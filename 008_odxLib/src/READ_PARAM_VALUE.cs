/*
 * Models the READ-PARAM-VALUE element as a sequence with a SEMANTIC attribute, a mandatory
 * PHYS-CONSTANT-VALUE text element and a nested choice group. Init sets both strings to empty and
 * creates a fresh choice object, so a new instance never starts with a null choice. The string
 * setters apply the Preserve whitespace rule, and the choice setter checks for null before storing
 * its value. Clone copies the strings and deep-clones the choice.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "READ-PARAM-VALUE", "", true, false, false)]
	public partial class READ_PARAM_VALUE : XmlCommonBase
	{
		public READ_PARAM_VALUE() : base("READ-PARAM-VALUE") { }
		public READ_PARAM_VALUE(string elementName) : base(elementName) { }
		protected string m_SEMANTIC;
		protected string m_PHYS_CONSTANT_VALUE;
		protected READ_PARAM_VALUE_Choice m_READ_PARAM_VALUE_Choice;
	
		
		protected override void Init()
		{
			m_SEMANTIC = "";
			m_PHYS_CONSTANT_VALUE = "";
			// The pseudo-element name passed here matches the one declared in the choice
			// property's metadata.
			m_READ_PARAM_VALUE_Choice = new READ_PARAM_VALUE_Choice("READ-PARAM-VALUE_Choice");
		}

		public override object Clone()
		{
			READ_PARAM_VALUE clonedObject = new READ_PARAM_VALUE(_elementName);
			clonedObject.m_SEMANTIC = m_SEMANTIC;
			clonedObject.m_PHYS_CONSTANT_VALUE = m_PHYS_CONSTANT_VALUE;
			if (m_READ_PARAM_VALUE_Choice != null)
			{
				clonedObject.m_READ_PARAM_VALUE_Choice = (READ_PARAM_VALUE_Choice)m_READ_PARAM_VALUE_Choice.Clone();
			}
			else
			{
				clonedObject.m_READ_PARAM_VALUE_Choice = null;
			}

			return clonedObject;
		}

		protected override string TargetNamespace { get { return ""; }}

		[AttributeInfoPrimitive("SEMANTIC", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SEMANTIC
		{
			get
			{
				return m_SEMANTIC;
			}

			set
			{
				// Preserve keeps spaces and line breaks exactly as given, which matches the
				// Preserve rule in the attribute metadata.
				value = (string)WhitespaceUtils.Preserve(value);
				m_SEMANTIC = value;
			}
		}

		[ElementInfoSeqPrimMnd("PHYS-CONSTANT-VALUE", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string PHYS_CONSTANT_VALUE
		{
			get
			{
				return m_PHYS_CONSTANT_VALUE;
			}

			set
			{
				value = (string)WhitespaceUtils.Preserve(value);
				m_PHYS_CONSTANT_VALUE = value;
			}
		}

		[ElementInfoSeqClsMnd("READ-PARAM-VALUE_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(READ_PARAM_VALUE_Choice), false)]
		public READ_PARAM_VALUE_Choice READ_PARAM_VALUE_Choice
		{
			get
			{
				return m_READ_PARAM_VALUE_Choice;
			}

			set
			{
				// The choice is mandatory in the sequence, so null is checked before it is stored
				// rather than being accepted.
				Throw_IfPropertyIsNull(value, "READ-PARAM-VALUE_Choice");
				m_READ_PARAM_VALUE_Choice = value;
			}
		}

		public override string Namespace { get { return ""; }}
		public override XmlObjectBase GetBase() { return this; }
	}
}
