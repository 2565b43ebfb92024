/*
 * Models the AUTOSAR r4.0 DIAGNOSTIC-SOFTWARE-CLUSTER-PROPS element for the Liquid XML runtime:
 * three string attributes (S, T, UUID) and a sequence of child element objects running from
 * SHORT-NAME to DTC-STATUS-AVAILABILITY-MASK. Constructors record the element name and then call
 * Init, which nulls every field except SHORT_NAME; that field gets a fresh IDENTIFIER. Children
 * are attached through the property setters, which pass each non-null child to SetElementName with
 * its schema tag before storing it. Clone makes a new instance and fills each child field by
 * calling the source child's own Clone rather than copying the reference.
 */
#region Using directives
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
#endregion

namespace AR
{
	[XmlObjectInfoAttribute
	( XmlObjectBase.XmlElementGroupType.Sequence
	, XmlObjectBase.XmlElementType.Element
	, "DIAGNOSTIC-SOFTWARE-CLUSTER-PROPS"
	, "http://autosar.org/schema/r4.0"
	, true
	, false
	, false
	)]

	public class DIAGNOSTIC_SOFTWARE_CLUSTER_PROPS : XmlCommonBase
	{
		#region Protected data members
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// SHORT-NAME is the one child declared mandatory by its element-info attribute. Init gives
		/// it a default IDENTIFIER, so a new instance already has one.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSB_YC m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// Holds the DTC-STATUS-AVAILABILITY-MASK child as a POSITIVE_INTEGER element object. It
		/// stays null until a value is assigned.
		/// </summary>
		protected POSITIVE_INTEGER m_DTC_STATUS_AVAILABILITY_MASK;
		#endregion

		#region Constructors
		public DIAGNOSTIC_SOFTWARE_CLUSTER_PROPS()
		{
			_elementName = "DIAGNOSTIC-SOFTWARE-CLUSTER-PROPS";
			Init();
		}

		public DIAGNOSTIC_SOFTWARE_CLUSTER_PROPS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Overridable stuff
		protected override void Init()
		{
		Registration.iRegistrationIndicator = 0;
		    m_S = null;
		    m_T = null;
		    m_UUID = null;
		    // This is the only child created up front. The IDENTIFIER constructor is passed the
		    // tag SHORT-NAME.
		    m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		    m_SHORT_NAME_FRAGMENTS = null;
		    m_LONG_NAME = null;
		    m_DESC = null;
		    m_CATEGORY = null;
		    m_ADMIN_DATA = null;
		    m_INTRODUCTION = null;
		    m_ANNOTATIONS = null;
		    m_VARIATION_POINT = null;
		    m_DTC_STATUS_AVAILABILITY_MASK = null;
		}

		#endregion

		#region Cloning method
		public override object Clone()
		{
			// This constructor runs Init, which puts a fresh IDENTIFIER into m_SHORT_NAME. That is
			// why each child field below is set to null first and replaced only when the source
			// has a value. A source whose SHORT_NAME is null therefore yields a clone with a null
			// SHORT_NAME, not the default.
			DIAGNOSTIC_SOFTWARE_CLUSTER_PROPS newObject = new DIAGNOSTIC_SOFTWARE_CLUSTER_PROPS (_elementName);
			// The attribute strings are copied by reference, which is enough because strings are
			// immutable.
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			newObject.m_UUID = this.m_UUID;
			newObject.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				// Cloned children go straight into the fields, bypassing the setters, so
				// SetElementName is not called on them here.
				newObject.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}

			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}

