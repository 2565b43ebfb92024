/*
 * Holds one SYSTEM-TIMING element as three string attributes, a required short name and a set of
 * optional child objects, built on XmlCommonBase from the LiquidTechnologies runtime. Both
 * constructors set the element name and then call Init, which resets every field, so a new object
 * holds only a fresh SHORT-NAME child. Each child setter passes a non-null value to SetElementName
 * with its fixed tag before storing it, and assigning null clears that slot. Clone builds a new
 * instance with the same element name and copies each child through the child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	public class SYSTEM_TIMING : XmlCommonBase
	{
		#region Fields
        /// <summary>
        /// Attribute values are null until set, and they return to null when null is assigned.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
		/// <summary>
		/// Required child. Init fills it with a new IDENTIFIER named SHORT-NAME, so it is set on a
		/// fresh object, but Clone copies a null here as null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME; // Required
		protected SHORT_NAME_FRAGMENTSEC m_SHORT_NAME_FRAGMENTS; // Optional
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME; // Optional
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC; // Optional
		protected CATEGORY_STRING m_CATEGORY; // Optional
		protected ADMIN_DATA m_ADMIN_DATA; // Optional
		protected DOCUMENTATION_BLOCK m_INTRODUCTION; // Optional
		protected ANNOTATIONSEW m_ANNOTATIONS; // Optional
		protected VARIATION_POINT m_VARIATION_POINT; // Optional
		protected TIMING_CONDITIONS m_TIMING_CONDITIONS; // Optional
		protected TIMING_DESCRIPTIONS m_TIMING_DESCRIPTIONS; // Optional
		protected TIMING_GUARANTEES m_TIMING_GUARANTEES; // Optional
		protected TIMING_REQUIREMENTS m_TIMING_REQUIREMENTS; // Optional
		protected TIMING_EXTENSION_RESOURCE m_TIMING_RESOURCE; // Optional
		protected SYSTEM_REF m_SYSTEM_REF;
        #endregion
		#region Constructors and Init
		
		public SYSTEM_TIMING()
		{
			// This is the default tag, used when no element name is passed.
			_elementName = "SYSTEM-TIMING";
			Init();
		}
		
		
		/// <summary>
		/// Lets the same type carry a different tag. Clone uses this constructor so the copy keeps
		/// the source's tag.
		/// </summary>
		public SYSTEM_TIMING(String elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		
		/// <summary>
		/// Runs from both constructors, so every instance, clones included, starts from these
		/// values before anything else is assigned.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
		    m_S = null;
		    m_T = null;
		    m_UUID = null;
			// This is the only child created up front. All the optional children start as null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_TIMING_CONDITIONS = null;
			m_TIMING_DESCRIPTIONS = null;
			m_TIMING_GUARANTEES = null;
			m_TIMING_REQUIREMENTS = null;
			m_TIMING_RESOURCE = null;
			m_SYSTEM_REF = null;
		}

		
		public override Object Clone()
		{
			// The new object has already run Init, so the SHORT_NAME it allocated there is
			// replaced or nulled just below.
			SYSTEM_TIMING newObj = new SYSTEM_TIMING(_elementName);
		    // Strings are immutable, so sharing the references still leaves the two objects
		    // independent.
		    newObj.m_S = m_S;
		    newObj.m_T = m_T;
		    newObj.m_UUID = m_UUID;
			// Each child is nulled first and replaced only when the source holds one. A null child
			// in the source stays null in the copy.
			newObj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				// The cast is needed because Clone returns Object. Each child produces its own
				// copy, so later edits to it do not reach the source.
				newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			newObj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSEC)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			newObj.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			newObj.m_DESC = null;
			if (m_DESC != null)
			{
				newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			newObj.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			newObj.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			newObj.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			newObj.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				newObj.m_ANNOTATIONS = (ANNOTATIONSEW)m_ANNOTATIONS.Clone();
			}
			newObj.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			newObj.m_TIMING_CONDITIONS = null;
			if (m_TIMING_CONDITIONS != null)
			{
				newObj.m_TIMING_CONDITIONS = (TIMING_CONDITIONS)m_TIMING_CONDITIONS.Clone();
			}
			newObj.m_TIMING_DESCRIPTIONS = null;
			if (m_TIMING_DESCRIPTIONS != null)
			{
				newObj.m_TIMING_DESCRIPTIONS = (TIMING_DESCRIPTIONS)m_TIMING_DESCRIPTIONS.Clone();
			}
			newObj.m_TIMING_GUARANTEES = null;
			if (m_TIMING_GUARANTEES != null)
			{
				newObj.m_TIMING_GUARANTEES = (TIMING_GUARANTEES)m_TIMING_GUARANTEES.Clone();
			}
			newObj.m_TIMING_REQUIREMENTS = null;
			if (m_TIMING_REQUIREMENTS != null)
			{
				newObj.m_TIMING_REQUIREMENTS = (TIMING_REQUIREMENTS)m_TIMING_REQUIREMENTS.Clone();
			}
			newObj.m_TIMING_RESOURCE = null;
			if (m_TIMING_RESOURCE != null)
			{
				newObj.m_TIMING_RESOURCE = (TIMING_EXTENSION_RESOURCE)m_TIMING_RESOURCE.Clone();
			}
			newObj.m_SYSTEM_REF = null;
			if (m_SYSTEM_REF != null)
			{
				newObj.m_SYSTEM_REF = (SYSTEM_REF)m_SYSTEM_REF.Clone();
			}
			return newObj;
		}

		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Data Accessors
		
		/// <summary>
		/// Free-form attribute with no pattern and no length limits. The Preserve rule keeps its
		/// text as given.
		/// </summary>
		[ AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public String S
		{
			set
			{
				// Null clears the stored value and skips the whitespace step.
				if (value == null)
				{
				    m_S = null;
				    return;
				}
                value = WhitespaceUtils.Preserve(value);
			    m_S = value;
            }
			get
			{
				return m_S;
			}
		}
		
		
		/// <summary>
		/// The pattern accepts a four-digit year, two-digit month and two-digit day. These may be
		/// followed by T, hours, minutes and seconds, and then either Z or a plus or minus
		/// hours:minutes offset.
		/// </summary>
		[ AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public String T
		{
			set
			{
				if (value == null)
				{
				    m_T = null;
				    return;
				}
                // The restriction check runs before anything is stored, so if it throws, m_T keeps
                // its previous value.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
			    m_T = value;
            }
			get
			{
				return m_T;
			}
		}
		
		
		[ AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public String UUID
		{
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
			get
			{
				return m_UUID;
			}
		}
		
		/// <summary>
		/// This element is declared mandatory, unlike the optional children below.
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
				// The value reaches Throw_IfPropertyIsNull before any state changes, so a throw
				// there leaves the old SHORT_NAME in place.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// The child gets the SHORT-NAME tag whatever name it was built with, the same
					// step each child setter takes with its own tag.
					SetElementName(value, "SHORT-NAME");
				}
				
				m_SHORT_NAME = value;
			}
		}
		
		
		public SHORT_NAME_FRAGMENTSEC SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Optional children share one pattern: null clears the slot and returns before
				// SetElementName, and any other value is tagged and then stored. The object is
				// kept by reference, not copied, so later changes the caller makes to it show up
				// here.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				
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
				
				// The tag is applied to the caller's object itself, so passing one instance to two
				// different setters leaves it with the last tag applied.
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
		
		
		public ANNOTATIONSEW ANNOTATIONS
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
				
				// Follows the same clear-or-tag-and-store steps under the ANNOTATIONS tag.
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		
		
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
				
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		
		
		/// <summary>
		/// TIMING_CONDITIONS, TIMING_DESCRIPTIONS, TIMING_GUARANTEES and TIMING_REQUIREMENTS each
		/// repeat this pattern with their own tag.
		/// </summary>
		public TIMING_CONDITIONS TIMING_CONDITIONS
		{
			get
			{
				return m_TIMING_CONDITIONS;
			}
			set
			{
				if (value == null)
				{
					m_TIMING_CONDITIONS = null;
					return;
				}
				
				SetElementName(value, "TIMING-CONDITIONS");
				m_TIMING_CONDITIONS = value;
			}
		}
		
		
		public TIMING_DESCRIPTIONS TIMING_DESCRIPTIONS
		{
			get
			{
				return m_TIMING_DESCRIPTIONS;
			}
			set
			{
				if (value == null)
				{
					m_TIMING_DESCRIPTIONS = null;
					return;
				}
				
				SetElementName(value, "TIMING-DESCRIPTIONS");
				m_TIMING_DESCRIPTIONS = value;
			}
		}
		
		
		public TIMING_GUARANTEES TIMING_GUARANTEES
		{
			get
			{
				return m_TIMING_GUARANTEES;
			}
			set
			{
				if (value == null)
				{
					m_TIMING_GUARANTEES = null;
					return;
				}
				
				SetElementName(value, "TIMING-GUARANTEES");
				m_TIMING_GUARANTEES = value;
			}
		}
		
		
		public TIMING_REQUIREMENTS TIMING_REQUIREMENTS
		{
			get
			{
				return m_TIMING_REQUIREMENTS;
			}
			set
			{
				if (value == null)
				{
					m_TIMING_REQUIREMENTS = null;
					return;
				}
				
				SetElementName(value, "TIMING-REQUIREMENTS");
				m_TIMING_REQUIREMENTS = value;
			}
		}
		
		
		public TIMING_EXTENSION_RESOURCE TIMING_RESOURCE
		{
			get
			{
				return m_TIMING_RESOURCE;
			}
			set
			{
				if (value == null)
				{
					m_TIMING_RESOURCE = null;
					return;
				}
				
				// The property name and the tag differ here: TIMING_RESOURCE holds a
				// TIMING_EXTENSION_RESOURCE stored under TIMING-RESOURCE.
				SetElementName(value, "TIMING-RESOURCE");
				m_TIMING_RESOURCE = value;
			}
		}
		
		
		public SYSTEM_REF SYSTEM_REF
		{
			get
			{
				return m_SYSTEM_REF;
			}
			set
			{
				if (value == null)
				{
					m_SYSTEM_REF = null;
					return;
				}
				
				// Like the optional children, SYSTEM_REF can be cleared with null, and Init leaves
				// it null.
				SetElementName(value, "SYSTEM-REF");
				m_SYSTEM_REF = value;
			}
		}

		#endregion
		#region Base Substitution
		
		/// <summary>
		/// This value matches TargetNamespace and the namespace in the element attributes. Changing
		/// one without the others makes them disagree.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		
		/// <summary>
		/// Returns the instance itself, so base substitution hands back this object unchanged.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
