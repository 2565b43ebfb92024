/*
 * Holds one post-build variant criterion value as an XML object. It has two optional string
 * attributes, S and T, and three optional child elements: a criterion reference, an integer value
 * and annotations. Both constructors record the element name and then call Init, which leaves
 * every field null, so a new object has no attributes or children until its properties are
 * assigned. The property setters treat null as clearing the field. Clone builds a copy whose child
 * objects are cloned rather than shared.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using Conversions = LiquidTechnologies.Runtime.Conversions;
using WhitespaceUtils = LiquidTechnologies.Runtime.WhitespaceUtils;

namespace AR
{
	/// <summary>
	/// (class) POST-BUILD-VARIANT-CRITERION-VALUE
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "POST-BUILD-VARIANT-CRITERION-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class POST_BUILD_VARIANT_CRITERION_VALUE : XmlCommonBase
	{
#region Privates / Data
		
		/// <summary>
		/// The attribute strings stay null while unset, because Init nulls them and each setter
		/// stores null unchanged.
		/// </summary>
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// The child elements each stay null until their property is assigned, and Clone copies
		/// each one through the child's own Clone.
		/// </summary>
		protected VARIANT_CRITERION_REF m_VARIANT_CRITERION_REF;
		protected INTEGER_VALUE_VARIATION_POINT m_VALUE;
		protected ANNOTATIONSLV m_ANNOTATIONS;
#endregion

#region Constructors
		
		public POST_BUILD_VARIANT_CRITERION_VALUE()
		{
			// The parameterless constructor uses this element's own tag. The other constructor
			// takes any tag, and Clone passes the current _elementName through it so the copy
			// keeps the same name.
			_elementName = "POST-BUILD-VARIANT-CRITERION-VALUE";
			Init();
		}
		
		public POST_BUILD_VARIANT_CRITERION_VALUE(string elementName)
		{
			_elementName = elementName;
			Init();
		}
#endregion

#region Property Initialization
		
		// Setup the privates.
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// Both constructors call Init, so a fresh instance starts with all five fields null.
			m_S = null;
			m_T = null;
			m_VARIANT_CRITERION_REF = null;
			m_VALUE = null;
			m_ANNOTATIONS = null;
		}
#endregion

#region ICloneable
		
		public override object Clone()
		{
			POST_BUILD_VARIANT_CRITERION_VALUE x;
			
			// The copy is built through the naming constructor, so Init runs first and every field
			// is then overwritten below. The fields are written directly, which skips the setters'
			// Preserve calls, the T check and SetElementName.
			x = new POST_BUILD_VARIANT_CRITERION_VALUE(_elementName);
			x.m_S = m_S;
			x.m_T = m_T;
			// Each child is set to null first and cloned only when present. An unset child
			// therefore stays unset in the copy, and a set child is never the same object in both
			// instances.
			x.m_VARIANT_CRITERION_REF = null;
			if (m_VARIANT_CRITERION_REF != null)
			{
				x.m_VARIANT_CRITERION_REF = (VARIANT_CRITERION_REF)m_VARIANT_CRITERION_REF.Clone();
			}
			x.m_VALUE = null;
			if (m_VALUE != null)
			{
				x.m_VALUE = (INTEGER_VALUE_VARIATION_POINT)m_VALUE.Clone();
			}
			x.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				x.m_ANNOTATIONS = (ANNOTATIONSLV)m_ANNOTATIONS.Clone();
			}
			return x;
		}
#endregion

#region Namespace...
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
#endregion

#region XmlAttributes
		/// <summary>
		/// (attribute)
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get 
			{
				return this.m_S;
			}
			set
			{
				// A null value clears S and returns before WhitespaceUtils.Preserve is reached.
				if (value == null) {
					this.m_S = null; return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		
		/// <summary>
		/// (attribute)
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get 
			{
				return this.m_T;
			}
			set
			{
				if (value == null) {
					this.m_T = null; return;
				}
				// The restriction check sees the raw value before Preserve is applied. The
				// declared pattern for T is a four-digit year with two-digit month and day,
				// optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
#endregion

#region Children
		/// <summary>
		/// (element)
		/// </summary>
		[ElementInfoSeqClsOpt("VARIANT-CRITERION-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIANT_CRITERION_REF))]
		public VARIANT_CRITERION_REF VARIANT_CRITERION_REF
		{
			get 
			{
				return this.m_VARIANT_CRITERION_REF;
			}
			set
			{
				// Clearing skips SetElementName. A non-null child is passed to SetElementName with
				// VARIANT-CRITERION-REF and then stored by reference, not copied.
				if (value == null) {
					this.m_VARIANT_CRITERION_REF = null; return;
				}
				SetElementName(value, "VARIANT-CRITERION-REF");
				this.m_VARIANT_CRITERION_REF = value;
			}
		}
		/// <summary>
		/// (element)
		/// </summary>
		[ElementInfoSeqClsOpt("VALUE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INTEGER_VALUE_VARIATION_POINT))]
		public INTEGER_VALUE_VARIATION_POINT VALUE
		{
			get 
			{
				return this.m_VALUE;
			}
			set
			{
				// The VALUE child follows the same pattern: null clears the field, and anything
				// else is named VALUE and then stored.
				if (value == null) {
					this.m_VALUE = null; return;
				}
				SetElementName(value, "VALUE");
				this.m_VALUE = value;
			}
		}
		/// <summary>
		/// (element)
		/// </summary>
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSLV))]
		public ANNOTATIONSLV ANNOTATIONS
		{
			get 
			{
				return this.m_ANNOTATIONS;
			}
			set
			{
				if (value == null) {
					this.m_ANNOTATIONS = null; return;
				}
				SetElementName(value, "ANNOTATIONS");
				this.m_ANNOTATIONS = value;
			}
		}
#endregion
		
#region Namespace..
		/// <summary>
		/// Gets the Target Namespace for this object
		/// </summary>
		public override string Namespace
		{
			get
			{
				// This returns the same fixed string as TargetNamespace, so both properties always
				// report one value.
				return TargetNamespace;
			}
		}
#endregion
		
#region GetBase
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
#endregion
	}
}