			newObject.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}

			newObject.m_DESC = null;
			if (this.m_DESC != null)
			{
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}

			newObject.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				newObject.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}

			newObject.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				newObject.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}

			newObject.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}

			newObject.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				newObject.m_ANNOTATIONS = (ANNOTATIONSB_YC)this.m_ANNOTATIONS.Clone();
			}

			newObject.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				newObject.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}

			newObject.m_DTC_STATUS_AVAILABILITY_MASK = null;
			if (this.m_DTC_STATUS_AVAILABILITY_MASK != null)
			{
				newObject.m_DTC_STATUS_AVAILABILITY_MASK = (POSITIVE_INTEGER)this.m_DTC_STATUS_AVAILABILITY_MASK.Clone();
			}

			return newObject;
		}
		#endregion

		#region Properties
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitiveAttribute
		( "S" 
		, ""
		, true
		, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
		, null
		, WhitespaceUtils.WhitespaceRule.Preserve
		, ""
		, -1
		, -1
		, ""
		, ""
		, ""
		, ""
		, -1
		, -1
		, -1
		, null
		)]
		public string S
		{
			get { return m_S; }
			set 
			{ 
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
			
				m_S  = value;
			}
		}

		[AttributeInfoPrimitiveAttribute
		( "T" 
		, ""
		, true
		, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
		, null
		, WhitespaceUtils.WhitespaceRule.Preserve
		, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?"
		, -1
		, -1
		, ""
		, ""
		, ""
		, ""
		, -1
		, -1
		, -1
		, null
		)]
		public string T
		{
			get { return m_T; }
			set 
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Only T goes through CheckAttributeRestriction, with index 1, and before
				// Preserve. Its attribute pattern accepts a yyyy-mm-dd date, optionally followed
				// by Thh:mm:ss and a Z or ±hh:mm suffix.
				CheckAttributeRestriction(1, value );
		    	
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
			
				m_T  = value;
			}
		}

		[AttributeInfoPrimitiveAttribute
		( "UUID" 
		, ""
		, true
		, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
		, null
		, WhitespaceUtils.WhitespaceRule.Preserve
		, ""
		, -1
		, -1
		, ""
		, ""
		, ""
		, ""
		, -1
		, -1
		, -1
		, null
		)]
		public string UUID
		{
			get { return m_UUID; }
			set 
			{ 
				// Like S, UUID gets no restriction check: a null value clears the field, and any
				// other value only passes through Preserve.
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
			
				m_UUID  = value;
			}
		}

		[ElementInfoSeqClsMndAttribute
		( "SHORT-NAME"
		, "http://autosar.org/schema/r4.0"
		, XmlObjectBase.XmlElementType.Element
		, typeof(AR.IDENTIFIER)
		, false
		)]

		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set 
			{
				// The value goes to Throw_IfPropertyIsNull before anything else. After that, a
				// non-null value is passed to SetElementName with SHORT-NAME and then stored.
				Throw_IfPropertyIsNull(value, "SHORT_NAME" );
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME  = value;
			}
		}

		/// <summary>
		/// Unlike LONG-NAME and the later optional children, this property carries no element-info
		/// attribute.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set 
			{
				// Null is stored directly, and SetElementName is called only for a real object.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = value;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS  = value;
			}
		}

		[ElementInfoSeqClsOptAttribute
		( "LONG-NAME"
		, "http://autosar.org/schema/r4.0"
		, XmlObjectBase.XmlElementType.Element
		, typeof(AR.MULTILANGUAGE_LONG_NAME)
		)]

		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set 
			{
				// LONG-NAME and the optional children below share one pattern. Null clears the
				// field without a SetElementName call, and any other object is given its schema
				// element name and then stored.
				if (value == null)
				{
					m_LONG_NAME = value;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME  = value;
			}
		}

		[ElementInfoSeqClsOptAttribute
		( "DESC"
		, "http://autosar.org/schema/r4.0"
		, XmlObjectBase.XmlElementType.Element
		, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)
		)]

		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set 
			{
				if (value == null)
				{
					m_DESC = value;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC  = value;
			}
		}

		[ElementInfoSeqClsOptAttribute
		( "CATEGORY"
		, "http://autosar.org/schema/r4.0"
		, XmlObjectBase.XmlElementType.Element
		, typeof(AR.CATEGORY_STRING)
		)]

		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set 
			{
				if (value == null)
				{
					m_CATEGORY = value;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY  = value;
			}
		}

		[ElementInfoSeqClsOptAttribute
		( "ADMIN-DATA"
		, "http://autosar.org/schema/r4.0"
		, XmlObjectBase.XmlElementType.Element
		, typeof(AR.ADMIN_DATA)
		)]

		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set 
			{
				if (value == null)
				{
					m_ADMIN_DATA = value;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA  = value;
			}
		}

		[ElementInfoSeqClsOptAttribute
		( "INTRODUCTION"
		, "http://autosar.org/schema/r4.0"
		, XmlObjectBase.XmlElementType.Element
		, typeof(AR.DOCUMENTATION_BLOCK)
		)]

		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set 
			{
				if (value == null)
				{
					m_INTRODUCTION = value;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION  = value;
			}
		}

		/// <summary>
		/// The field type here is ANNOTATIONSB_YC, and like SHORT_NAME_FRAGMENTS this property has
		/// no element-info attribute.
		/// </summary>
		public ANNOTATIONSB_YC ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set 
			{
				if (value == null)
				{
					m_ANNOTATIONS = value;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS  = value;
			}
		}

		[ElementInfoSeqClsOptAttribute
		( "VARIATION-POINT"
		, "http://autosar.org/schema/r4.0"
		, XmlObjectBase.XmlElementType.Element
		, typeof(AR.VARIATION_POINT)
		)]

		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set 
			{
				if (value == null)
				{
					m_VARIATION_POINT = value;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT  = value;
			}
		}

		[ElementInfoSeqClsOptAttribute
		( "DTC-STATUS-AVAILABILITY-MASK"
		, "http://autosar.org/schema/r4.0"
		, XmlObjectBase.XmlElementType.Element
		, typeof(AR.POSITIVE_INTEGER)
		)]

		public POSITIVE_INTEGER DTC_STATUS_AVAILABILITY_MASK
		{
			get { return m_DTC_STATUS_AVAILABILITY_MASK; }
			set 
			{
				if (value == null)
				{
					m_DTC_STATUS_AVAILABILITY_MASK = value;
					return;
				}
				// Same optional pattern: a non-null POSITIVE_INTEGER is tagged
				// DTC-STATUS-AVAILABILITY-MASK, then kept.
				SetElementName(value, "DTC-STATUS-AVAILABILITY-MASK");
				m_DTC_STATUS_AVAILABILITY_MASK  = value;
			}
		}

		/// <summary>
		/// Returns the same AUTOSAR r4.0 namespace as TargetNamespace and the class attribute.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		#region Post parsing special purpose methods

		/// <summary>
		/// Returns this object itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
		    return this;
		}
		#endregion
	}
}
