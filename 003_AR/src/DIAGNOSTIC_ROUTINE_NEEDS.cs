/*
 * Holds one DIAGNOSTIC-ROUTINE-NEEDS XML element as an object: three string attributes (S, T,
 * UUID) plus a sequence of child elements, each kept in a protected field and exposed through a
 * property. Both constructors set the element name and then call Init. Init resets every field to
 * null except the short name, which gets a fresh IDENTIFIER, so a new object starts with that
 * mandatory child present. Child setters hand the value to SetElementName with its tag before
 * storing it, and Clone rebuilds the tree by cloning each non-null child.
 */
using LiquidTechnologies.Runtime;
using System;

namespace AR
{
	/// <summary>
	/// The namespace string in this attribute also appears in TargetNamespace and Namespace below,
	/// so a change must be made in all three places.
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-ROUTINE-NEEDS", "http://autosar.org/schema/r4.0", true, false, false )]
	public class DIAGNOSTIC_ROUTINE_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Raw attribute values, where null means the attribute is absent; setters store null
		/// directly and skip whitespace handling.
		/// </summary>
		protected System.String m_S;

		protected System.String m_T;

		protected System.String m_UUID;

		/// <summary>
		/// Mandatory short name: Init always fills it, and its setter sends every value through
		/// Throw_IfPropertyIsNull first, unlike the optional children.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// Optional children, where null means the element is not present, which is the state Init
		/// leaves them in.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected CATEGORY_STRING m_CATEGORY;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected ANNOTATIONS m_ANNOTATIONS;

		protected AUDIENCES m_AUDIENCES;

		protected DIAG_REQUIREMENT_ID_STRING m_DIAG_REQUIREMENT;

		/// <summary>
		/// SECURITY_ACCESS_LEVEL and RID_NUMBER share the POSITIVE_INTEGER type but are separate
		/// slots with distinct tags, each cloned on its own.
		/// </summary>
		protected POSITIVE_INTEGER m_SECURITY_ACCESS_LEVEL;

		protected DIAGNOSTIC_ROUTINE_TYPE_ENUM m_DIAG_ROUTINE_TYPE;

		protected POSITIVE_INTEGER m_RID_NUMBER;

		/// <summary>
		/// Names the element by its schema tag, then runs Init last so every field starts from its
		/// default.
		/// </summary>
		public DIAGNOSTIC_ROUTINE_NEEDS() : base()
		{
			_elementName = "DIAGNOSTIC-ROUTINE-NEEDS";
			Init();
		}

