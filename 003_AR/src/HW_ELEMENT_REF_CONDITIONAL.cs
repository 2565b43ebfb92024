/*
 * Represents the HW-ELEMENT-REF-CONDITIONAL element in the AUTOSAR r4.0 namespace: an
 * HW-ELEMENT-REF child, an optional VARIATION-POINT child, and the S and T attributes. The
 * constructors set the element name and call Init, which nulls all four fields. Each child setter
 * passes a non-null child and its fixed tag to SetElementName before storing the child. Clone
 * copies the strings and calls each child's own Clone instead of sharing child references.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AR;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
		"HW-ELEMENT-REF-CONDITIONAL",
		"http://autosar.org/schema/r4.0", true, false, false)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible",
		Justification = "Generated code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible",
		Justification = "Generated code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible",
		Justification = "Generated code.")]
	public partial class HW_ELEMENT_REF_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// The child objects are held by reference, and null means the child is absent.
		/// </summary>
		protected AR.HW_ELEMENT_REF m_HW_ELEMENT_REF;
		protected AR.VARIATION_POINT m_VARIATION_POINT;
	
		public HW_ELEMENT_REF_CONDITIONAL() : base()
		{
			_elementName = "HW-ELEMENT-REF-CONDITIONAL";
			Init();
		}
	
		public HW_ELEMENT_REF_CONDITIONAL(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
			// This writes 0 to the same static that the other Init methods in this document set.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_HW_ELEMENT_REF = null;
			m_VARIATION_POINT = null;
		}
	
		public override object Clone() 
		{
			// The name-taking constructor runs Init, so both child fields start null and receive
			// copies only when the source has children. Strings are immutable, so sharing them
			// still leaves the two objects independent.
			HW_ELEMENT_REF_CONDITIONAL thisClass = new HW_ELEMENT_REF_CONDITIONAL(_elementName);
			thisClass.m_S = this.m_S;
			thisClass.m_T = this.m_T;
			thisClass.m_HW_ELEMENT_REF = null;
			if (this.m_HW_ELEMENT_REF != null) {
				// Clone returns object, so a cast is needed. If the child's Clone returned any
				// other type, this explicit cast would throw InvalidCastException.
				thisClass.m_HW_ELEMENT_REF = (AR.HW_ELEMENT_REF) this.m_HW_ELEMENT_REF.Clone();
			}
			thisClass.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null) {
				thisClass.m_VARIATION_POINT = (AR.VARIATION_POINT) this.m_VARIATION_POINT.Clone();
			}
			return thisClass;
		}
	
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
	
		[AttributeInfoPrimitive("S", "",
			true,
			ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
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
	
		[AttributeInfoPrimitive("T", "",
			true,
			ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null) {
					m_T = null;
					return;
				}				
				// The raw value is checked before Preserve. The pattern takes a yyyy-mm-dd date,
				// optionally followed by Thh:mm:ss and a Z or signed hh:mm offset.
				CheckAttributeRestriction(1, value);				
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
	
		public AR.HW_ELEMENT_REF HW_ELEMENT_REF
		{
			get { return m_HW_ELEMENT_REF; }
			set
			{
				// A null value clears the child and never reaches SetElementName.
				if (value == null) {
					m_HW_ELEMENT_REF = null;
					return;
				}
				// The caller's object itself is stored, not a copy, so later changes the caller
				// makes to it show up here.
				SetElementName(value, "HW-ELEMENT-REF");
				m_HW_ELEMENT_REF = value;
			}
		}
	
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value == null) {
					m_VARIATION_POINT = null;
					return;
				}
				// This uses the same flow as HW_ELEMENT_REF with the tag "VARIATION-POINT"; the
				// stored child is still the caller's instance.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
	
		/// <summary>
		/// This repeats the URI from TargetNamespace, so both need updating together.
		/// </summary>
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
	
		/// <summary>
		/// This returns the object itself, which XmlCommonBase already makes an XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()        {
			return this;
		}
	
	}  // End of class
}  // End of namespace
