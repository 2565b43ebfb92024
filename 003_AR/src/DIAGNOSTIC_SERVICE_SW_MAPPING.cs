/*
 * Holds one DIAGNOSTIC-SERVICE-SW-MAPPING element of the AUTOSAR r4.0 schema as an object tree:
 * three string attributes, a mandatory SHORT-NAME and a set of optional child elements and
 * references. Both constructors set the tag name and then call Init, which resets every field, so
 * a new object has only an empty SHORT-NAME. Element setters stamp the XML tag name onto each
 * child object before storing it, so the child serializes under the right tag whatever name it was
 * created with. Clone builds a fresh instance with the same tag name and deep-copies each non-null
 * child through that child's own Clone.
 */
using System;
using System.Xml.Schema;
using System.ComponentModel.Design;

using LiquidTechnologies.Runtime;
namespace AR
{
	/// <summary>This class implements the complex type "DIAGNOSTIC-SERVICE-SW-MAPPING"</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-SERVICE-SW-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_SERVICE_SW_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute values are stored as plain strings, where null means the attribute is absent;
		/// they are only validated when assigned through the properties below, not when copied by
		/// Clone.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Only the SHORT-NAME field gets an object in Init; each other element field starts as
		/// null, meaning the element is not present.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		
		/// <summary>
		/// Reference and instance-reference children follow the descriptive elements above and use
		/// the same null-means-absent rule.
		/// </summary>
		protected DIAGNOSTIC_DATA_ELEMENT_REFA m_DIAGNOSTIC_DATA_ELEMENT_REF;
		protected MAPPED_BSW_SERVICE_DEPENDENCY_REF m_MAPPED_BSW_SERVICE_DEPENDENCY_REF;
		protected MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF m_MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF;
		protected SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF m_MAPPED_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF;
		protected SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF m_MAPPED_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF;
		protected SWC_SERVICE_DEPENDENCY_IN_COMPOSITION_INSTANCE_REF m_MAPPED_SWC_SERVICE_DEPENDENCY_IREF;
		protected PROCESS_REFJ m_PROCESS_REF;
		protected SERVICE_INSTANCE_REFA m_SERVICE_INSTANCE_REF;

		
		/// <summary>This constructor initializes the object with its default element name</summary>
		public DIAGNOSTIC_SERVICE_SW_MAPPING()
		{
			// The default tag name must be set before Init, because Init and later serialization
			// read _elementName.
			_elementName = "DIAGNOSTIC-SERVICE-SW-MAPPING";
			Init();
		}


