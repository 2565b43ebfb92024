/*
 * Represents one TD-EVENT-VFB-REFERENCE element of the AUTOSAR r4.0 schema as an object whose XML
 * binding is declared through LiquidTechnologies runtime attributes. The object holds three string
 * attributes (S, T, UUID) and twelve child element slots. Both constructors set the element name
 * and then call Init, which clears every slot except SHORT-NAME; that slot gets a fresh
 * IDENTIFIER. Every child setter except SHORT_NAME's clears its slot on null, and otherwise hands
 * the child to SetElementName with this parent's tag before storing it. Clone builds a new
 * instance under the same element name, shares the attribute strings and deep-copies each child
 * that is not null.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo("TD-EVENT-VFB-REFERENCE", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0)]
	public class TD_EVENT_VFB_REFERENCE : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// The parameterless form names the element with its schema tag, TD-EVENT-VFB-REFERENCE.
		/// </summary>
		public TD_EVENT_VFB_REFERENCE()
		{
			_elementName = "TD-EVENT-VFB-REFERENCE";
			Init();
		}

		/// <summary>
		/// Lets a parent hold this type under a different tag. Clone uses this form with the
		/// current _elementName, so a copy keeps whatever tag the source carried.
		/// </summary>
		public TD_EVENT_VFB_REFERENCE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Puts the object in its empty state. All attributes and optional children become null,
		/// and SHORT-NAME holds a new IDENTIFIER built with the name SHORT-NAME.
		/// </summary>
		protected override void Init()
		{
			// Writes 0 to a static member of Registration, so each construction resets that shared
			// value; the other Init methods in these files do the same.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;
			{
				// SHORT-NAME is the only child created up front, so a new instance already has a
				// SHORT_NAME object to fill in rather than null.
				m_SHORT_NAME = new IDENTIFIER( "SHORT-NAME");
			}
			m_SHORT_NAME_FRAGMENTS = null;

			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_OCCURRENCE_EXPRESSION = null;
			m_COMPONENT_IREF = null;
			m_REFERENCED_TD_EVENT_VFB_REF = null;

		}

		/// <summary>
		/// The copy shares the attribute strings, which is harmless because .NET strings are
		/// immutable. Each non-null child goes through its own Clone, so the copy holds its own
		/// child objects rather than references to the source's. A null child stays null in the
		/// copy.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, which puts a fresh IDENTIFIER into SHORT-NAME. The lines
			// below overwrite it, so the copy's SHORT-NAME mirrors the source, and is null if the
			// source field was null.
			TD_EVENT_VFB_REFERENCE newObject = new TD_EVENT_VFB_REFERENCE(_elementName);

			// Attribute values are written straight into the fields, bypassing the setters, so
			// neither Preserve nor the restriction check runs again on the copy.
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_UUID = m_UUID;
			newObject.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}

			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}

			newObject.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}

			newObject.m_DESC = null;
			if (m_DESC != null)
			{
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}

			newObject.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				newObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}

			newObject.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}

			newObject.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}

			newObject.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				newObject.m_ANNOTATIONS = (ANNOTATIONSY)m_ANNOTATIONS.Clone();
			}

			newObject.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}

			newObject.m_OCCURRENCE_EXPRESSION = null;
			if (m_OCCURRENCE_EXPRESSION != null)
			{
				newObject.m_OCCURRENCE_EXPRESSION = (TD_EVENT_OCCURRENCE_EXPRESSION)m_OCCURRENCE_EXPRESSION.Clone();
			}

			newObject.m_COMPONENT_IREF = null;
			if (m_COMPONENT_IREF != null)
			{
				newObject.m_COMPONENT_IREF = (COMPONENT_IN_COMPOSITION_INSTANCE_REF)m_COMPONENT_IREF.Clone();
			}

			newObject.m_REFERENCED_TD_EVENT_VFB_REF = null;
			if (m_REFERENCED_TD_EVENT_VFB_REF != null)
			{
				newObject.m_REFERENCED_TD_EVENT_VFB_REF = (REFERENCED_TD_EVENT_VFB_REF)m_REFERENCED_TD_EVENT_VFB_REF.Clone();
			}


			return newObject;
		}

		/// <summary>
		/// Returns the same URI as Namespace and as the XmlObjectInfo attribute on the class. A
		/// change to one has to be carried to all three.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region XSD attribute handling code	- S
		/// <summary>
		/// Backing field for the S attribute. It is null until set, and setting null clears it.
		/// </summary>
		protected string m_S;

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				// A null value clears the attribute and returns before WhitespaceUtils.Preserve,
				// so Preserve is never handed null here.
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); ;
				m_S = value;
			}
		}
		#endregion

		#region XSD attribute handling code 	- T
		protected string m_T;

		/// <summary>
		/// The pattern takes a date as four-digit year, two-digit month and two-digit day. That may
		/// be followed by T, an hh:mm:ss time, and either Z or a signed hh:mm offset. A value with
		/// a time but no zone part does not match.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, null)]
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
					m_T = null;
					return;
				}
				
				// The check runs on the raw value before Preserve and before m_T is assigned, so
				// if CheckAttributeRestriction throws, the previous value stays in place.
				CheckAttributeRestriction(1, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); ;
				m_T = value;
			}
		}
		#endregion

		#region XSD attribute handling code	- UUID
		protected string m_UUID;

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, null)]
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
					m_UUID = null;
					return;
				}

				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); ;
				m_UUID = value;
			}
		}
		#endregion

		#region XSD element handling code	
		/// <summary>
		/// Backing field for the SHORT-NAME child. Init fills it, so it starts non-null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(AR.IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				 // Unlike the other child setters, this one passes the value to
				 // Throw_IfPropertyIsNull instead of treating null as a request to clear the slot.
				 Throw_IfPropertyIsNull(value, "SHORT_NAME");

				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}

				this.m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// Optional child. Every setter from here to the end of this region uses the same pattern:
		/// null clears the slot, otherwise the child is tagged via SetElementName and stored.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				// The child is stored by reference, not copied, so later changes made through the
				// caller's reference show up in this element. Clone it first to keep the two
				// apart.
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(AR.MULTILANGUAGE_LONG_NAME))]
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
					m_LONG_NAME = null;
					return;
				}

				SetElementName(value, "LONG-NAME");
				this.m_LONG_NAME = value;
			}
		}
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
					m_DESC = null;
					return;
				}

				SetElementName(value, "DESC");
				this.m_DESC = value;
			}
		}
		protected CATEGORY_STRING m_CATEGORY;

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(AR.CATEGORY_STRING))]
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
					m_CATEGORY = null;
					return;
				}

				SetElementName(value, "CATEGORY");
				this.m_CATEGORY = value;
			}
		}
		protected ADMIN_DATA m_ADMIN_DATA;

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(AR.ADMIN_DATA))]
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
					m_ADMIN_DATA = null;
					return;
				}

				SetElementName(value, "ADMIN-DATA");
				this.m_ADMIN_DATA = value;
			}
		}
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(AR.DOCUMENTATION_BLOCK))]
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
					m_INTRODUCTION = null;
					return;
				}

				SetElementName(value, "INTRODUCTION");
				this.m_INTRODUCTION = value;
			}
		}
		/// <summary>
		/// Holds the ANNOTATIONS child under the ANNOTATIONSY type; the setter tags it ANNOTATIONS.
		/// </summary>
		protected ANNOTATIONSY m_ANNOTATIONS;

		public ANNOTATIONSY ANNOTATIONS
		{
			get
			{
				return this.m_ANNOTATIONS;
			}
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}

				SetElementName(value, "ANNOTATIONS");
				this.m_ANNOTATIONS = value;
			}
		}
		protected VARIATION_POINT m_VARIATION_POINT;

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(AR.VARIATION_POINT))]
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
					m_VARIATION_POINT = null;
					return;
				}

				SetElementName(value, "VARIATION-POINT");
				this.m_VARIATION_POINT = value;
			}
		}
		protected TD_EVENT_OCCURRENCE_EXPRESSION m_OCCURRENCE_EXPRESSION;

		public TD_EVENT_OCCURRENCE_EXPRESSION OCCURRENCE_EXPRESSION
		{
			get
			{
				return this.m_OCCURRENCE_EXPRESSION;
			}
			set
			{
				if (value == null)
				{
					m_OCCURRENCE_EXPRESSION = null;
					return;
				}

				SetElementName(value, "OCCURRENCE-EXPRESSION");
				this.m_OCCURRENCE_EXPRESSION = value;
			}
		}
		protected COMPONENT_IN_COMPOSITION_INSTANCE_REF m_COMPONENT_IREF;

		public COMPONENT_IN_COMPOSITION_INSTANCE_REF COMPONENT_IREF
		{
			get
			{
				return this.m_COMPONENT_IREF;
			}
			set
			{
				if (value == null)
				{
					m_COMPONENT_IREF = null;
					return;
				}

				SetElementName(value, "COMPONENT-IREF");
				this.m_COMPONENT_IREF = value;
			}
		}
		/// <summary>
		/// Reference child tagged REFERENCED-TD-EVENT-VFB-REF. Like the other optional children, it
		/// is deep-copied by Clone only when non-null.
		/// </summary>
		protected REFERENCED_TD_EVENT_VFB_REF m_REFERENCED_TD_EVENT_VFB_REF;

		public REFERENCED_TD_EVENT_VFB_REF REFERENCED_TD_EVENT_VFB_REF
		{
			get
			{
				return this.m_REFERENCED_TD_EVENT_VFB_REF;
			}
			set
			{
				if (value == null)
				{
					m_REFERENCED_TD_EVENT_VFB_REF = null;
					return;
				}

				SetElementName(value, "REFERENCED-TD-EVENT-VFB-REF");
				this.m_REFERENCED_TD_EVENT_VFB_REF = value;
			}
		}

		#endregion
		#region Serialisation code	

		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same URI.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the instance itself as the runtime base object, since the class already derives
		/// from it through XmlCommonBase.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
