/*
 * Holds one SWC-SERVICE-DEPENDENCY element of the AUTOSAR r4.0 schema as an object for the Liquid
 * Technologies XML runtime. It has three string attributes and a sequence of child elements, each
 * stored in a protected field. Both constructors set the element name and then call Init, which
 * resets every field and leaves SHORT_NAME as the only child that is not null. Each child setter
 * gives the assigned object this slot's XML element name through SetElementName. Clone builds a
 * new instance with the same element name and deep-copies each non-null child through that child's
 * own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// AUTOSAR XML Schema Version 4.0
	/// </summary>
	public class SWC_SERVICE_DEPENDENCY : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Uses the schema's own tag, so a default-constructed object is written as SHORT-NAME-less
		/// content under SWC-SERVICE-DEPENDENCY until its children are filled in.
		/// </summary>
		public SWC_SERVICE_DEPENDENCY()
		{
			_elementName = "SWC-SERVICE-DEPENDENCY";			
			Init();
		}

		/// <summary>
		/// Lets the same content be written under another tag; Clone uses this constructor so a
		/// copy keeps the source's tag.
		/// </summary>
		public SWC_SERVICE_DEPENDENCY(string elementName)
		{
			_elementName = elementName;	
			Init();
		}

		protected override void Init()
		{
			// Writes 0 to a static field of the library's Registration type on every
			// initialisation, so every instance construction touches state shared by all objects.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;

			// SHORT-NAME is the mandatory child (its property carries ElementInfoSeqClsMnd), so it
			// starts as an empty IDENTIFIER tagged SHORT-NAME; every optional child starts null,
			// meaning absent.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_ASSIGNED_DATA_TYPES = null;
			m_SYMBOLIC_NAME_PROPS = null;
			m_ASSIGNED_DATAS = null;
			m_ASSIGNED_PORTS = null;
			m_REPRESENTED_PORT_GROUP_REF = null;
			m_SERVICE_NEEDS = null;
			m_VARIATION_POINT = null;
		}

		public override object Clone()
		{
			// The constructor's Init runs first and creates a fresh SHORT-NAME, which the steps
			// below then overwrite with a copy of the source's field or with null.
			SWC_SERVICE_DEPENDENCY clone = new SWC_SERVICE_DEPENDENCY(this._elementName);
			// The attribute strings are immutable, so sharing the references gives the same result
			// as copying them.
			clone.m_S = this.m_S;
			clone.m_T = this.m_T;
			clone.m_UUID = this.m_UUID;
			// Each child follows the same steps: start at null and replace it only when the source
			// has a value. A null child stays null, and a present child becomes an independent
			// copy, so editing the clone leaves the original untouched.
			clone.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				clone.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();
			}
			clone.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			clone.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();
			}
			clone.m_DESC = null;
			if (this.m_DESC != null)
			{
				clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();
			}
			clone.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				clone.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone();
			}
			clone.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				clone.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone();
			}
			clone.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
			}
			clone.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				clone.m_ANNOTATIONS = (ANNOTATIONS) this.m_ANNOTATIONS.Clone();
			}
			clone.m_ASSIGNED_DATA_TYPES = null;
			if (this.m_ASSIGNED_DATA_TYPES != null)
			{
				clone.m_ASSIGNED_DATA_TYPES = (ASSIGNED_DATA_TYPES) this.m_ASSIGNED_DATA_TYPES.Clone();
			}
			clone.m_SYMBOLIC_NAME_PROPS = null;
			if (this.m_SYMBOLIC_NAME_PROPS != null)
			{
				clone.m_SYMBOLIC_NAME_PROPS = (SYMBOLIC_NAME_PROPS) this.m_SYMBOLIC_NAME_PROPS.Clone();
			}
			clone.m_ASSIGNED_DATAS = null;
			if (this.m_ASSIGNED_DATAS != null)
			{
				clone.m_ASSIGNED_DATAS = (ASSIGNED_DATAS) this.m_ASSIGNED_DATAS.Clone();
			}
			clone.m_ASSIGNED_PORTS = null;
			if (this.m_ASSIGNED_PORTS != null)
			{
				clone.m_ASSIGNED_PORTS = (ASSIGNED_PORTS) this.m_ASSIGNED_PORTS.Clone();
			}
			clone.m_REPRESENTED_PORT_GROUP_REF = null;
			if (this.m_REPRESENTED_PORT_GROUP_REF != null)
			{
				clone.m_REPRESENTED_PORT_GROUP_REF = (REPRESENTED_PORT_GROUP_REF) this.m_REPRESENTED_PORT_GROUP_REF.Clone();
			}
			clone.m_SERVICE_NEEDS = null;
			if (this.m_SERVICE_NEEDS != null)
			{
				clone.m_SERVICE_NEEDS = (SERVICE_NEEDS) this.m_SERVICE_NEEDS.Clone();
			}
			clone.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				clone.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone();
			}
			return clone;
		}

		/// <summary>
		/// Gives the same namespace URI that every element attribute below names and that Namespace
		/// returns.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Free-form string attribute with no pattern; assigning null clears it.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if (value == null)
				{
					this.m_S = null;
					return;
				}
				// Applies the preserve whitespace rule named in the attribute metadata before the
				// value is stored.
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}

		/// <summary>
		/// The metadata pattern needs a nnnn-nn-nn date. An optional time part may follow it: T,
		/// hh:mm:ss, and then either Z or a signed hh:mm offset. A date alone matches, but a date
		/// with Thh:mm and no seconds or zone does not.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if (value == null)
				{
					this.m_T = null;
					return;
				}
				// The restriction check runs on the raw value, before whitespace handling and
				// before the field changes.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}

		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return this.m_UUID;
			}
			set
			{
				if (value == null)
				{
					this.m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_UUID = value;
			}
		}

		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				// As the mandatory child, SHORT_NAME does not use the early null return of the
				// optional setters. A null value is handed to Throw_IfPropertyIsNull instead.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Tags the assigned object with SHORT-NAME, whatever element name it was built
					// with.
					SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Optional child. Null clears the field, and any other value is tagged
		/// SHORT-NAME-FRAGMENTS before it is stored.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// The early return keeps SetElementName from being called with null. Every
				// optional setter below uses the same pattern.
				if (value == null)
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return this.m_LONG_NAME;
			}
			set
			{
				if (value == null)
				{
					this.m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				this.m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return this.m_DESC;
			}
			set
			{
				if (value == null)
				{
					this.m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				this.m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return this.m_CATEGORY;
			}
			set
			{
				if (value == null)
				{
					this.m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				this.m_CATEGORY = value;
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return this.m_ADMIN_DATA;
			}
			set
			{
				if (value == null)
				{
					this.m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				this.m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return this.m_INTRODUCTION;
			}
			set
			{
				if (value == null)
				{
					this.m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				this.m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// Optional child tagged ANNOTATIONS when set; null removes it.
		/// </summary>
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return this.m_ANNOTATIONS;
			}
			set
			{
				if (value == null)
				{
					this.m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				this.m_ANNOTATIONS = value;
			}
		}

		public ASSIGNED_DATA_TYPES ASSIGNED_DATA_TYPES
		{
			get
			{
				return this.m_ASSIGNED_DATA_TYPES;
			}
			set
			{
				if (value == null)
				{
					this.m_ASSIGNED_DATA_TYPES = null;
					return;
				}
				SetElementName(value, "ASSIGNED-DATA-TYPES");
				this.m_ASSIGNED_DATA_TYPES = value;
			}
		}

		public SYMBOLIC_NAME_PROPS SYMBOLIC_NAME_PROPS
		{
			get
			{
				return this.m_SYMBOLIC_NAME_PROPS;
			}
			set
			{
				if (value == null)
				{
					this.m_SYMBOLIC_NAME_PROPS = null;
					return;
				}
				SetElementName(value, "SYMBOLIC-NAME-PROPS");
				this.m_SYMBOLIC_NAME_PROPS = value;
			}
		}

		public ASSIGNED_DATAS ASSIGNED_DATAS
		{
			get
			{
				return this.m_ASSIGNED_DATAS;
			}
			set
			{
				if (value == null)
				{
					this.m_ASSIGNED_DATAS = null;
					return;
				}
				SetElementName(value, "ASSIGNED-DATAS");
				this.m_ASSIGNED_DATAS = value;
			}
		}

		public ASSIGNED_PORTS ASSIGNED_PORTS
		{
			get
			{
				return this.m_ASSIGNED_PORTS;
			}
			set
			{
				if (value == null)
				{
					this.m_ASSIGNED_PORTS = null;
					return;
				}
				SetElementName(value, "ASSIGNED-PORTS");
				this.m_ASSIGNED_PORTS = value;
			}
		}

		/// <summary>
		/// Optional reference child tagged REPRESENTED-PORT-GROUP-REF when set; null removes it.
		/// </summary>
		public REPRESENTED_PORT_GROUP_REF REPRESENTED_PORT_GROUP_REF
		{
			get
			{
				return this.m_REPRESENTED_PORT_GROUP_REF;
			}
			set
			{
				if (value == null)
				{
					this.m_REPRESENTED_PORT_GROUP_REF = null;
					return;
				}
				SetElementName(value, "REPRESENTED-PORT-GROUP-REF");
				this.m_REPRESENTED_PORT_GROUP_REF = value;
			}
		}

		public SERVICE_NEEDS SERVICE_NEEDS
		{
			get
			{
				return this.m_SERVICE_NEEDS;
			}
			set
			{
				if (value == null)
				{
					this.m_SERVICE_NEEDS = null;
					return;
				}
				SetElementName(value, "SERVICE-NEEDS");
				this.m_SERVICE_NEEDS = value;
			}
		}

		/// <summary>
		/// Optional child written under VARIATION-POINT; it follows the same null-clears,
		/// otherwise-tag-then-store steps as the other optional children.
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
				if (value == null)
				{
					this.m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				this.m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// Matches TargetNamespace, so the element and its children share one namespace URI.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// The object is its own base, so the runtime's calls through GetBase act on this instance.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

		/// <summary>
		/// Attribute backing fields; null means the attribute is absent, and any stored value has
		/// already passed its setter's handling.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Set to an empty IDENTIFIER by Init and guarded against null by its setter, so it is
		/// normally non-null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected ASSIGNED_DATA_TYPES m_ASSIGNED_DATA_TYPES;
		protected SYMBOLIC_NAME_PROPS m_SYMBOLIC_NAME_PROPS;
		protected ASSIGNED_DATAS m_ASSIGNED_DATAS;
		protected ASSIGNED_PORTS m_ASSIGNED_PORTS;
		protected REPRESENTED_PORT_GROUP_REF m_REPRESENTED_PORT_GROUP_REF;
		protected SERVICE_NEEDS m_SERVICE_NEEDS;
		protected VARIATION_POINT m_VARIATION_POINT;
	}
}
