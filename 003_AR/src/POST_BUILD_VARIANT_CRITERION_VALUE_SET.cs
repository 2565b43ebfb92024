/*
 * Models a named set of post-build variant criterion values. It has three string attributes (S, T
 * and UUID) and a mandatory short name. It also has optional children: long name, description,
 * category, admin data, introduction, annotations, a variation point, and a
 * POST_BUILD_VARIANT_CRITERION_VALUES list that holds the values themselves. Both constructors
 * record the element name and call Init, which nulls every field except the short name; that
 * starts as an IDENTIFIER built with the tag SHORT-NAME. The optional setters clear the field on
 * null; otherwise they pass the child to SetElementName with its tag before storing it, while the
 * short name setter takes a separate path. Clone produces a deep copy by cloning each non-null
 * child.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using Conversions = LiquidTechnologies.Runtime.Conversions;
using WhitespaceUtils = LiquidTechnologies.Runtime.WhitespaceUtils;

namespace AR
{
	/// <summary>
	/// (class) POST-BUILD-VARIANT-CRITERION-VALUE-SET
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "POST-BUILD-VARIANT-CRITERION-VALUE-SET", "http://autosar.org/schema/r4.0", true, false, false)]
	public class POST_BUILD_VARIANT_CRITERION_VALUE_SET : XmlCommonBase
	{
#region Privates / Data
		
		/// <summary>
		/// Clone copies these attribute strings by reference. Since .NET strings are immutable, the
		/// copy and the original cannot affect each other through them.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// The short name is the only child that Init does not leave null. Its property is declared
		/// with ElementInfoSeqClsMnd, while every other child here uses ElementInfoSeqClsOpt.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSB_SA m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// This reference to the values list can be null, unlike the collection held inside the
		/// list. Callers must check it before reaching the individual values.
		/// </summary>
		protected POST_BUILD_VARIANT_CRITERION_VALUES m_POST_BUILD_VARIANT_CRITERION_VALUES;
#endregion

#region Constructors
		
		public POST_BUILD_VARIANT_CRITERION_VALUE_SET()
		{
			_elementName = "POST-BUILD-VARIANT-CRITERION-VALUE-SET";
			Init();
		}
		
		public POST_BUILD_VARIANT_CRITERION_VALUE_SET(string elementName)
		{
			_elementName = elementName;
			Init();
		}
#endregion

#region Property Initialization
		
		// Setup the privates.
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The short name starts as a fresh IDENTIFIER built with the tag SHORT-NAME. A new set
			// therefore already has a short name object to fill in rather than null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			// The values list is not created here, so reading POST_BUILD_VARIANT_CRITERION_VALUES
			// on a new set returns null until a list is assigned.
			m_POST_BUILD_VARIANT_CRITERION_VALUES = null;
		}
#endregion

#region ICloneable
		
		public override object Clone()
		{
			POST_BUILD_VARIANT_CRITERION_VALUE_SET x;
			
			// Init runs inside this constructor, so x briefly holds its own fresh SHORT-NAME
			// identifier. The assignments below replace it and every other field.
			x = new POST_BUILD_VARIANT_CRITERION_VALUE_SET(_elementName);
			x.m_S = m_S;
			x.m_T = m_T;
			x.m_UUID = m_UUID;
			// The field is cleared before the null check so that a source whose short name was set
			// to null yields a copy with a null short name too. Without this, the copy would keep
			// the identifier Init created.
			x.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				x.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			// The remaining children follow the same pattern. A null child stays null, and
			// anything else is cloned and cast back to its declared type, so no child object is
			// shared with the source.
			x.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				x.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			x.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				x.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			x.m_DESC = null;
			if (m_DESC != null)
			{
				x.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			x.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				x.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			x.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				x.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			x.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				x.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			x.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				x.m_ANNOTATIONS = (ANNOTATIONSB_SA)m_ANNOTATIONS.Clone();
			}
			x.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				x.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			x.m_POST_BUILD_VARIANT_CRITERION_VALUES = null;
			if (m_POST_BUILD_VARIANT_CRITERION_VALUES != null)
			{
				// Cloning the values list in turn clones every contained value and each value's
				// own children, so the whole tree under this set is copied.
				x.m_POST_BUILD_VARIANT_CRITERION_VALUES = (POST_BUILD_VARIANT_CRITERION_VALUES)m_POST_BUILD_VARIANT_CRITERION_VALUES.Clone();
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
				// T is checked in its raw form and only then passed through Preserve. S and UUID
				// have no check at all and only go through Preserve.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		
		/// <summary>
		/// (attribute)
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get 
			{
				return this.m_UUID;
			}
			set
			{
				if (value == null) {
					this.m_UUID = null; return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_UUID = value;
			}
		}
#endregion

#region Children
		/// <summary>
		/// (element)
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get 
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				// This setter has no early return on null. The value goes to
				// Throw_IfPropertyIsNull first, and SetElementName is skipped for null, so if that
				// call returns, a null is stored as the short name.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) {
					SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// (element)
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get 
			{
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Each optional child setter clears the field and returns on null. Otherwise it
				// passes the child to SetElementName with the tag shown before storing it.
				if (value == null) {
					this.m_SHORT_NAME_FRAGMENTS = null; return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		/// <summary>
		/// (element)
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get 
			{
				return this.m_LONG_NAME;
			}
			set
			{
				if (value == null) {
					this.m_LONG_NAME = null; return;
				}
				SetElementName(value, "LONG-NAME");
				this.m_LONG_NAME = value;
			}
		}
		/// <summary>
		/// (element)
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get 
			{
				return this.m_DESC;
			}
			set
			{
				if (value == null) {
					this.m_DESC = null; return;
				}
				SetElementName(value, "DESC");
				this.m_DESC = value;
			}
		}
		/// <summary>
		/// (element)
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get 
			{
				return this.m_CATEGORY;
			}
			set
			{
				if (value == null) {
					this.m_CATEGORY = null; return;
				}
				SetElementName(value, "CATEGORY");
				this.m_CATEGORY = value;
			}
		}
		/// <summary>
		/// (element)
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get 
			{
				return this.m_ADMIN_DATA;
			}
			set
			{
				if (value == null) {
					this.m_ADMIN_DATA = null; return;
				}
				SetElementName(value, "ADMIN-DATA");
				this.m_ADMIN_DATA = value;
			}
		}
		/// <summary>
		/// (element)
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get 
			{
				return this.m_INTRODUCTION;
			}
			set
			{
				if (value == null) {
					this.m_INTRODUCTION = null; return;
				}
				SetElementName(value, "INTRODUCTION");
				this.m_INTRODUCTION = value;
			}
		}
		/// <summary>
		/// (element)
		/// </summary>
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSB_SA))]
		public ANNOTATIONSB_SA ANNOTATIONS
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
		/// <summary>
		/// (element)
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get 
			{
				return this.m_VARIATION_POINT;
			}
			set
			{
				if (value == null) {
					this.m_VARIATION_POINT = null; return;
				}
				SetElementName(value, "VARIATION-POINT");
				this.m_VARIATION_POINT = value;
			}
		}
		/// <summary>
		/// (element)
		/// </summary>
		[ElementInfoSeqClsOpt("POST-BUILD-VARIANT-CRITERION-VALUES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POST_BUILD_VARIANT_CRITERION_VALUES))]
		public POST_BUILD_VARIANT_CRITERION_VALUES POST_BUILD_VARIANT_CRITERION_VALUES
		{
			get 
			{
				return this.m_POST_BUILD_VARIANT_CRITERION_VALUES;
			}
			set
			{
				if (value == null) {
					this.m_POST_BUILD_VARIANT_CRITERION_VALUES = null; return;
				}
				// A list object built under any element name is passed to SetElementName with
				// POST-BUILD-VARIANT-CRITERION-VALUES before it is stored. The assigned object
				// itself is kept, not a copy, so later edits made to it show through this set.
				SetElementName(value, "POST-BUILD-VARIANT-CRITERION-VALUES");
				this.m_POST_BUILD_VARIANT_CRITERION_VALUES = value;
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
				return TargetNamespace;
			}
		}
#endregion
		
#region GetBase
		
		public override XmlObjectBase GetBase()
		{
			// This returns the instance itself as its XmlObjectBase.
			return this;
		}
#endregion
	}
}
