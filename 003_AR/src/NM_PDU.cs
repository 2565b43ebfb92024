/*
 * Holds one NM-PDU element of an AUTOSAR r4.0 document as an object tree for the Liquid
 * Technologies XML runtime. It has the string attributes S, T and UUID plus child element objects,
 * of which only SHORT-NAME exists from construction while the rest stay null until assigned. Both
 * constructors set the element name and then call Init, which resets every field. Clone builds a
 * fresh instance the same way and then replaces each child with that child's own Clone. Each child
 * setter stamps the assigned object with the tag name of its slot before storing it, so an object
 * built under another name is carried under this one.
 */
using System;
using LiquidTechnologies.Runtime;

#pragma warning disable

#region AR classes

namespace AR
{
	/// <summary>
	/// NM_PDU
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NM-PDU", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NM_PDU : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// S, T and UUID hold raw attribute text and are null when unset.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// The only child that Init creates, matching the mandatory SHORT-NAME entry; every other
		/// child field below starts null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSB_AD m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected boolean_ m_HAS_DYNAMIC_LENGTH;
		protected INTEGER m_LENGTH;
		protected POSITIVE_INTEGER m_META_DATA_LENGTH;
		protected I_SIGNAL_TO_I_PDU_MAPPINGS m_I_SIGNAL_TO_I_PDU_MAPPINGS;
		protected boolean_ m_NM_DATA_INFORMATION;
		protected boolean_ m_NM_VOTE_INFORMATION;
		protected INTEGER m_UNUSED_BIT_PATTERN;

		
		/// <summary>
		/// Initialise an instance of the NM_PDU class
		/// </summary>
		public NM_PDU()
		{
			// Set before Init, which does not touch _elementName.
			_elementName = "NM-PDU";
			Init();
		}
		