		/// <summary>This constructor initializes the object with the specified element name</summary>
		public DIAGNOSTIC_SERVICE_SW_MAPPING(string elementName)
		{
			// Lets the same type be embedded under a different tag name, which Clone relies on to
			// keep the source's name.
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Returns every field to its empty state; it is called from both constructors and so also
		/// runs inside Clone before the fields are overwritten.
		/// </summary>
		protected override void Init()
		{
			// Resets a static value on the Registration type every time any instance is
			// initialised, not just the first time.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is mandatory, so it starts as an empty identifier already carrying its
			// tag name rather than as null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			
			m_DIAGNOSTIC_DATA_ELEMENT_REF = null;
			m_MAPPED_BSW_SERVICE_DEPENDENCY_REF = null;
			m_MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF = null;
			m_MAPPED_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
			m_MAPPED_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = null;
			m_MAPPED_SWC_SERVICE_DEPENDENCY_IREF = null;
			m_PROCESS_REF = null;
			m_SERVICE_INSTANCE_REF = null;
		}


		/// <summary>
		/// Produces an independent copy: strings are shared, which is harmless because they are
		/// immutable, while every child object is cloned so edits to the copy's children do not
		/// reach the original.
		/// </summary>
		public override object Clone()
		{
			// Passing _elementName keeps a custom tag name; the constructor's Init result is then
			// overwritten field by field.
			DIAGNOSTIC_SERVICE_SW_MAPPING oClone = new DIAGNOSTIC_SERVICE_SW_MAPPING(_elementName);

			// Attributes are copied directly into the fields, skipping the setters and so any
			// restriction check or whitespace handling.
			oClone.m_S = m_S;
			oClone.m_T = m_T;
			oClone.m_UUID = m_UUID;
			// Cleared first so that a source with no SHORT-NAME gives a clone with none, instead
			// of keeping the empty identifier Init created.
			oClone.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				// The cast to XmlObjectBase calls the base Clone, whose object result is cast back
				// to the field's concrete type.
				oClone.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
			}
			oClone.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				oClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
			}
			oClone.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				oClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
			}
			oClone.m_DESC = null;
			if (m_DESC != null)
			{
				oClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
			}
			oClone.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				oClone.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
			}
			oClone.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				oClone.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
			}
			oClone.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				oClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
			}
			oClone.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				oClone.m_ANNOTATIONS = (ANNOTATIONS)((XmlObjectBase)m_ANNOTATIONS).Clone();
			}
			oClone.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				oClone.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)m_VARIATION_POINT).Clone();
			}
			
			// The reference children are copied the same way: clear, then clone only when the
			// source has a value.
			oClone.m_DIAGNOSTIC_DATA_ELEMENT_REF = null;
			if (m_DIAGNOSTIC_DATA_ELEMENT_REF != null)
			{
				oClone.m_DIAGNOSTIC_DATA_ELEMENT_REF = (DIAGNOSTIC_DATA_ELEMENT_REFA)((XmlObjectBase)m_DIAGNOSTIC_DATA_ELEMENT_REF).Clone();
			}
			oClone.m_MAPPED_BSW_SERVICE_DEPENDENCY_REF = null;
			if (m_MAPPED_BSW_SERVICE_DEPENDENCY_REF != null)
			{
				oClone.m_MAPPED_BSW_SERVICE_DEPENDENCY_REF = (MAPPED_BSW_SERVICE_DEPENDENCY_REF)((XmlObjectBase)m_MAPPED_BSW_SERVICE_DEPENDENCY_REF).Clone();
			}
			oClone.m_MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF = null;
			if (m_MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF != null)
			{
				oClone.m_MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF = (MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF)((XmlObjectBase)m_MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF).Clone();
			}
			oClone.m_MAPPED_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
			if (m_MAPPED_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF != null)
			{
				oClone.m_MAPPED_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = (SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF)((XmlObjectBase)m_MAPPED_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF).Clone();
			}
			oClone.m_MAPPED_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = null;
			if (m_MAPPED_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF != null)
			{
				oClone.m_MAPPED_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = (SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF)((XmlObjectBase)m_MAPPED_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF).Clone();
			}
			oClone.m_MAPPED_SWC_SERVICE_DEPENDENCY_IREF = null;
			if (m_MAPPED_SWC_SERVICE_DEPENDENCY_IREF != null)
			{
				oClone.m_MAPPED_SWC_SERVICE_DEPENDENCY_IREF = (SWC_SERVICE_DEPENDENCY_IN_COMPOSITION_INSTANCE_REF)((XmlObjectBase)m_MAPPED_SWC_SERVICE_DEPENDENCY_IREF).Clone();
			}
			oClone.m_PROCESS_REF = null;
			if (m_PROCESS_REF != null)
			{
				oClone.m_PROCESS_REF = (PROCESS_REFJ)((XmlObjectBase)m_PROCESS_REF).Clone();
			}
			oClone.m_SERVICE_INSTANCE_REF = null;
			if (m_SERVICE_INSTANCE_REF != null)
			{
				oClone.m_SERVICE_INSTANCE_REF = (SERVICE_INSTANCE_REFA)((XmlObjectBase)m_SERVICE_INSTANCE_REF).Clone();
			}

			// The returned object shares no child instances with this one.
			return oClone;
		}
		
		
		#region Attribute Property Accessors
		/// <summary>
		/// Gives the namespace URI the attribute metadata works against; it matches the one
		/// returned by Namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		


		/// <summary>This property represents the attribute "S"</summary>
		[AttributeInfoPrimitive("S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}

			// Null clears the attribute and returns at once, so no whitespace handling is applied
			// to it.
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}

				// The Preserve rule keeps the text as given, including leading, trailing and inner
				// whitespace.
				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}


		/// <summary>This property represents the attribute "T"</summary>
		[AttributeInfoPrimitive("T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}

			// Same null rule as S, but a non-null value is first checked against the pattern
			// declared on this property: a date as four, two and two digits, optionally followed
			// by a T, a time and either Z or a signed hours and minutes offset.
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}

				// The check runs on the value as passed in, before whitespace handling, and the
				// field is only assigned after it returns.
				CheckAttributeRestriction(1, value);

				// Preserving whitespace means a value with surrounding spaces is stored with them,
				// so it must already match the pattern in that form.
				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}


		/// <summary>This property represents the attribute "UUID"</summary>
		[AttributeInfoPrimitive("UUID", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}

			// UUID gets no pattern check; any non-null string is stored after whitespace handling.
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

		#endregion

		#region Element Property Accessors

		/// <summary>This property gets the element SHORT_NAME</summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0",  XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}

			// Unlike the optional elements, SHORT-NAME may not be cleared: a null value is passed
			// to Throw_IfPropertyIsNull rather than stored.
			set
			{
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				// set the element's name
				if(value != null)
				{
					// Renames the assigned identifier to SHORT-NAME so it serializes under the
					// right tag even if it was built with another name.
					SetElementName((XmlObjectBase)value, "SHORT-NAME");
				}

				m_SHORT_NAME = value;
			}
		}


		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}

			// Optional element setters share one pattern: null removes the element, while any
			// other object has its tag name set before it is stored.
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				// set the element's name
				SetElementName((XmlObjectBase)value, "SHORT-NAME-FRAGMENTS");

				// The object itself is stored, not a copy, so later changes to it by the caller
				// show up in this element.
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}


		/// <summary>This property gets the element LONG_NAME</summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0",  XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}

			// Assigning one object to two properties would leave it with the tag name of the last
			// assignment, because the name is written onto the shared instance.
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}

				// set the element's name
				SetElementName((XmlObjectBase)value, "LONG-NAME");

				m_LONG_NAME = value;
			}
		}


		/// <summary>This property gets the element DESC</summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0",  XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}

			// Same optional-element pattern; the assigned object is renamed to DESC.
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}

				// set the element's name
				SetElementName((XmlObjectBase)value, "DESC");

				m_DESC = value;
			}
		}


		/// <summary>This property gets the element CATEGORY</summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0",  XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}

			// Same optional-element pattern; the assigned object is renamed to CATEGORY.
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}

				// set the element's name
				SetElementName((XmlObjectBase)value, "CATEGORY");

				m_CATEGORY = value;
			}
		}


		/// <summary>This property gets the element ADMIN_DATA</summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0",  XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}

			// Same optional-element pattern; the assigned object is renamed to ADMIN-DATA.
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}

				// set the element's name
				SetElementName((XmlObjectBase)value, "ADMIN-DATA");

				m_ADMIN_DATA = value;
			}
		}


		/// <summary>This property gets the element INTRODUCTION</summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0",  XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}

			// Same optional-element pattern; the assigned object is renamed to INTRODUCTION.
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}

				// set the element's name
				SetElementName((XmlObjectBase)value, "INTRODUCTION");

				m_INTRODUCTION = value;
			}
		}


		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}

			// Same optional-element pattern; the assigned object is renamed to ANNOTATIONS.
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}

				// set the element's name
				SetElementName((XmlObjectBase)value, "ANNOTATIONS");

				m_ANNOTATIONS = value;
			}
		}


		/// <summary>This property gets the element VARIATION_POINT</summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0",  XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}

			// Same optional-element pattern; the assigned object is renamed to VARIATION-POINT.
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}

				// set the element's name
				SetElementName((XmlObjectBase)value, "VARIATION-POINT");

				m_VARIATION_POINT = value;
			}
		}


		
		public DIAGNOSTIC_DATA_ELEMENT_REFA DIAGNOSTIC_DATA_ELEMENT_REF
		{
			get
			{
				return m_DIAGNOSTIC_DATA_ELEMENT_REF;
			}

			// The reference setters accept null to remove the reference and otherwise apply the
			// matching tag name before storing the caller's object.
			set
			{
				if (value == null)
				{
					m_DIAGNOSTIC_DATA_ELEMENT_REF = null;
					return;
				}

				// set the element's name
				SetElementName((XmlObjectBase)value, "DIAGNOSTIC-DATA-ELEMENT-REF");

				m_DIAGNOSTIC_DATA_ELEMENT_REF = value;
			}
		}


		public MAPPED_BSW_SERVICE_DEPENDENCY_REF MAPPED_BSW_SERVICE_DEPENDENCY_REF
		{
			get
			{
				return m_MAPPED_BSW_SERVICE_DEPENDENCY_REF;
			}

			// Same pattern; the stored object is renamed to MAPPED-BSW-SERVICE-DEPENDENCY-REF.
			set
			{
				if (value == null)
				{
					m_MAPPED_BSW_SERVICE_DEPENDENCY_REF = null;
					return;
				}

				// set the element's name
				SetElementName((XmlObjectBase)value, "MAPPED-BSW-SERVICE-DEPENDENCY-REF");

				m_MAPPED_BSW_SERVICE_DEPENDENCY_REF = value;
			}
		}


		public MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF
		{
			get
			{
				return m_MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF;
			}

			// Same pattern; the stored object is renamed to
			// MAPPED-FLAT-SWC-SERVICE-DEPENDENCY-REF.
			set
			{
				if (value == null)
				{
					m_MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF = null;
					return;
				}

				// set the element's name
				SetElementName((XmlObjectBase)value, "MAPPED-FLAT-SWC-SERVICE-DEPENDENCY-REF");

				m_MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF = value;
			}
		}


		public SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF MAPPED_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF
		{
			get
			{
				return m_MAPPED_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF;
			}

			// The three instance-reference properties use different object types, and each setter
			// writes its own tag name, so the tag reflects the property used rather than the
			// object's type.
			set
			{
				if (value == null)
				{
					m_MAPPED_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
					return;
				}

				// set the element's name
				SetElementName((XmlObjectBase)value, "MAPPED-SWC-SERVICE-DEPENDENCY-IN-EXECUTABLE-IREF");

				m_MAPPED_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = value;
			}
		}


		public SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF MAPPED_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF
		{
			get
			{
				return m_MAPPED_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF;
			}

			// Same pattern; the stored object is renamed to
			// MAPPED-SWC-SERVICE-DEPENDENCY-IN-SYSTEM-IREF.
			set
			{
				if (value == null)
				{
					m_MAPPED_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = null;
					return;
				}

				// set the element's name
				SetElementName((XmlObjectBase)value, "MAPPED-SWC-SERVICE-DEPENDENCY-IN-SYSTEM-IREF");

				m_MAPPED_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = value;
			}
		}


		public SWC_SERVICE_DEPENDENCY_IN_COMPOSITION_INSTANCE_REF MAPPED_SWC_SERVICE_DEPENDENCY_IREF
		{
			get
			{
				return m_MAPPED_SWC_SERVICE_DEPENDENCY_IREF;
			}

			// Same pattern; the tag written here is MAPPED-SWC-SERVICE-DEPENDENCY-IREF, without a
			// composition part, although the type names a composition.
			set
			{
				if (value == null)
				{
					m_MAPPED_SWC_SERVICE_DEPENDENCY_IREF = null;
					return;
				}

				// set the element's name
				SetElementName((XmlObjectBase)value, "MAPPED-SWC-SERVICE-DEPENDENCY-IREF");

				m_MAPPED_SWC_SERVICE_DEPENDENCY_IREF = value;
			}
		}


		public PROCESS_REFJ PROCESS_REF
		{
			get
			{
				return m_PROCESS_REF;
			}

			// Same pattern; the stored object is renamed to PROCESS-REF.
			set
			{
				if (value == null)
				{
					m_PROCESS_REF = null;
					return;
				}

				// set the element's name
				SetElementName((XmlObjectBase)value, "PROCESS-REF");

				m_PROCESS_REF = value;
			}
		}


		public SERVICE_INSTANCE_REFA SERVICE_INSTANCE_REF
		{
			get
			{
				return m_SERVICE_INSTANCE_REF;
			}

			// Same pattern; the stored object is renamed to SERVICE-INSTANCE-REF.
			set
			{
				if (value == null)
				{
					m_SERVICE_INSTANCE_REF = null;
					return;
				}

				// set the element's name
				SetElementName((XmlObjectBase)value, "SERVICE-INSTANCE-REF");

				m_SERVICE_INSTANCE_REF = value;
			}
		}
		
		#endregion

		#region Base Type Property Accessors
		/// <summary>This property is overridden to return the namespace of this element</summary>
		public override string Namespace
		{
			get
			{
				// Fixed namespace URI, the same as TargetNamespace and the namespace given in the
				// class and element metadata attributes.
				return "http://autosar.org/schema/r4.0";
			}
		}


		/// <summary>This method returns the XmlObjectBase interface of this element.
		/// It is used to avoid an unresolved reference to the interface from inside structs.</summary>
		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself, so callers get this same object viewed through the base
			// type.
			return this;
		}
		#endregion
	}
}
