/*
 * Models one DO-IP-GID-NEEDS element as a mutable object. Its three string attributes and eight
 * child-element properties map onto XML attributes and nested elements through the runtime's
 * reflection attributes. Both constructors set the element name and then call Init, which clears
 * every field and creates only the SHORT-NAME child, so a new instance always starts with that
 * mandatory child. Child setters pass each non-null value its hyphenated tag through
 * SetElementName before storing it. Clone walks the same fields to build a copy in which each
 * child object is cloned and the strings are shared.
 */
using LiquidTechnologies.Runtime;

namespace AR 
{
	#region DO-IP-GID-NEEDS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DO-IP-GID-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DO_IP_GID_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Attributes

		/// <summary>
		/// Attribute S: null clears it, and any other string goes through WhitespaceUtils.Preserve
		/// before it is stored. The setter is the only point where that whitespace handling is
		/// applied.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S 
		{
			get { return m_S; }
			set 
			{
				if (value == null) 
					m_S = null;
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// The attribute info holds a pattern: four digits, hyphen, two digits, hyphen, two digits,
		/// optionally followed by T, a hh:mm:ss time, and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T 
		{
			get { return m_T; }
			set 
			{
				if (value == null) 
					m_T = null;
				else
				{
					// The restriction check sees the raw value before Preserve and before
					// assignment, so if it throws, m_T keeps its previous value.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// UUID follows the same null-or-Preserve rule as S, with no pattern check.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID 
		{
			get { return m_UUID; }
			set 
			{
				if (value == null) 
					m_UUID = null;
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}
		#endregion

		#region Child Elements
		/// <summary>
		/// SHORT-NAME is the mandatory child, and Init already creates one, so callers can edit the
		/// existing object instead of assigning a new one.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME 
		{
			get { return m_SHORT_NAME; }
			set 
			{
				// The null guard runs first. The following null test only decides whether
				// SetElementName is called, and the assignment happens whenever the guard returns.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");							
				if(null != (object)value){ base.SetElementName(value, "SHORT-NAME"); }
				m_SHORT_NAME = value; 
			}
		}

		public SHORT_NAME_FRAGMENTSW SHORT_NAME_FRAGMENTS 
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set 
			{
				// Null clears the child and returns before SetElementName, since there is no
				// object to tag.
				if(null == (object)value)
				{
					m_SHORT_NAME_FRAGMENTS = null; 
					return;
				}
				// A non-null value is given the SHORT-NAME-FRAGMENTS tag before it is stored.
				base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value; 
			}
		}

		/// <summary>
		/// This and the optional children below share one setter shape: null clears the field, and
		/// any other value is tagged with its element name and then stored.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME 
		{
			get { return m_LONG_NAME; }
			set 
			{
				if (null == (object)value)
				{
					m_LONG_NAME = null;
					return;
				}
				base.SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value; 
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
		{
			get { return m_DESC; }
			set 
			{
				if (null == (object)value)
				{
					m_DESC = null;
					return;
				}
				base.SetElementName(value, "DESC");
				m_DESC = value; 
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY 
		{
			get { return m_CATEGORY; }
			set 
			{
				if (null == (object)value)
				{
					m_CATEGORY = null;
					return;
				}
				base.SetElementName(value, "CATEGORY");
				m_CATEGORY = value; 
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA 
		{
			get { return m_ADMIN_DATA; }
			set 
			{
				if (null == (object)value)
				{
					m_ADMIN_DATA = null;
					return;
				}
				base.SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value; 
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION 
		{
			get { return m_INTRODUCTION; }
			set 
			{
				if (null == (object)value)
				{
					m_INTRODUCTION = null;
					return;
				}
				base.SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value; 
			}
		}

		public ANNOTATIONSU ANNOTATIONS 
		{
			get { return m_ANNOTATIONS; }
			set 
			{
				if(null == (object)value)
				{
					m_ANNOTATIONS = null; 
					return;
				}
				base.SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value; 
			}
		}

		#endregion
		#region Class Code
		/// <summary>
		/// Init runs after the name is set and does not touch _elementName.
		/// </summary>
		public	DO_IP_GID_NEEDS()
		{
			_elementName = "DO-IP-GID-NEEDS";
			Init();
		}


		/// <summary>
		/// Takes a caller-chosen element name; Clone uses this overload so the copy keeps the
		/// source's name.
		/// </summary>
		public	DO_IP_GID_NEEDS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// These protected fields are read directly by Clone. Writing them directly skips
		/// whitespace handling, the pattern check and element naming.
		/// </summary>
		protected	string m_S;
		protected	string m_T;
		protected	string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSW m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSU m_ANNOTATIONS;


		/// <summary>
		/// Called by both constructors. Besides resetting the fields, it writes 0 to the static
		/// Registration.iRegistrationIndicator, which all instances share.
		/// </summary>
		protected	override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;		
			m_S = null;		
			m_T = null;		
			m_UUID = null;		
			// Only SHORT-NAME gets an object here, matching its mandatory element entry; every
			// other child starts null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
		}
		
		/// <summary>
		/// Strings are copied by reference, which is enough because strings are immutable. Each
		/// non-null child is copied through its own Clone, so the copy does not hold the source's
		/// child objects.
		/// </summary>
		public override object Clone()
		{
			DO_IP_GID_NEEDS	dO_IP_GID_NEEDS = new DO_IP_GID_NEEDS(_elementName);
			dO_IP_GID_NEEDS.m_S = m_S;
			dO_IP_GID_NEEDS.m_T = m_T;
			dO_IP_GID_NEEDS.m_UUID = m_UUID;
			// The constructor's Init has already placed a fresh SHORT-NAME here. It is reset to
			// null first, so a source without one gives a copy without one rather than a default
			// child.
			dO_IP_GID_NEEDS.m_SHORT_NAME = null;
			if(null != (object)m_SHORT_NAME)
			{
				dO_IP_GID_NEEDS.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}
			dO_IP_GID_NEEDS.m_SHORT_NAME_FRAGMENTS = null;
			if(null != (object)m_SHORT_NAME_FRAGMENTS)
			{
				dO_IP_GID_NEEDS.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSW) m_SHORT_NAME_FRAGMENTS.Clone();
			}			
			dO_IP_GID_NEEDS.m_LONG_NAME = null;
			if(null != (object)m_LONG_NAME)
			{
				dO_IP_GID_NEEDS.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
			dO_IP_GID_NEEDS.m_DESC = null;
			if(null != (object)m_DESC)
			{
				dO_IP_GID_NEEDS.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			dO_IP_GID_NEEDS.m_CATEGORY = null;
			if(null != (object)m_CATEGORY)
			{
				dO_IP_GID_NEEDS.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}
			dO_IP_GID_NEEDS.m_ADMIN_DATA = null;
			if(null != (object)m_ADMIN_DATA)
			{
				dO_IP_GID_NEEDS.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			dO_IP_GID_NEEDS.m_INTRODUCTION = null;
			if(null != (object)m_INTRODUCTION)
			{
				dO_IP_GID_NEEDS.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}			
			dO_IP_GID_NEEDS.m_ANNOTATIONS = null;
			if(null != (object)m_ANNOTATIONS)
			{
				dO_IP_GID_NEEDS.m_ANNOTATIONS = (ANNOTATIONSU) m_ANNOTATIONS.Clone();
			}
			return dO_IP_GID_NEEDS;
		}

		/// <summary>
		/// TargetNamespace and Namespace return the same schema namespace as the element and
		/// attribute info above.
		/// </summary>
		protected	override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
			
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// Returns the object of the base type
		/// </summary>
		public	override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// No conversion happens; the instance itself is returned, typed as XmlObjectBase.
			return (LiquidTechnologies.Runtime.XmlObjectBase) this;
		}
		#endregion
	}
	#endregion
}