		/// <summary>
		/// Lets the same type sit under a different tag; Clone uses it to carry the current element
		/// name over to the copy.
		/// </summary>
		public DIAGNOSTIC_ROUTINE_NEEDS( string elementName ) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called by both constructors, so a new object never shares a child object with another
		/// instance.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Only the mandatory SHORT-NAME child is created up front, already given its tag, so
			// it exists before any setter runs.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_AUDIENCES = null;
			m_DIAG_REQUIREMENT = null;
			m_SECURITY_ACCESS_LEVEL = null;
			m_DIAG_ROUTINE_TYPE = null;
			m_RID_NUMBER = null;
		}


		/// <summary>
		/// Deep copy: strings are shared because they are immutable, and each child object is
		/// copied through its own Clone, so edits to the copy's children do not reach the original.
		/// </summary>
		public override System.Object Clone()
		{
			// This constructor runs Init, which builds a SHORT-NAME that the steps below
			// overwrite.
			DIAGNOSTIC_ROUTINE_NEEDS _newObject = new DIAGNOSTIC_ROUTINE_NEEDS(_elementName);
        
			_newObject.m_S = m_S;

			_newObject.m_T = m_T;

			_newObject.m_UUID = m_UUID;

        
			// Reset to null first so a null source short name gives a null copy rather than
			// keeping Init's default.
			_newObject.m_SHORT_NAME = null;
        
			if ( m_SHORT_NAME != null)
			{
			_newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
        
			// Each optional child follows the same pattern: null stays null, otherwise the result
			// of its Clone is cast back to the field's type and stored.
			_newObject.m_SHORT_NAME_FRAGMENTS = null;
        
			if ( m_SHORT_NAME_FRAGMENTS != null)
			{
			_newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
        
			_newObject.m_LONG_NAME = null;
        
			if ( m_LONG_NAME != null)
			{
			_newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
        
			_newObject.m_DESC = null;
        
			if ( m_DESC != null)
			{
			_newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
        
			_newObject.m_CATEGORY = null;
        
			if ( m_CATEGORY != null)
			{
			_newObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
        
			_newObject.m_ADMIN_DATA = null;
        
			if ( m_ADMIN_DATA != null)
			{
			_newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
        
			_newObject.m_INTRODUCTION = null;
        
			if ( m_INTRODUCTION != null)
			{
			_newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
        
			_newObject.m_ANNOTATIONS = null;
        
			if ( m_ANNOTATIONS != null)
			{
			_newObject.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
        
			_newObject.m_AUDIENCES = null;
        
			if ( m_AUDIENCES != null)
			{
			_newObject.m_AUDIENCES = (AUDIENCES)m_AUDIENCES.Clone();
			}
        
			_newObject.m_DIAG_REQUIREMENT = null;
        
			if ( m_DIAG_REQUIREMENT != null)
			{
			_newObject.m_DIAG_REQUIREMENT = (DIAG_REQUIREMENT_ID_STRING)m_DIAG_REQUIREMENT.Clone();
			}
        
			_newObject.m_SECURITY_ACCESS_LEVEL = null;
        
			if ( m_SECURITY_ACCESS_LEVEL != null)
			{
			_newObject.m_SECURITY_ACCESS_LEVEL = (POSITIVE_INTEGER)m_SECURITY_ACCESS_LEVEL.Clone();
			}
        
			_newObject.m_DIAG_ROUTINE_TYPE = null;
        
			if ( m_DIAG_ROUTINE_TYPE != null)
			{
			_newObject.m_DIAG_ROUTINE_TYPE = (DIAGNOSTIC_ROUTINE_TYPE_ENUM)m_DIAG_ROUTINE_TYPE.Clone();
			}
        
			_newObject.m_RID_NUMBER = null;
        
			if ( m_RID_NUMBER != null)
			{
			_newObject.m_RID_NUMBER = (POSITIVE_INTEGER)m_RID_NUMBER.Clone();
			}
			return _newObject;
		}

		protected override String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// S has no pattern, so its setter only applies WhitespaceUtils.Preserve.
		/// </summary>
		[AttributeInfoPrimitive( "S", "", true, (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public System.String S
		{
			get
			{
				return m_S;
			}

			set
			{
				// Null clears the attribute and skips whitespace handling.
				if ( value == null )
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// The pattern for T is a date of four, two and two digits joined by hyphens, optionally
		/// followed by T, an hh:mm:ss time and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive( "T", "", true, (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public System.String T
		{
			get
			{
				return m_T;
			}

			set
			{
				if ( value == null )
				{
					m_T = null;
					return;
				}
				// The restriction check runs on the raw value before Preserve and before anything
				// is stored.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[AttributeInfoPrimitive( "UUID", "", true, (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public System.String UUID
		{
			get
			{
				return m_UUID;
			}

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
		/// <summary>
		/// Marked mandatory (Mnd), unlike the optional (Opt) children below.
		/// </summary>
		[ElementInfoSeqClsMnd( "SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false )]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if ( value != null )
				{
					// Called only for non-null values, so the tag is applied just to objects that
					// are actually stored.
					SetElementName(value, "SHORT-NAME");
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

			set
			{
				// Null clears the slot without calling SetElementName.
				if ( value == null )
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		[ElementInfoSeqClsOpt( "LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME) )]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}

			set
			{
				if ( value == null )
				{
					m_LONG_NAME = null;
					return;
				}
				// SetElementName gets the child and this slot's tag before the child is stored;
				// the other child setters follow the same order.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		[ElementInfoSeqClsOpt( "DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) )]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}

			set
			{
				if ( value == null )
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		[ElementInfoSeqClsOpt( "CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING) )]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}

			set
			{
				if ( value == null )
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		[ElementInfoSeqClsOpt( "ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA) )]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}

			set
			{
				if ( value == null )
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		[ElementInfoSeqClsOpt( "INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK) )]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}

			set
			{
				if ( value == null )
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
				if ( value == null )
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		
		public AUDIENCES AUDIENCES
		{
			get
			{
				return m_AUDIENCES;
			}

			set
			{
				if ( value == null )
				{
					m_AUDIENCES = null;
					return;
				}
				SetElementName(value, "AUDIENCES");
				m_AUDIENCES = value;
			}
		}
		
		public DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT
		{
			get
			{
				return m_DIAG_REQUIREMENT;
			}

			set
			{
				if ( value == null )
				{
					m_DIAG_REQUIREMENT = null;
					return;
				}
				SetElementName(value, "DIAG-REQUIREMENT");
				m_DIAG_REQUIREMENT = value;
			}
		}
		
		public POSITIVE_INTEGER SECURITY_ACCESS_LEVEL
		{
			get
			{
				return m_SECURITY_ACCESS_LEVEL;
			}

			set
			{
				if ( value == null )
				{
					m_SECURITY_ACCESS_LEVEL = null;
					return;
				}
				SetElementName(value, "SECURITY-ACCESS-LEVEL");
				m_SECURITY_ACCESS_LEVEL = value;
			}
		}
		
		public DIAGNOSTIC_ROUTINE_TYPE_ENUM DIAG_ROUTINE_TYPE
		{
			get
			{
				return m_DIAG_ROUTINE_TYPE;
			}

			set
			{
				if ( value == null )
				{
					m_DIAG_ROUTINE_TYPE = null;
					return;
				}
				SetElementName(value, "DIAG-ROUTINE-TYPE");
				m_DIAG_ROUTINE_TYPE = value;
			}
		}
		
		public POSITIVE_INTEGER RID_NUMBER
		{
			get
			{
				return m_RID_NUMBER;
			}

			set
			{
				if ( value == null )
				{
					m_RID_NUMBER = null;
					return;
				}
				SetElementName(value, "RID-NUMBER");
				m_RID_NUMBER = value;
			}
		}
		/// <summary>
		/// Returns the same namespace string as TargetNamespace.
		/// </summary>
		public override System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// The cast is a reference conversion, so the caller gets this same object, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (AUTOSAR_00048Lib.XmlCommonBase)this;
		}
	}
}
