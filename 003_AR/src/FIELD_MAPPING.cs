/*
 * Binds one mapping element that holds a field reference together with getter-operation,
 * notifier-data-element and setter-operation references, plus three string attributes, a required
 * short name, optional naming and documentation children, and annotations. Init leaves all
 * attributes and every child null except SHORT-NAME, which starts as a new IDENTIFIER. Each child
 * setter stamps its fixed element name on non-null values, and the SHORT_NAME setter first passes
 * its value to Throw_IfPropertyIsNull. Clone copies the strings and deep-copies each non-null
 * child, so the original and the copy can be edited independently.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
	//_____________________________________________________________________________________________________________________
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FIELD-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FIELD_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Attribute(s)
		protected string m_S;
		/// <summary>
		/// T is pattern-checked in its setter; S and UUID are only passed through whitespace
		/// handling. All three attributes start null.
		/// </summary>
		protected string m_T;
		protected string m_UUID;

		// Element(s)
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Of the element fields only the short name is created in Init; every other field stays
		/// null, meaning not set, until a setter fills it.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected FIELD_REFC m_FIELD_REF;
		protected GETTER_OPERATION_REF m_GETTER_OPERATION_REF;
		protected NOTIFIER_DATA_ELEMENT_REF m_NOTIFIER_DATA_ELEMENT_REF;
		protected SETTER_OPERATION_REF m_SETTER_OPERATION_REF;

		//. --------------------------------------------------------------------------------
		public FIELD_MAPPING()
		{
			_elementName = "FIELD-MAPPING";
			Init();
		}

		public FIELD_MAPPING(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// This is the same shared static write made by every Init here, done before the fields
			// are reset.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;

			// Unlike the optional children, the short name gets an object at once, named
			// SHORT-NAME through its constructor, so a new mapping already has a short name to
			// fill in.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_FIELD_REF = null;
			m_GETTER_OPERATION_REF = null;
			m_NOTIFIER_DATA_ELEMENT_REF = null;
			m_SETTER_OPERATION_REF = null;
		}

		//. --------------------------------------------------------------------------------
		public override object Clone()
		{
			// Built through the named constructor so the copy keeps this element name; that
			// constructor's Init also creates a SHORT-NAME object, which the next steps replace.
			FIELD_MAPPING clone = new FIELD_MAPPING(_elementName);
			clone.m_S = this.m_S;
			clone.m_T = this.m_T;
			clone.m_UUID = this.m_UUID;

			// Cleared first so that, when the source short name is null, the copy drops the
			// IDENTIFIER its Init made and mirrors the source instead of gaining a short name.
			clone.m_SHORT_NAME = null;
			if(this.m_SHORT_NAME != null)
			{
				clone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}

			// Every remaining child follows the same null-then-clone pattern, and each clone is
			// cast back to that field's own type.
			clone.m_SHORT_NAME_FRAGMENTS = null;
			if(this.m_SHORT_NAME_FRAGMENTS != null)
			{
				clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}

			clone.m_LONG_NAME = null;
			if(this.m_LONG_NAME != null)
			{
				clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}

			clone.m_DESC = null;
			if(this.m_DESC != null)
			{
				clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}

			clone.m_CATEGORY = null;
			if(this.m_CATEGORY != null)
			{
				clone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}

			clone.m_ADMIN_DATA = null;
			if(this.m_ADMIN_DATA != null)
			{
				clone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}

			clone.m_INTRODUCTION = null;
			if(this.m_INTRODUCTION != null)
			{
				clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}

			clone.m_ANNOTATIONS = null;
			if(this.m_ANNOTATIONS != null)
			{
				clone.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			}

			// The four reference children are copied the same way, so a reference missing in the
			// source stays null in the copy.
			clone.m_FIELD_REF = null;
			if(this.m_FIELD_REF != null)
			{
				clone.m_FIELD_REF = (FIELD_REFC)this.m_FIELD_REF.Clone();
			}

			clone.m_GETTER_OPERATION_REF = null;
			if(this.m_GETTER_OPERATION_REF != null)
			{
				clone.m_GETTER_OPERATION_REF = (GETTER_OPERATION_REF)this.m_GETTER_OPERATION_REF.Clone();
			}

			clone.m_NOTIFIER_DATA_ELEMENT_REF = null;
			if(this.m_NOTIFIER_DATA_ELEMENT_REF != null)
			{
				clone.m_NOTIFIER_DATA_ELEMENT_REF = (NOTIFIER_DATA_ELEMENT_REF)this.m_NOTIFIER_DATA_ELEMENT_REF.Clone();
			}

			clone.m_SETTER_OPERATION_REF = null;
			if(this.m_SETTER_OPERATION_REF != null)
			{
				clone.m_SETTER_OPERATION_REF = (SETTER_OPERATION_REF)this.m_SETTER_OPERATION_REF.Clone();
			}
			return clone;
		}

		//. --------------------------------------------------------------------------------
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//. --------------------------------------------------------------------------------
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			set
			{
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
			get
			{
				return m_S;
			}
		}

		//. --------------------------------------------------------------------------------
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// The value is checked against the same pattern that
					// FIELD_IN_EXECUTABLE_INSTANCE_REF uses for T, and the check runs before
					// whitespace handling.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
			get
			{
				return m_T;
			}
		}

		//. --------------------------------------------------------------------------------
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			set
			{
				if (value == null)
				{
					m_UUID = null;
				}
				else
				{
					// The UUID is stored after whitespace handling only; nothing here checks its
					// format or its uniqueness.
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
			get
			{
				return m_UUID;
			}
		}

		//. --------------------------------------------------------------------------------
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			set
			{
				// The required short name goes through Throw_IfPropertyIsNull first. If that call
				// returns, a null value is still stored, because only the rename below is guarded
				// by the null check.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// A non-null identifier is renamed to SHORT-NAME before it is stored, whatever
					// name it was built with.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
			get { return m_SHORT_NAME; }
		}

		//. --------------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			set
			{
				// For optional children, null clears the field without a rename, and any other
				// value is renamed to SHORT-NAME-FRAGMENTS and then stored. Each optional setter
				// below works the same way with its own name.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
			get { return m_SHORT_NAME_FRAGMENTS; }
		}

		//. --------------------------------------------------------------------------------
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					// The child object itself is stored, not a copy, so later changes made through
					// the caller's reference also show up in this mapping.
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
			get { return m_LONG_NAME; }
		}

		//. --------------------------------------------------------------------------------
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			set
			{
				if (value == null)
				{
					m_DESC = null;
				}
				else
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
			get { return m_DESC; }
		}

		//. --------------------------------------------------------------------------------
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
				}
				else
				{
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
			get { return m_CATEGORY; }
		}

		//. --------------------------------------------------------------------------------
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
			get { return m_ADMIN_DATA; }
		}

		//. --------------------------------------------------------------------------------
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
				}
				else
				{
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
			get { return m_INTRODUCTION; }
		}

		//. --------------------------------------------------------------------------------
		public ANNOTATIONS ANNOTATIONS
		{
			// ANNOTATIONS and the four reference setters carry no ElementInfo attribute, unlike
			// LONG-NAME through INTRODUCTION, but they handle values in the same way.
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
				}
				else
				{
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
			get { return m_ANNOTATIONS; }
		}

		//. --------------------------------------------------------------------------------
		public FIELD_REFC FIELD_REF
		{
			set
			{
				if (value == null)
				{
					m_FIELD_REF = null;
				}
				else
				{
					// For example, assigning a FIELD_REFC built under any element name leaves this
					// mapping holding that same object, now named FIELD-REF.
					SetElementName(value, "FIELD-REF");
					m_FIELD_REF = value;
				}
			}
			get { return m_FIELD_REF; }
		}

		//. --------------------------------------------------------------------------------
		public GETTER_OPERATION_REF GETTER_OPERATION_REF
		{
			set
			{
				if (value == null)
				{
					m_GETTER_OPERATION_REF = null;
				}
				else
				{
					SetElementName(value, "GETTER-OPERATION-REF");
					m_GETTER_OPERATION_REF = value;
				}
			}
			get { return m_GETTER_OPERATION_REF; }
		}

		//. --------------------------------------------------------------------------------
		public NOTIFIER_DATA_ELEMENT_REF NOTIFIER_DATA_ELEMENT_REF
		{
			set
			{
				if (value == null)
				{
					m_NOTIFIER_DATA_ELEMENT_REF = null;
				}
				else
				{
					// The notifier reference is optional like the getter and setter references;
					// any or all of the three may stay null.
					SetElementName(value, "NOTIFIER-DATA-ELEMENT-REF");
					m_NOTIFIER_DATA_ELEMENT_REF = value;
				}
			}
			get { return m_NOTIFIER_DATA_ELEMENT_REF; }
		}

		//. --------------------------------------------------------------------------------
		public SETTER_OPERATION_REF SETTER_OPERATION_REF
		{
			set
			{
				if (value == null)
				{
					m_SETTER_OPERATION_REF = null;
				}
				else
				{
					SetElementName(value, "SETTER-OPERATION-REF");
					m_SETTER_OPERATION_REF = value;
				}
			}
			get { return m_SETTER_OPERATION_REF; }
		}

		//. --------------------------------------------------------------------------------
		// Namespace value
		public override String Namespace
		{
			get
			{
				// Namespace and TargetNamespace return the same schema string.
				return "http://autosar.org/schema/r4.0";
			}
		}
		//. --------------------------------------------------------------------------------
		public override XmlObjectBase GetBase()
		{
			// Returns this object itself as its XmlObjectBase.
			return this;
		}
	}
}
