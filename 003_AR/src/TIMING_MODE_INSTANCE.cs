/*
 * Models one TIMING-MODE-INSTANCE element with three string attributes (S, T, UUID) and a sequence
 * of child elements. Init creates only SHORT-NAME, the one child whose setter does not simply
 * clear on null; all other children start null. Each optional child setter either clears its field
 * on null, or renames the given object to its XML element name and stores that reference. Clone
 * copies the strings directly and calls Clone on every non-null child object rather than sharing
 * references.
 */
using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	/// A class representing the complex type TIMING_MODE_INSTANCE</summary>
	public class TIMING_MODE_INSTANCE : XmlCommonBase
	{
		/// <summary>
		/// Attribute values, where null means the attribute is absent; each setter maps null
		/// straight to null.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Mandatory child: Init gives it a new IDENTIFIER named SHORT-NAME, so a freshly built
		/// instance starts with it non-null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Optional children, where null means the element is left out; Init puts them all in that
		/// state.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSBdM m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSBcK m_ANNOTATIONS;
		protected MODE_INSTANCE m_MODE_INSTANCE;
		protected VARIATION_POINT m_VARIATION_POINT;

		public TIMING_MODE_INSTANCE()
		{
			_elementName = "TIMING-MODE-INSTANCE";

			Init();
		}

		public TIMING_MODE_INSTANCE(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;
			// Created eagerly, unlike every other child field, because SHORT-NAME is declared
			// mandatory on its property.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;

			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;

			m_MODE_INSTANCE = null;
			m_VARIATION_POINT = null;
		}

		public override object Clone()
		{
			// Building through the elementName constructor runs Init first, so each field below is
			// then set explicitly.
			TIMING_MODE_INSTANCE cloneObj = new TIMING_MODE_INSTANCE(this._elementName);

			// Strings are immutable, so copying the reference is enough for the three attributes.
			cloneObj.m_S = this.m_S;
			cloneObj.m_T = this.m_T;
			cloneObj.m_UUID = this.m_UUID;
			// Each child is reset to null before the conditional clone, so a child absent in the
			// source stays absent in the copy even though Init created a default SHORT-NAME.
			cloneObj.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				cloneObj.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}

			cloneObj.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				cloneObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSBdM) m_SHORT_NAME_FRAGMENTS.Clone();
			}

			cloneObj.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				cloneObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}

			cloneObj.m_DESC = null;
			if (this.m_DESC != null)
			{
				cloneObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}

			cloneObj.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				cloneObj.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}

			cloneObj.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				cloneObj.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}

			cloneObj.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				cloneObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}

			cloneObj.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				cloneObj.m_ANNOTATIONS = (ANNOTATIONSBcK) m_ANNOTATIONS.Clone();
			}

			cloneObj.m_MODE_INSTANCE = null;
			if (this.m_MODE_INSTANCE != null)
			{
				cloneObj.m_MODE_INSTANCE = (MODE_INSTANCE) m_MODE_INSTANCE.Clone();
			}

			cloneObj.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				cloneObj.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			}

			return cloneObj;
		}

		#region Properites

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Setting null removes the attribute. Any other value passes through
		/// WhitespaceUtils.Preserve and is stored without a pattern check, because the pattern
		/// argument is empty.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		/// <summary>
		/// The pattern accepts a date of four, two and two digits joined by hyphens. It may be
		/// followed by T, a two-digit hour, minute and second, and then either Z or a signed hh:mm
		/// offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The restriction is checked on the raw value before whitespace handling. Index 1
				// matches T's position among the attributes (S is 0), as TIMING_MODE_REF passes 2
				// for BASE and 4 for INDEX.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
		
				m_T = value;
			}
		}
		/// <summary>
		/// No pattern is declared for UUID, so any non-null text is kept as given.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
		
				m_UUID = value;
			}
		}
		/// <summary>
		/// The Mnd attribute marks SHORT-NAME as mandatory, which is why the setter guards against
		/// null instead of clearing the field like the optional children do.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// SetElementName relabels the passed object itself, so it serializes as
					// SHORT-NAME whatever name it was built with; the object is stored by
					// reference.
					this.SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// Like ANNOTATIONS and MODE_INSTANCE, this property declares no element-info attribute;
		/// its setter still follows the clear-on-null, otherwise rename-and-store pattern.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBdM SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		/// <summary>
		/// Optional children share one setter shape: null clears the field, and anything else is
		/// renamed to its element name and kept as the same instance, so later edits to the
		/// caller's object show up here.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				this.SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				this.SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				this.SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				this.SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				this.SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		public ANNOTATIONSBcK ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				this.SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		public MODE_INSTANCE MODE_INSTANCE
		{
			get
			{
				return m_MODE_INSTANCE;
			}
			set
			{
				if (value == null)
				{
					m_MODE_INSTANCE = null;
					return;
				}
				this.SetElementName(value, "MODE-INSTANCE");
				m_MODE_INSTANCE = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				this.SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// Returns the same r4.0 schema URI as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion
		#region Methods

		/// <summary>
		/// Returns this instance itself.
		/// </summary>
		public override XmlObjectBase GetBase() { return this;}

		#endregion
	}

}
