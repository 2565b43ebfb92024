/*
 * Holds one REST-OBJECT-REF XML element in memory: three string attributes, a required short name
 * and a set of optional child elements, each kept in a protected field. Both constructors set the
 * tag name and then call Init, which resets every field so that only the short name holds an
 * object. Values come in through the setters. Attribute setters store text after whitespace
 * handling, and element setters retag the child object to its slot's name before storing it. Clone
 * copies the strings and clones each child, giving a separate tree under the same tag.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

/////////////////////////////////////////////////////////
// REST_OBJECT_REF
/////////////////////////////////////////////////////////

using AR;

namespace AR
{
	/// <summary>
	/// Attributes on the properties below give XmlCommonBase the tag, namespace and rules for each
	/// value; the class itself only stores and retags.
	/// </summary>
	public class REST_OBJECT_REF : XmlCommonBase
	{
		/// <summary>
		/// These three strings back the S, T and UUID attributes; null means no value is set.
		/// </summary>
		protected String m_S;
		protected String m_T;
		protected String m_UUID;
		/// <summary>
		/// Only child that Init fills, so a fresh object always has a SHORT_NAME object to work
		/// with.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// This and the optional children below stay null until a setter or Clone assigns them.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected OBJECT_REFSA m_OBJECT_REFS;
		protected string_ m_ROLE;

		public REST_OBJECT_REF() : base()
		{
			_elementName = "REST-OBJECT-REF";
			Init();	
		}

		/// <summary>
		/// Lets the same type stand for an element with another tag; Clone passes this name on to
		/// the copy.
		/// </summary>
		public REST_OBJECT_REF(String elementName)
		{
			_elementName = elementName;
			Init();	
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME"); // mandatory with default initialisation
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_OBJECT_REFS = null;
			m_ROLE = null;
		}

		/// <summary>
		/// Builds the copy through the element-name constructor, so Init first gives it a default
		/// SHORT_NAME that the next lines overwrite. Fields are set directly, which skips the
		/// setters' null handling, retagging and pattern check.
		/// </summary>
		public override Object Clone()
		{
            REST_OBJECT_REF myClone = new REST_OBJECT_REF(_elementName);
			// Strings are immutable, so sharing the reference is enough; each child below is
			// cloned, and a null child stays null through ?.Clone().
			myClone.m_S = m_S;
			myClone.m_T = m_T;
			myClone.m_UUID = m_UUID;
			myClone.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME?.Clone());
			myClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS?.Clone());
			myClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME?.Clone());
			myClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC?.Clone());
			myClone.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY?.Clone());
			myClone.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA?.Clone());
			myClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION?.Clone());
			myClone.m_ANNOTATIONS = (ANNOTATIONS)(m_ANNOTATIONS?.Clone());
			myClone.m_OBJECT_REFS = (OBJECT_REFSA)(m_OBJECT_REFS?.Clone());
			myClone.m_ROLE = (string_)(m_ROLE?.Clone());
			return myClone;
		}

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		/// <summary>
		/// Assigning null clears the field; any other value is stored after
		/// WhitespaceUtils.Preserve.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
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
		/// Pattern accepts a hyphenated date of four, two and two digits, optionally followed by T,
		/// a time of three two-digit parts, and then either Z or a signed hh:mm offset; a time
		/// without its zone part does not match.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?")]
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
			    // Runs before Preserve, so the value is checked exactly as passed in.
			    base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}


		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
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


		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{	
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
			    // Unlike the optional setters, null is not taken as a clear here: the value goes
			    // to Throw_IfPropertyIsNull first, and the null check after it only guards
			    // SetElementName.
			    Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				    SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}


		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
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
				// SetElementName gives the assigned object this slot's tag, whatever tag it had
				// before; the object is stored by reference, not copied, so later changes by the
				// caller show up here.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}


		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}


		public ANNOTATIONS ANNOTATIONS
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
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}


		public OBJECT_REFSA OBJECT_REFS
		{	
			get
			{
				return m_OBJECT_REFS;
			}
			set
			{
				if (value == null)
				{
					m_OBJECT_REFS = null;
					return;
				}
				// The tag written is OBJECT-REFS, taken from this string and not from the type
				// name.
				SetElementName(value, "OBJECT-REFS");
				m_OBJECT_REFS = value;
			}
		}


		public string_ ROLE
		{	
			get
			{
				return m_ROLE;
			}
			set
			{
				if (value == null)
				{
					m_ROLE = null;
					return;
				}
				// ROLE holds a string_ object rather than a String, so it is retagged like the
				// element children instead of passing through Preserve.
				SetElementName(value, "ROLE");
				m_ROLE = value;
			}
		}


        /// <summary>
        /// Namespace, TargetNamespace and the element attributes all carry the same URI, so a
        /// change to one must be made to all.
        /// </summary>
        public override string Namespace => "http://autosar.org/schema/r4.0";

        /// <summary>
        /// Returns this object itself rather than a wrapper.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
} // end of namespace AR
