/*
 * Models one DO-IP-GID-SYNCHRONIZATION-NEEDS element with the same shape as its sibling type:
 * three string attributes plus eight child elements, of which SHORT-NAME-FRAGMENTS and ANNOTATIONS
 * use the types SHORT_NAME_FRAGMENTSHL and ANNOTATIONSHD. Construction stores the element name and
 * calls Init, which leaves everything null except a new SHORT-NAME child. Values enter through the
 * setters: attributes are whitespace-processed, and the T attribute is also checked. Children are
 * tagged with their element names before being stored. Clone reads the backing fields directly and
 * rebuilds each non-null child through its own Clone.
 */
using LiquidTechnologies.Runtime;

namespace AR 
{
	#region DO-IP-GID-SYNCHRONIZATION-NEEDS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DO-IP-GID-SYNCHRONIZATION-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DO_IP_GID_SYNCHRONIZATION_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Attributes

		/// <summary>
		/// S is cleared by null; otherwise WhitespaceUtils.Preserve runs on the value and the
		/// result is stored.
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
		/// The pattern accepts a date of four, two and two digits separated by hyphens, optionally
		/// followed by T, hh:mm:ss, and either Z or a plus or minus hh:mm offset.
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
					// The check runs before any field write, so a value it rejects by throwing
					// never replaces the stored m_T.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// UUID is stored exactly as S is, without any pattern check.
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
		/// Marked mandatory; a fresh instance already holds one from Init.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME 
		{
			get { return m_SHORT_NAME; }
			set 
			{
				// The guard comes before any other step. After it, SetElementName runs only for a
				// non-null value, while the field is assigned in either case.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");							
				if(null != (object)value){ base.SetElementName(value, "SHORT-NAME"); }
				m_SHORT_NAME = value; 
			}
		}

		/// <summary>
		/// Typed as SHORT_NAME_FRAGMENTSHL, so values of the sibling type's fragment class cannot
		/// be assigned here.
		/// </summary>
		public SHORT_NAME_FRAGMENTSHL SHORT_NAME_FRAGMENTS 
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set 
			{
				// An early return on null skips SetElementName and simply clears the field.
				if(null == (object)value)
				{
					m_SHORT_NAME_FRAGMENTS = null; 
					return;
				}
				base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value; 
			}
		}

		/// <summary>
		/// LONG-NAME, DESC, CATEGORY, ADMIN-DATA and INTRODUCTION all use one pattern: clear on
		/// null, otherwise tag the value with the element name and store it.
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

		/// <summary>
		/// Typed as ANNOTATIONSHD; the setter otherwise matches the other optional children.
		/// </summary>
		public ANNOTATIONSHD ANNOTATIONS 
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
		/// Uses the schema element name; Init is called afterwards and leaves _elementName
		/// unchanged.
		/// </summary>
		public	DO_IP_GID_SYNCHRONIZATION_NEEDS()
		{
			_elementName = "DO-IP-GID-SYNCHRONIZATION-NEEDS";
			Init();
		}


		/// <summary>
		/// The element-name overload lets Clone produce a copy carrying whatever name the source
		/// was built with.
		/// </summary>
		public	DO_IP_GID_SYNCHRONIZATION_NEEDS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Clone assigns these fields directly, so copied values are not passed through Preserve,
		/// the restriction check or SetElementName again.
		/// </summary>
		protected	string m_S;
		protected	string m_T;
		protected	string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSHL m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSHD m_ANNOTATIONS;


		/// <summary>
		/// Shared by both constructors. It also sets the static Registration.iRegistrationIndicator
		/// to 0, which is one value for all instances rather than per object.
		/// </summary>
		protected	override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;		
			m_S = null;		
			m_T = null;		
			m_UUID = null;		
			// SHORT-NAME is the only child created eagerly; all other children stay null until
			// set.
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
		/// The copy gets the same element name, shares the immutable attribute strings, and
		/// receives its own clone of each non-null child. A null child stays null.
		/// </summary>
		public override object Clone()
		{
			DO_IP_GID_SYNCHRONIZATION_NEEDS	dO_IP_GID_SYNCHRONIZATION_NEEDS = new DO_IP_GID_SYNCHRONIZATION_NEEDS(_elementName);
			dO_IP_GID_SYNCHRONIZATION_NEEDS.m_S = m_S;
			dO_IP_GID_SYNCHRONIZATION_NEEDS.m_T = m_T;
			dO_IP_GID_SYNCHRONIZATION_NEEDS.m_UUID = m_UUID;
			// Init inside the constructor has already created a default SHORT-NAME. Clearing it
			// first means a source whose SHORT-NAME is null produces a copy with null, not the
			// default.
			dO_IP_GID_SYNCHRONIZATION_NEEDS.m_SHORT_NAME = null;
			if(null != (object)m_SHORT_NAME)
			{
				dO_IP_GID_SYNCHRONIZATION_NEEDS.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}
			dO_IP_GID_SYNCHRONIZATION_NEEDS.m_SHORT_NAME_FRAGMENTS = null;
			if(null != (object)m_SHORT_NAME_FRAGMENTS)
			{
				dO_IP_GID_SYNCHRONIZATION_NEEDS.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSHL) m_SHORT_NAME_FRAGMENTS.Clone();
			}			
			dO_IP_GID_SYNCHRONIZATION_NEEDS.m_LONG_NAME = null;
			if(null != (object)m_LONG_NAME)
			{
				dO_IP_GID_SYNCHRONIZATION_NEEDS.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
			dO_IP_GID_SYNCHRONIZATION_NEEDS.m_DESC = null;
			if(null != (object)m_DESC)
			{
				dO_IP_GID_SYNCHRONIZATION_NEEDS.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			dO_IP_GID_SYNCHRONIZATION_NEEDS.m_CATEGORY = null;
			if(null != (object)m_CATEGORY)
			{
				dO_IP_GID_SYNCHRONIZATION_NEEDS.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}
			dO_IP_GID_SYNCHRONIZATION_NEEDS.m_ADMIN_DATA = null;
			if(null != (object)m_ADMIN_DATA)
			{
				dO_IP_GID_SYNCHRONIZATION_NEEDS.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			dO_IP_GID_SYNCHRONIZATION_NEEDS.m_INTRODUCTION = null;
			if(null != (object)m_INTRODUCTION)
			{
				dO_IP_GID_SYNCHRONIZATION_NEEDS.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}			
			dO_IP_GID_SYNCHRONIZATION_NEEDS.m_ANNOTATIONS = null;
			if(null != (object)m_ANNOTATIONS)
			{
				dO_IP_GID_SYNCHRONIZATION_NEEDS.m_ANNOTATIONS = (ANNOTATIONSHD) m_ANNOTATIONS.Clone();
			}
			return dO_IP_GID_SYNCHRONIZATION_NEEDS;
		}

		/// <summary>
		/// Both namespace properties return the same schema namespace used in the element and
		/// attribute info.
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
			// Returns this instance unchanged, only cast to XmlObjectBase.
			return (LiquidTechnologies.Runtime.XmlObjectBase) this;
		}
		#endregion
	}
	#endregion
}
