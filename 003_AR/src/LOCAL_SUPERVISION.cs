/*
 * Represents one named element in an XML object tree. It has three plain string attributes, a
 * mandatory short-name child, and optional child objects for names, description, category, admin
 * data, introduction, annotations, three kinds of supervision sets, transitions and a failed-cycle
 * tolerance. Both constructors set the tag and call Init, which leaves each optional child null
 * but creates an IDENTIFIER for the short name, so a new object already has that child. Each child
 * setter passes the child and its tag to SetElementName before storing it. Clone rebuilds the
 * object by cloning each non-null child.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LOCAL-SUPERVISION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LOCAL_SUPERVISION : AUTOSAR_00048Lib.XmlCommonBase 
	{
		public LOCAL_SUPERVISION()
		{
			_elementName = "LOCAL-SUPERVISION";
			Init();
		}
		public LOCAL_SUPERVISION(string elementName)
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
			// This is the only child not left null. It is mandatory in the sequence, and its
			// setter sends every value through Throw_IfPropertyIsNull, so Init supplies one tagged
			// SHORT-NAME.
			m_SHORT_NAME = new AR.IDENTIFIER( "SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_ALIVE_SUPERVISIONS = null;
			m_DEADLINE_SUPERVISIONS = null;
			m_FAILED_SUPERVISION_CYCLES_TOLERANCE = null;
			m_LOGICAL_SUPERVISIONS = null;
			m_TRANSITIONS = null;
		}
	
		/// <summary>
		/// Attribute strings are copied directly because strings are immutable. Every child is
		/// replaced by the result of its own Clone, so edits to a copy's child do not reach the
		/// source's child as long as those Clone methods return new objects.
		/// </summary>
		public override object Clone()
		{
			LOCAL_SUPERVISION target = new LOCAL_SUPERVISION(_elementName);
			target.m_S = m_S;
			target.m_T = m_T;
			target.m_UUID = m_UUID;
			// This discards the IDENTIFIER that the new target's Init created. A source whose
			// short-name field is null therefore yields a copy with null as well, not an empty
			// identifier.
			target.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				target.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
			}
			target.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				target.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSU)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			target.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				target.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			target.m_DESC = null;
			if (m_DESC != null)
			{
				target.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			target.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				target.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
			}
			target.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				target.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			target.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				target.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			target.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				target.m_ANNOTATIONS = (AR.ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			target.m_ALIVE_SUPERVISIONS = null;
			if (m_ALIVE_SUPERVISIONS != null)
			{
				target.m_ALIVE_SUPERVISIONS = (AR.ALIVE_SUPERVISIONS)m_ALIVE_SUPERVISIONS.Clone();
			}
			target.m_DEADLINE_SUPERVISIONS = null;
			if (m_DEADLINE_SUPERVISIONS != null)
			{
				target.m_DEADLINE_SUPERVISIONS = (AR.DEADLINE_SUPERVISIONS)m_DEADLINE_SUPERVISIONS.Clone();
			}
			target.m_FAILED_SUPERVISION_CYCLES_TOLERANCE = null;
			if (m_FAILED_SUPERVISION_CYCLES_TOLERANCE != null)
			{
				target.m_FAILED_SUPERVISION_CYCLES_TOLERANCE = (AR.POSITIVE_INTEGER)m_FAILED_SUPERVISION_CYCLES_TOLERANCE.Clone();
			}
			target.m_LOGICAL_SUPERVISIONS = null;
			if (m_LOGICAL_SUPERVISIONS != null)
			{
				target.m_LOGICAL_SUPERVISIONS = (AR.LOGICAL_SUPERVISIONS)m_LOGICAL_SUPERVISIONS.Clone();
			}
			target.m_TRANSITIONS = null;
			if (m_TRANSITIONS != null)
			{
				target.m_TRANSITIONS = (AR.TRANSITIONS)m_TRANSITIONS.Clone();
			}
			return target;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Null marks the attribute absent. Any other string passes through Preserve with no
		/// pattern check.
		/// </summary>
		protected string m_S;
        [AttributeInfoPrimitiveAttribute( "S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
			    if ( value == null )
			    {
			        m_S = null;
			        return;
			    }

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
	
		protected string m_T;
        [AttributeInfoPrimitiveAttribute( "T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
			    if ( value == null )
			    {
			        m_T = null;
			        return;
			    }

				// The check sees the raw value before Preserve. The pattern wants a four-digit
				// year, month and day, optionally followed by T, hh:mm:ss and either Z or a
				// +/-hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
	
		/// <summary>
		/// Only Preserve is applied to this attribute, so any string is accepted.
		/// </summary>
		protected string m_UUID;
        [AttributeInfoPrimitiveAttribute( "UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID; }
			set
			{
			    if ( value == null )
			    {
			        m_UUID = null;
			        return;
			    }

				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
	
		protected AR.IDENTIFIER m_SHORT_NAME;
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set 
			{
				// The property name goes to Throw_IfPropertyIsNull with the value. The following
				// non-null test means SetElementName is only ever called with an actual child.
				Throw_IfPropertyIsNull( value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value; 
			}
		}
	
		protected AR.SHORT_NAME_FRAGMENTSU m_SHORT_NAME_FRAGMENTS;
        [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTSU))]
		public AR.SHORT_NAME_FRAGMENTSU SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set 
			{
				// Null clears the optional child and skips SetElementName. Every optional child
				// setter below follows this same shape.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				return;
				}
				// The tag passed here is the same string as in this property's attribute. Keep
				// both in step if an element is renamed.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value; 
			}
		}
	
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set 
			{
				if (value == null)
				{
					m_LONG_NAME = null;
				return;
				}
				SetElementName(value, "LONG-NAME");
				// The caller's own instance is stored, not a copy, so later changes the caller
				// makes to it show up in this object.
				m_LONG_NAME = value; 
			}
		}
	
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set 
			{
				if (value == null)
				{
					m_DESC = null;
				return;
				}
				SetElementName(value, "DESC");
				// Assigning a new object replaces the previous child entirely; nothing from the
				// old one is carried over.
				m_DESC = value; 
			}
		}
	
		protected AR.CATEGORY_STRING m_CATEGORY;
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set 
			{
				if (value == null)
				{
					m_CATEGORY = null;
				return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value; 
			}
		}
	
		protected AR.ADMIN_DATA m_ADMIN_DATA;
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set 
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
				return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value; 
			}
		}
	
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set 
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
				return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value; 
			}
		}
	
		protected AR.ANNOTATIONS m_ANNOTATIONS;
        [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONS))]
		public AR.ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set 
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
				return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value; 
			}
		}
	
		/// <summary>
		/// A whole new child replaces the old one in a single assignment, and null removes the
		/// element from this object.
		/// </summary>
		protected AR.ALIVE_SUPERVISIONS m_ALIVE_SUPERVISIONS;
        [ElementInfoSeqClsOptAttribute("ALIVE-SUPERVISIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ALIVE_SUPERVISIONS))]
		public AR.ALIVE_SUPERVISIONS ALIVE_SUPERVISIONS
		{
			get { return m_ALIVE_SUPERVISIONS; }
			set 
			{
				if (value == null)
				{
					m_ALIVE_SUPERVISIONS = null;
				return;
				}
				SetElementName(value, "ALIVE-SUPERVISIONS");
				m_ALIVE_SUPERVISIONS = value; 
			}
		}
	
		protected AR.DEADLINE_SUPERVISIONS m_DEADLINE_SUPERVISIONS;
        [ElementInfoSeqClsOptAttribute("DEADLINE-SUPERVISIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DEADLINE_SUPERVISIONS))]
		public AR.DEADLINE_SUPERVISIONS DEADLINE_SUPERVISIONS
		{
			get { return m_DEADLINE_SUPERVISIONS; }
			set 
			{
				if (value == null)
				{
					m_DEADLINE_SUPERVISIONS = null;
				return;
				}
				SetElementName(value, "DEADLINE-SUPERVISIONS");
				m_DEADLINE_SUPERVISIONS = value; 
			}
		}
	
		/// <summary>
		/// The tolerance is held as a POSITIVE_INTEGER object rather than a C# number, so an absent
		/// value is null, not zero.
		/// </summary>
		protected AR.POSITIVE_INTEGER m_FAILED_SUPERVISION_CYCLES_TOLERANCE;
        [ElementInfoSeqClsOptAttribute("FAILED-SUPERVISION-CYCLES-TOLERANCE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]
		public AR.POSITIVE_INTEGER FAILED_SUPERVISION_CYCLES_TOLERANCE
		{
			get { return m_FAILED_SUPERVISION_CYCLES_TOLERANCE; }
			set 
			{
				if (value == null)
				{
					m_FAILED_SUPERVISION_CYCLES_TOLERANCE = null;
				return;
				}
				// As with the other children, the tag given here matches the element name in the
				// property attribute.
				SetElementName(value, "FAILED-SUPERVISION-CYCLES-TOLERANCE");
				m_FAILED_SUPERVISION_CYCLES_TOLERANCE = value; 
			}
		}
	
		protected AR.LOGICAL_SUPERVISIONS m_LOGICAL_SUPERVISIONS;
        [ElementInfoSeqClsOptAttribute("LOGICAL-SUPERVISIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.LOGICAL_SUPERVISIONS))]
		public AR.LOGICAL_SUPERVISIONS LOGICAL_SUPERVISIONS
		{
			get { return m_LOGICAL_SUPERVISIONS; }
			set 
			{
				if (value == null)
				{
					m_LOGICAL_SUPERVISIONS = null;
				return;
				}
				SetElementName(value, "LOGICAL-SUPERVISIONS");
				m_LOGICAL_SUPERVISIONS = value; 
			}
		}
	
		protected AR.TRANSITIONS m_TRANSITIONS;
        [ElementInfoSeqClsOptAttribute("TRANSITIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.TRANSITIONS))]
		public AR.TRANSITIONS TRANSITIONS
		{
			get { return m_TRANSITIONS; }
			set 
			{
				if (value == null)
				{
					m_TRANSITIONS = null;
				return;
				}
				// The last optional child in the sequence. Init and Clone also handle it last, and
				// a new child field would need a line in both.
				SetElementName(value, "TRANSITIONS");
				m_TRANSITIONS = value; 
			}
		}
	

		/// <summary>
		/// Returns the same namespace string as TargetNamespace and the class attribute.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the object itself; there is no separate base instance.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
