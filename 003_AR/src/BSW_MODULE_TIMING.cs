/*
 * Represents a BSW-MODULE-TIMING element with the string attributes S, T and UUID and a fixed set
 * of child elements, each held as a single object reference. Init sets all attributes and optional
 * children to null, but creates an IDENTIFIER tagged SHORT-NAME, because SHORT_NAME is the
 * mandatory child and its setter hands null to a null check instead of storing it. Each child
 * setter passes the incoming object to SetElementName with the tag it occupies here before keeping
 * it. Clone builds a fresh instance and fills each child from that child's own Clone, or leaves it
 * null when the source has none.
 */
namespace AR
{
	using LiquidTechnologies.Runtime;
	using System;
	using Liquid=LiquidTechnologies.Runtime;
	
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0),(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),"BSW-MODULE-TIMING","http://autosar.org/schema/r4.0",true,false,false)]
	public class BSW_MODULE_TIMING : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region AttributeMember Declarations
			protected string m_S;
			protected string m_T;
			/// <summary>
			/// UUID has no pattern restriction and only passes through whitespace handling.
			/// </summary>
			protected string m_UUID;
		#endregion

		#region ElementMember Declarations
		/// <summary>
		/// SHORT_NAME is the only element field Init fills. Every other element field stays null
		/// until set, and null means that element is absent.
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
		/// The timing fields and BEHAVIOR_REF follow the same optional pattern as the descriptive
		/// children: null clears them, and a value is tagged and stored.
		/// </summary>
		protected TIMING_CONDITIONSB m_TIMING_CONDITIONS;
		protected TIMING_DESCRIPTIONSB m_TIMING_DESCRIPTIONS;
		protected TIMING_GUARANTEESB m_TIMING_GUARANTEES;
		protected TIMING_REQUIREMENTSB m_TIMING_REQUIREMENTS;
		protected TIMING_EXTENSION_RESOURCE m_TIMING_RESOURCE;
		protected BEHAVIOR_REFB m_BEHAVIOR_REF;
		#endregion
		public BSW_MODULE_TIMING() {_elementName = "BSW-MODULE-TIMING";Init();}
		public BSW_MODULE_TIMING(string elementName) {_elementName = elementName; Init(); }
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Initialize the attributes
				m_S = null;
				m_T = null;
				m_UUID = null;

			// Initialize Element Collections.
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
			m_BEHAVIOR_REF = null;
		}
		
		public override object Clone()
		{
			// Constructing ret runs Init, which gives it its own SHORT-NAME object; the steps
			// below overwrite that and every other child, so no Init default survives into the
			// copy.
			BSW_MODULE_TIMING ret = new BSW_MODULE_TIMING(_elementName);
			
			// The attribute strings can be shared between source and copy because strings are
			// immutable.
			ret.m_S = m_S;
			ret.m_T = m_T;
			ret.m_UUID = m_UUID;

			// Each child is first set to null and only replaced when the source holds one. An
			// absent child in the source therefore stays absent in the copy.
			ret.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
			{
				// The child's own Clone produces the new object, so the copy does not reference
				// the source's child instance; how deep that child copies its own contents is
				// decided by its Clone.
				ret.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			ret.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				ret.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			ret.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
			{
				ret.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			ret.m_DESC = null;
			if(m_DESC != null)
			{
				ret.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			ret.m_CATEGORY = null;
			if(m_CATEGORY != null)
			{
				ret.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			ret.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
			{
				ret.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			ret.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null)
			{
				ret.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			ret.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null)
			{
				ret.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			ret.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null)
			{
				ret.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			ret.m_TIMING_CONDITIONS = null;
			if(m_TIMING_CONDITIONS != null)
			{
				ret.m_TIMING_CONDITIONS = (TIMING_CONDITIONSB)m_TIMING_CONDITIONS.Clone();
			}
			ret.m_TIMING_DESCRIPTIONS = null;
			if(m_TIMING_DESCRIPTIONS != null)
			{
				ret.m_TIMING_DESCRIPTIONS = (TIMING_DESCRIPTIONSB)m_TIMING_DESCRIPTIONS.Clone();
			}
			ret.m_TIMING_GUARANTEES = null;
			if(m_TIMING_GUARANTEES != null)
			{
				ret.m_TIMING_GUARANTEES = (TIMING_GUARANTEESB)m_TIMING_GUARANTEES.Clone();
			}
			ret.m_TIMING_REQUIREMENTS = null;
			if(m_TIMING_REQUIREMENTS != null)
			{
				ret.m_TIMING_REQUIREMENTS = (TIMING_REQUIREMENTSB)m_TIMING_REQUIREMENTS.Clone();
			}
			ret.m_TIMING_RESOURCE = null;
			if(m_TIMING_RESOURCE != null)
			{
				ret.m_TIMING_RESOURCE = (TIMING_EXTENSION_RESOURCE)m_TIMING_RESOURCE.Clone();
			}
			ret.m_BEHAVIOR_REF = null;
			if(m_BEHAVIOR_REF != null)
			{
				ret.m_BEHAVIOR_REF = (BEHAVIOR_REFB)m_BEHAVIOR_REF.Clone();
			}

			return ret;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitiveAttribute("S","",true,(LiquidTechnologies.Runtime.Conversions.ConversionType)(23),(String)(null),LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",( Int64 )(-1),( Int64 )(-1),"","","","",( Int64 )(-1),( Int64 )(-1),( Int64 )(-1),(String)(null))]
		public string S
		{
			get { return m_S; }
			set 
				{
					if(value == null)
					{
						m_S = null;
						return;
					}
					
					value = Liquid.WhitespaceUtils.Preserve(value);
					m_S = value; 
				} 
		}

		/// <summary>
		/// T accepts a date in year-month-day form with an optional time part, and that time must
		/// carry Z or a signed hh:mm zone offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T","",true,(LiquidTechnologies.Runtime.Conversions.ConversionType)(23),(String)(null),LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",( Int64 )(-1),( Int64 )(-1),"","","","",( Int64 )(-1),( Int64 )(-1),( Int64 )(-1),(String)(null))]
		public string T
		{
			get { return m_T; }
			set 
				{
					if(value == null)
					{
						m_T = null;
						return;
					}
					
					// The restriction check sees the raw value before WhitespaceUtils.Preserve is
					// applied.
					CheckAttributeRestriction(1,value);
					value = Liquid.WhitespaceUtils.Preserve(value);
					m_T = value; 
				} 
		}

		[AttributeInfoPrimitiveAttribute("UUID","",true,(LiquidTechnologies.Runtime.Conversions.ConversionType)(23),(String)(null),LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",( Int64 )(-1),( Int64 )(-1),"","","","",( Int64 )(-1),( Int64 )(-1),( Int64 )(-1),(String)(null))]
		public string UUID
		{
			get { return m_UUID; }
			set 
				{
					if(value == null)
					{
						m_UUID = null;
						return;
					}
					
					// UUID has no restriction check, so any non-null string is stored after
					// whitespace handling.
					value = Liquid.WhitespaceUtils.Preserve(value);
					m_UUID = value; 
				} 
		}


		#region Element Interface Implementation
		[ElementInfoSeqClsMndAttribute("SHORT-NAME","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),typeof(IDENTIFIER),false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set 
			{
				// Unlike the optional children, null is not stored as absence here; it goes to
				// Throw_IfPropertyIsNull so the mandatory SHORT-NAME is kept.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// The SHORT-NAME tag is applied to the incoming object before it is stored, so a
				// caller may pass an IDENTIFIER created under another name.
				if (value != null) SetElementName(value,  "SHORT-NAME" );
				m_SHORT_NAME = (IDENTIFIER)(value); 
			}
		}
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set 
			{
				// For optional children, null clears the field and returns before SetElementName,
				// so no tag is ever applied to null.
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value,  "SHORT-NAME-FRAGMENTS" );
				// The caller's object itself is stored, not a copy, so changes the caller makes to
				// it later show up in this element.
				m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)(value); 
			}
		}
		[ElementInfoSeqClsOptAttribute("LONG-NAME","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set 
			{
				if(value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				// The LONG-NAME tag is set on the object the caller passes in, so that object's
				// element name changes as a side effect.
				SetElementName(value,  "LONG-NAME" );
				m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(value); 
			}
		}
		[ElementInfoSeqClsOptAttribute("DESC","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set 
			{
				if(value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value,  "DESC" );
				m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(value); 
			}
		}
		[ElementInfoSeqClsOptAttribute("CATEGORY","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set 
			{
				if(value == null)
				{
					m_CATEGORY = null;
					return;
				}
				// CATEGORY follows the same order: tag first, then store, and only for non-null
				// values.
				SetElementName(value,  "CATEGORY" );
				m_CATEGORY = (CATEGORY_STRING)(value); 
			}
		}
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set 
			{
				if(value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value,  "ADMIN-DATA" );
				m_ADMIN_DATA = (ADMIN_DATA)(value); 
			}
		}
		[ElementInfoSeqClsOptAttribute("INTRODUCTION","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set 
			{
				if(value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value,  "INTRODUCTION" );
				m_INTRODUCTION = (DOCUMENTATION_BLOCK)(value); 
			}
		}
		public ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set 
			{
				if(value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value,  "ANNOTATIONS" );
				m_ANNOTATIONS = (ANNOTATIONS)(value); 
			}
		}
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set 
			{
				if(value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				// VARIATION-POINT is tagged the same way; replacing it drops the reference to the
				// previous object without altering it.
				SetElementName(value,  "VARIATION-POINT" );
				m_VARIATION_POINT = (VARIATION_POINT)(value); 
			}
		}
		public TIMING_CONDITIONSB TIMING_CONDITIONS
		{
			get { return m_TIMING_CONDITIONS; }
			set 
			{
				if(value == null)
				{
					m_TIMING_CONDITIONS = null;
					return;
				}
				// The object is tagged TIMING-CONDITIONS before it is kept; assigning null leaves
				// no timing conditions on this element.
				SetElementName(value,  "TIMING-CONDITIONS" );
				m_TIMING_CONDITIONS = (TIMING_CONDITIONSB)(value); 
			}
		}
		public TIMING_DESCRIPTIONSB TIMING_DESCRIPTIONS
		{
			get { return m_TIMING_DESCRIPTIONS; }
			set 
			{
				if(value == null)
				{
					m_TIMING_DESCRIPTIONS = null;
					return;
				}
				// The TIMING-DESCRIPTIONS tag is written onto the caller's object before storing
				// it.
				SetElementName(value,  "TIMING-DESCRIPTIONS" );
				m_TIMING_DESCRIPTIONS = (TIMING_DESCRIPTIONSB)(value); 
			}
		}
		public TIMING_GUARANTEESB TIMING_GUARANTEES
		{
			get { return m_TIMING_GUARANTEES; }
			set 
			{
				if(value == null)
				{
					m_TIMING_GUARANTEES = null;
					return;
				}
				// A non-null value is tagged TIMING-GUARANTEES, while null removes the guarantees
				// child.
				SetElementName(value,  "TIMING-GUARANTEES" );
				m_TIMING_GUARANTEES = (TIMING_GUARANTEESB)(value); 
			}
		}
		public TIMING_REQUIREMENTSB TIMING_REQUIREMENTS
		{
			get { return m_TIMING_REQUIREMENTS; }
			set 
			{
				if(value == null)
				{
					m_TIMING_REQUIREMENTS = null;
					return;
				}
				// TIMING-REQUIREMENTS is applied as the tag before the reference is kept.
				SetElementName(value,  "TIMING-REQUIREMENTS" );
				m_TIMING_REQUIREMENTS = (TIMING_REQUIREMENTSB)(value); 
			}
		}
		public TIMING_EXTENSION_RESOURCE TIMING_RESOURCE
		{
			get { return m_TIMING_RESOURCE; }
			set 
			{
				if(value == null)
				{
					m_TIMING_RESOURCE = null;
					return;
				}
				// The property is named TIMING_RESOURCE, and the tag SHORT-NAME-style naming here
				// is TIMING-RESOURCE even though the field's type is TIMING_EXTENSION_RESOURCE.
				SetElementName(value,  "TIMING-RESOURCE" );
				m_TIMING_RESOURCE = (TIMING_EXTENSION_RESOURCE)(value); 
			}
		}
		public BEHAVIOR_REFB BEHAVIOR_REF
		{
			get { return m_BEHAVIOR_REF; }
			set 
			{
				if(value == null)
				{
					m_BEHAVIOR_REF = null;
					return;
				}
				// BEHAVIOR-REF is the tag given to the stored object; it is the last child that
				// Clone copies.
				SetElementName(value,  "BEHAVIOR-REF" );
				m_BEHAVIOR_REF = (BEHAVIOR_REFB)(value); 
			}
		}
		#endregion

		/// <summary>
		/// Namespace and TargetNamespace both return the same r4.0 URI that the class attribute
		/// declares.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// GetBase hands back this instance itself.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