		/// <summary>
		/// Initialise an instance of the NM_PDU class with a specific element name
		/// </summary>
		/// <param name="elementName">The element name to read/ write for this class</param>
		public NM_PDU(string elementName)
		{
			// Lets a parent reuse this type under a different tag name.
			_elementName = elementName;
			Init();
		}

		
		/// <summary>
		/// Resets all fields to their defaults; runs from both constructors and therefore also
		/// inside Clone.
		/// </summary>
		protected override void Init()
		{
			// Writes a shared static member, so every construction of this class resets it to 0.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Created with the SHORT-NAME tag so a new NM_PDU already has its mandatory child.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_HAS_DYNAMIC_LENGTH = null;
			m_LENGTH = null;
			m_META_DATA_LENGTH = null;
			m_I_SIGNAL_TO_I_PDU_MAPPINGS = null;
			m_NM_DATA_INFORMATION = null;
			m_NM_VOTE_INFORMATION = null;
			m_UNUSED_BIT_PATTERN = null;
		}

		
		/// <summary>
		/// Create a deep copy of this 'NM_PDU'
		/// </summary>
		/// <returns>A copy of this class (cast result to a 'NM_PDU')</returns>
		public override object Clone()
		{
			// The constructor runs Init, so the copy starts with a fresh SHORT-NAME and null
			// children before the fields below overwrite them.
			NM_PDU CloneItem = new NM_PDU(_elementName);
			// Strings are immutable, so copying the references is enough for S, T and UUID.
			CloneItem.m_S = this.m_S;
			CloneItem.m_T = this.m_T;
			CloneItem.m_UUID = this.m_UUID;
			// Cleared first so that a source with a null SHORT_NAME yields a copy with null too,
			// instead of keeping the IDENTIFIER that Init created.
			CloneItem.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
			{
				CloneItem.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			// Each remaining child follows the same pattern: null stays null, otherwise the
			// child's own Clone makes a separate object, so later edits to the copy's children do
			// not reach the source.
			CloneItem.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				CloneItem.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			CloneItem.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
			{
				CloneItem.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			CloneItem.m_DESC = null;
			if(m_DESC != null)
			{
				CloneItem.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			CloneItem.m_CATEGORY = null;
			if(m_CATEGORY != null)
			{
				CloneItem.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			CloneItem.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
			{
				CloneItem.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			CloneItem.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null)
			{
				CloneItem.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			CloneItem.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null)
			{
				CloneItem.m_ANNOTATIONS = (ANNOTATIONSB_AD)m_ANNOTATIONS.Clone();
			}
			CloneItem.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null)
			{
				CloneItem.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			CloneItem.m_HAS_DYNAMIC_LENGTH = null;
			if(m_HAS_DYNAMIC_LENGTH != null)
			{
				CloneItem.m_HAS_DYNAMIC_LENGTH = (boolean_)m_HAS_DYNAMIC_LENGTH.Clone();
			}
			CloneItem.m_LENGTH = null;
			if(m_LENGTH != null)
			{
				CloneItem.m_LENGTH = (INTEGER)m_LENGTH.Clone();
			}
			CloneItem.m_META_DATA_LENGTH = null;
			if(m_META_DATA_LENGTH != null)
			{
				CloneItem.m_META_DATA_LENGTH = (POSITIVE_INTEGER)m_META_DATA_LENGTH.Clone();
			}
			CloneItem.m_I_SIGNAL_TO_I_PDU_MAPPINGS = null;
			if(m_I_SIGNAL_TO_I_PDU_MAPPINGS != null)
			{
				CloneItem.m_I_SIGNAL_TO_I_PDU_MAPPINGS = (I_SIGNAL_TO_I_PDU_MAPPINGS)m_I_SIGNAL_TO_I_PDU_MAPPINGS.Clone();
			}
			CloneItem.m_NM_DATA_INFORMATION = null;
			if(m_NM_DATA_INFORMATION != null)
			{
				CloneItem.m_NM_DATA_INFORMATION = (boolean_)m_NM_DATA_INFORMATION.Clone();
			}
			CloneItem.m_NM_VOTE_INFORMATION = null;
			if(m_NM_VOTE_INFORMATION != null)
			{
				CloneItem.m_NM_VOTE_INFORMATION = (boolean_)m_NM_VOTE_INFORMATION.Clone();
			}
			CloneItem.m_UNUSED_BIT_PATTERN = null;
			if(m_UNUSED_BIT_PATTERN != null)
			{
				CloneItem.m_UNUSED_BIT_PATTERN = (INTEGER)m_UNUSED_BIT_PATTERN.Clone();
			}

			return CloneItem; 
		}

		
		/// <summary>
		/// Same AUTOSAR r4.0 namespace string that Namespace returns.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		
		
		/// <summary>
		/// S attribute.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"", -1, -1, ""
		, "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute and skips whitespace handling.
				if(value == null)
				{
					m_S = null;
					return;
				}
				// The Preserve rule keeps the text's whitespace as given.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		
		
		/// <summary>
		/// T attribute.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, ""
		, "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				// Checked before whitespace handling, using restriction index 1. The attribute
				// info carries a pattern of a four-digit year, month and day, optionally followed
				// by T, hours, minutes, seconds and either Z or a signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		
		
		/// <summary>
		/// UUID attribute.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"", -1, -1, ""
		, "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if(value == null)
				{
					m_UUID = null;
					return;
				}
				// Same null-then-Preserve handling as S; UUID carries no pattern, so there is no
				// restriction check.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		
		
		/// <summary>
		/// SHORT_NAME element.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// SHORT_NAME is the mandatory child, so null goes to Throw_IfPropertyIsNull
				// instead of the early-return branch that the optional setters use.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// Only a non-null value is renamed, but the field is assigned either way.
				if(value != null)
				{
					// Renames the child to SHORT-NAME, whatever name it was constructed with.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}


		
		/// <summary>
		/// SHORT_NAME_FRAGMENTS element
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// For each optional child, null clears the slot and returns without calling
				// SetElementName.
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// Stamping the tag here means the caller need not build the object under the right
				// name.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}


		
		/// <summary>
		/// LONG_NAME element
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if(value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}


		
		/// <summary>
		/// DESC element
		/// </summary>
		[ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if(value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}


		
		/// <summary>
		/// CATEGORY element
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if(value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}


		
		/// <summary>
		/// ADMIN_DATA element
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if(value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}


		
		/// <summary>
		/// INTRODUCTION element
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if(value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}


		
		/// <summary>
		/// ANNOTATIONS element
		/// </summary>
		public ANNOTATIONSB_AD ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if(value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}


		
		/// <summary>
		/// VARIATION_POINT element
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if(value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}


		
		/// <summary>
		/// HAS_DYNAMIC_LENGTH element.
		/// </summary>
		public boolean_ HAS_DYNAMIC_LENGTH
		{
			get
			{
				return m_HAS_DYNAMIC_LENGTH;
			}
			set
			{
				if(value == null)
				{
					m_HAS_DYNAMIC_LENGTH = null;
					return;
				}
				// The same boolean_ type serves HAS-DYNAMIC-LENGTH, NM-DATA-INFORMATION and
				// NM-VOTE-INFORMATION, so the tag stamped here is what tells these slots apart.
				SetElementName(value, "HAS-DYNAMIC-LENGTH");
				m_HAS_DYNAMIC_LENGTH = value;
			}
		}
	
		
		/// <summary>
		/// LENGTH element.
		/// </summary>
		public INTEGER LENGTH
		{
			get
			{
				return m_LENGTH;
			}
			set
			{
				if(value == null)
				{
					m_LENGTH = null;
					return;
				}
				// LENGTH and UNUSED_BIT_PATTERN share the INTEGER type in the same way, and each
				// setter gives its object its own tag.
				SetElementName(value, "LENGTH");
				m_LENGTH = value;
			}
		}
	
		
		/// <summary>
		/// META_DATA_LENGTH element.
		/// </summary>
		public POSITIVE_INTEGER META_DATA_LENGTH
		{
			get
			{
				return m_META_DATA_LENGTH;
			}
			set
			{
				if(value == null)
				{
					m_META_DATA_LENGTH = null;
					return;
				}
				SetElementName(value, "META-DATA-LENGTH");
				m_META_DATA_LENGTH = value;
			}
		}
	
		
		/// <summary>
		/// I_SIGNAL_TO_I_PDU_MAPPINGS element.
		/// </summary>
		public I_SIGNAL_TO_I_PDU_MAPPINGS I_SIGNAL_TO_I_PDU_MAPPINGS
		{
			get
			{
				return m_I_SIGNAL_TO_I_PDU_MAPPINGS;
			}
			set
			{
				if(value == null)
				{
					m_I_SIGNAL_TO_I_PDU_MAPPINGS = null;
					return;
				}
				// Renames the mappings container to the I-SIGNAL-TO-I-PDU-MAPPINGS tag.
				SetElementName(value, "I-SIGNAL-TO-I-PDU-MAPPINGS");
				m_I_SIGNAL_TO_I_PDU_MAPPINGS = value;
			}
		}
	
		
		/// <summary>
		/// NM_DATA_INFORMATION element.
		/// </summary>
		public boolean_ NM_DATA_INFORMATION
		{
			get
			{
				return m_NM_DATA_INFORMATION;
			}
			set
			{
				if(value == null)
				{
					m_NM_DATA_INFORMATION = null;
					return;
				}
				SetElementName(value, "NM-DATA-INFORMATION");
				m_NM_DATA_INFORMATION = value;
			}
		}
	
		
		/// <summary>
		/// NM_VOTE_INFORMATION element.
		/// </summary>
		public boolean_ NM_VOTE_INFORMATION
		{
			get
			{
				return m_NM_VOTE_INFORMATION;
			}
			set
			{
				if(value == null)
				{
					m_NM_VOTE_INFORMATION = null;
					return;
				}
				SetElementName(value, "NM-VOTE-INFORMATION");
				m_NM_VOTE_INFORMATION = value;
			}
		}
	
		
		/// <summary>
		/// UNUSED_BIT_PATTERN element.
		/// </summary>
		public INTEGER UNUSED_BIT_PATTERN
		{
			get
			{
				return m_UNUSED_BIT_PATTERN;
			}
			set
			{
				if(value == null)
				{
					m_UNUSED_BIT_PATTERN = null;
					return;
				}
				SetElementName(value, "UNUSED-BIT-PATTERN");
				m_UNUSED_BIT_PATTERN = value;
			}
		}
	
		
		/// <summary>
		/// Same URI as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		
		/// <summary>
		/// Returns this instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{ 
			return this;
		}
	}
}
#endregion
