/*
 * Holds one DIAGNOSTIC-REQUEST-UPLOAD-CLASS element as an object, with string attributes S, T and
 * UUID plus an ordered set of child elements that ends with an access-permission reference and its
 * validity value. Each constructor stores an element name and calls Init, which nulls every
 * declared field except SHORT_NAME, which receives a new IDENTIFIER. The child setters tag each
 * non-null value through SetElementName before assigning it, and Clone builds a new instance with
 * the same element name and copies each child via that child's own Clone. The metadata attributes
 * supply the runtime library with the tags, order and namespace.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// Class metadata gives the tag DIAGNOSTIC-REQUEST-UPLOAD-CLASS in the r4.0 schema namespace
	/// and a Sequence group, meaning the child elements are ordered.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , "DIAGNOSTIC-REQUEST-UPLOAD-CLASS" , "http://autosar.org/schema/r4.0" , true , false , false )]
	public class DIAGNOSTIC_REQUEST_UPLOAD_CLASS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Variable Declarations

		protected	string m_S;
		protected	string m_T;
		protected	string m_UUID;
		/// <summary>
		/// This is the only field Init fills with an object instead of null, so SHORT_NAME is
		/// present on every newly built instance.
		/// </summary>
		protected	IDENTIFIER m_SHORT_NAME;
		protected	SHORT_NAME_FRAGMENTSBdN m_SHORT_NAME_FRAGMENTS;
		protected	MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected	MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected	CATEGORY_STRING m_CATEGORY;
		protected	ADMIN_DATA m_ADMIN_DATA;
		protected	DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected	ANNOTATIONSBbL m_ANNOTATIONS;
		protected	VARIATION_POINT m_VARIATION_POINT;
		protected	ACCESS_PERMISSION_REFCK m_ACCESS_PERMISSION_REF;
		/// <summary>
		/// Although the type name ends in ENUM, the field holds an object reference: Init nulls it,
		/// the setter accepts null, and Clone copies it through Clone.
		/// </summary>
		protected	DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY;
		
		#endregion // Variable Declarations
		
		#region Constructors
		
		/// <summary>
		/// The parameterless form uses the schema tag itself as the element name before Init runs.
		/// </summary>
		public DIAGNOSTIC_REQUEST_UPLOAD_CLASS() : base()
		{
			_elementName = @"DIAGNOSTIC-REQUEST-UPLOAD-CLASS";
			Init();
		}
		
		/// <summary>
		/// This overload accepts any element name; Clone relies on it to preserve the source's name
		/// in the copy.
		/// </summary>
		public DIAGNOSTIC_REQUEST_UPLOAD_CLASS(string elementName) : base()
		{
			_elementName = elementName;			
			Init();
		}
		#endregion // Constructors

		#region Methods
		
		/// <summary>
		/// Returns the object to its starting state: every optional attribute and child is null,
		/// and SHORT_NAME is a new IDENTIFIER built with the string SHORT-NAME.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_ACCESS_PERMISSION_REF = null;
			m_ACCESS_PERMISSION_VALIDITY = null;
		}
		/// <summary>
		/// Attribute strings are shared, which is harmless because .NET strings are immutable,
		/// while each child is copied by calling its Clone and casting the result to the field
		/// type, so the copy does not hold the source's child objects unless a child's Clone
		/// returns itself.
		/// </summary>
		public override object Clone()
		{
			DIAGNOSTIC_REQUEST_UPLOAD_CLASS Obj = new DIAGNOSTIC_REQUEST_UPLOAD_CLASS(_elementName);
			Obj.m_S = this.m_S;
			Obj.m_T = this.m_T;
			Obj.m_UUID = this.m_UUID;
			// This explicit null matters because Init, run by the constructor above, has already
			// placed a new IDENTIFIER here; if the source has no SHORT_NAME, the copy ends up with
			// none as well.
			Obj.m_SHORT_NAME = null;
			if(this.m_SHORT_NAME != null)
			{
				Obj.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			Obj.m_SHORT_NAME_FRAGMENTS = null;
			if(this.m_SHORT_NAME_FRAGMENTS != null)
			{
				Obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSBdN)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			Obj.m_LONG_NAME = null;
			if(this.m_LONG_NAME != null)
			{
				Obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			Obj.m_DESC = null;
			if(this.m_DESC != null)
			{
				Obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			Obj.m_CATEGORY = null;
			if(this.m_CATEGORY != null)
			{
				Obj.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			Obj.m_ADMIN_DATA = null;
			if(this.m_ADMIN_DATA != null)
			{
				Obj.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			Obj.m_INTRODUCTION = null;
			if(this.m_INTRODUCTION != null)
			{
				Obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			Obj.m_ANNOTATIONS = null;
			if(this.m_ANNOTATIONS != null)
			{
				Obj.m_ANNOTATIONS = (ANNOTATIONSBbL)this.m_ANNOTATIONS.Clone();
			}
			Obj.m_VARIATION_POINT = null;
			if(this.m_VARIATION_POINT != null)
			{
				Obj.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			Obj.m_ACCESS_PERMISSION_REF = null;
			if(this.m_ACCESS_PERMISSION_REF != null)
			{
				Obj.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFCK)this.m_ACCESS_PERMISSION_REF.Clone();
			}
			// The validity value is copied like the other children, by its own Clone, whenever it
			// is present.
			Obj.m_ACCESS_PERMISSION_VALIDITY = null;
			if(this.m_ACCESS_PERMISSION_VALIDITY != null)
			{
				Obj.m_ACCESS_PERMISSION_VALIDITY = (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)this.m_ACCESS_PERMISSION_VALIDITY.Clone();
			}
			return Obj;
		}
		#endregion // Methods

		#region Properties

		/// <summary>
		/// Returns the same namespace string as the class metadata and the public Namespace
		/// property.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// The metadata maps S as a string attribute with whitespace preserved.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute( "S" , "" , true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null  , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , "" ,-1 ,-1 ,"" , "" , "" , "" ,-1 ,-1 ,-1 ,null )]
		public string S
		{
			get
			{
				return m_S;
			}
			// Assigning null removes S; other text passes through WhitespaceUtils.Preserve first.
			set
			{
				if(value == null)
				{
					m_S = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		/// <summary>
		/// Accepts a yyyy-mm-dd date, optionally extended by T and hh:mm:ss followed by Z or a sign
		/// and an hh:mm offset; a time without a zone does not fit the pattern.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute( "T" , "" , true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null  , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?" ,-1 ,-1 ,"" , "" , "" , "" ,-1 ,-1 ,-1 ,null )]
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
				}
				else
				{
					// The restriction check is given the untouched value before whitespace
					// handling and before m_T changes; a null value never reaches it.
					CheckAttributeRestriction( 1 , value );
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute( "UUID" , "" , true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null  , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , "" ,-1 ,-1 ,"" , "" , "" , "" ,-1 ,-1 ,-1 ,null )]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			// Same rule as S: null clears the value, and otherwise Preserve is applied before
			// storage.
			set
			{
				if(value == null)
				{
					m_UUID = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}
		/// <summary>
		/// This property is marked ElementInfoSeqClsMnd, unlike the ElementInfoSeqClsOpt marking on
		/// the optional children.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute( "SHORT-NAME" , "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element , typeof(IDENTIFIER) , false )]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// The null guard comes before any assignment, and the test after it keeps
				// SetElementName from receiving null.
				Throw_IfPropertyIsNull( value , "SHORT_NAME" );
				if(value != null)
				{
					SetElementName( value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		public SHORT_NAME_FRAGMENTSBdN SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			// The optional children use this pattern: null clears the field, otherwise
			// SetElementName receives the child with its tag, SHORT-NAME-FRAGMENTS here, and the
			// field is then set.
			set
			{
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					SetElementName( value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute( "LONG-NAME" , "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element , typeof(MULTILANGUAGE_LONG_NAME) )]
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
				}
				else
				{
					SetElementName( value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute( "DESC" , "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element , typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) )]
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
				}
				else
				{
					SetElementName( value, "DESC");
					m_DESC = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute( "CATEGORY" , "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element , typeof(CATEGORY_STRING) )]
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
				}
				else
				{
					SetElementName( value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute( "ADMIN-DATA" , "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element , typeof(ADMIN_DATA) )]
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
				}
				else
				{
					SetElementName( value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute( "INTRODUCTION" , "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element , typeof(DOCUMENTATION_BLOCK) )]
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
				}
				else
				{
					SetElementName( value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}
		public ANNOTATIONSBbL ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			// A non-null child is tagged ANNOTATIONS before it is stored; null removes it.
			set
			{
				if(value == null)
				{
					m_ANNOTATIONS = null;
				}
				else
				{
					SetElementName( value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute( "VARIATION-POINT" , "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element , typeof(VARIATION_POINT) )]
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
				}
				else
				{
					SetElementName( value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
		public ACCESS_PERMISSION_REFCK ACCESS_PERMISSION_REF
		{
			get
			{
				return m_ACCESS_PERMISSION_REF;
			}
			// Tags a non-null reference ACCESS-PERMISSION-REF before assigning it.
			set
			{
				if(value == null)
				{
					m_ACCESS_PERMISSION_REF = null;
				}
				else
				{
					SetElementName( value, "ACCESS-PERMISSION-REF");
					m_ACCESS_PERMISSION_REF = value;
				}
			}
		}
		public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
		{
			get
			{
				return m_ACCESS_PERMISSION_VALIDITY;
			}
			// Null clears the validity value; otherwise it is tagged ACCESS-PERMISSION-VALIDITY
			// and then stored, the same as the other children.
			set
			{
				if(value == null)
				{
					m_ACCESS_PERMISSION_VALIDITY = null;
				}
				else
				{
					SetElementName( value, "ACCESS-PERMISSION-VALIDITY");
					m_ACCESS_PERMISSION_VALIDITY = value;
				}
			}
		}
		/// <summary>
		/// Public form of TargetNamespace that returns the identical namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion // Properties

		/// <summary>
		/// Hands back this instance as its XmlObjectBase, which it already is through
		/// XmlCommonBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

}
