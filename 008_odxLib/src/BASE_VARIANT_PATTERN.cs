/*
 * Holds the BASE-VARIANT-PATTERN XML element and its single MATCHING-BASE-VARIANT-PARAMETERS
 * child, using the Liquid Technologies runtime base class. Init creates the child, Clone
 * deep-copies it, and the property setter gives any assigned child the same element name that Init
 * uses.
 */
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime;
#pragma warning disable 108 // Ignore suggestions to use 'new' key word when overriding a property/method, most things are priopagated e.g. methods like Clear, Contains etc, the cost of checking everything cannot be worth it
#pragma warning disable 162  // Ignore unreachable code
#pragma warning disable 219  // Ignore unused local variables
#pragma warning disable 618  // Ignore use of depecrated functions
#pragma warning disable 1591
#pragma warning disable 1634 // Ignore non-standard character warnings

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BASE-VARIANT-PATTERN", "", true, false, false)]
	public partial class BASE_VARIANT_PATTERN : XmlCommonBase
	{
		public BASE_VARIANT_PATTERN() : base("BASE-VARIANT-PATTERN") { }
		/// <summary>
		/// Lets the caller choose the element name; Clone relies on this to keep the source's name.
		/// </summary>
		public BASE_VARIANT_PATTERN(string elementName) : base(elementName) { }
		// Hidden-string lookup: decodes nothing, the key stands for the text.
		private static string LookUpString(string key) { return key; }
		protected override void Init()
		{

			// Gives the field a starting child object so the property has a value before any
			// assignment.
			m_MATCHING_BASE_VARIANT_PARAMETERS = new MATCHING_BASE_VARIANT_PARAMETERS(LookUpString("_2544"));
		}

		public override object Clone()
		{
			BASE_VARIANT_PATTERN x = new BASE_VARIANT_PATTERN(_elementName);
			// Clears whatever the new instance holds so that a null child in the source stays null
			// in the copy.
			x.m_MATCHING_BASE_VARIANT_PARAMETERS = null;
			if (m_MATCHING_BASE_VARIANT_PARAMETERS != null)
				x.m_MATCHING_BASE_VARIANT_PARAMETERS = (MATCHING_BASE_VARIANT_PARAMETERS)m_MATCHING_BASE_VARIANT_PARAMETERS.Clone();
			return x;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[ElementInfoSeqClsMnd("MATCHING-BASE-VARIANT-PARAMETERS", "", XmlObjectBase.XmlElementType.Element, typeof(MATCHING_BASE_VARIANT_PARAMETERS), true)]
		public MATCHING_BASE_VARIANT_PARAMETERS MATCHING_BASE_VARIANT_PARAMETERS
		{
			get
			{
				return m_MATCHING_BASE_VARIANT_PARAMETERS;
			}

			set
			{
				Throw_IfPropertyIsNull(value, LookUpString("_53"));
				if (value != null)
					SetElementName(value, LookUpString("_2544"));

				m_MATCHING_BASE_VARIANT_PARAMETERS = value;
			}
		}

		public override string Namespace
		{
			get
			{
				// Both namespace properties return an empty string.
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		protected MATCHING_BASE_VARIANT_PARAMETERS m_MATCHING_BASE_VARIANT_PARAMETERS;
	}
}
