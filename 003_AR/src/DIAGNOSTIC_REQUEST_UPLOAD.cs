/*
 * Represents one DIAGNOSTIC-REQUEST-UPLOAD element as an object, with three string attributes (S,
 * T, UUID) and a sequence of child elements, each held in a protected field behind a property.
 * Both constructors set the element name and then call Init. Init leaves every declared field null
 * except SHORT_NAME, which gets a new IDENTIFIER. The child setters pass each non-null child to
 * SetElementName with its tag before storing it. Clone rebuilds the object field by field, copying
 * each child through its own Clone, while the attribute metadata gives the runtime library the
 * names, order and schema namespace.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// Class metadata names the element DIAGNOSTIC-REQUEST-UPLOAD in the r4.0 schema namespace and
	/// declares its children as a Sequence group, which XML Schema treats as an ordered list of
	/// child elements.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , "DIAGNOSTIC-REQUEST-UPLOAD" , "http://autosar.org/schema/r4.0" , true , false , false )]
	public class DIAGNOSTIC_REQUEST_UPLOAD : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Variable Declarations

		protected	string m_S;
		protected	string m_T;
		protected	string m_UUID;
		/// <summary>
		/// This is the one child that Init never leaves null: it starts as a new IDENTIFIER, so
		/// this element exists from the moment the object is constructed.
		/// </summary>
		protected	IDENTIFIER m_SHORT_NAME;
		protected	SHORT_NAME_FRAGMENTSWY m_SHORT_NAME_FRAGMENTS;
		protected	MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected	MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected	CATEGORY_STRING m_CATEGORY;
		protected	ADMIN_DATA m_ADMIN_DATA;
		protected	DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected	ANNOTATIONS m_ANNOTATIONS;
		protected	VARIATION_POINT m_VARIATION_POINT;
		protected	ACCESS_PERMISSION_REFCQ m_ACCESS_PERMISSION_REF;
		protected	MEMORY_RANGE_REFSB m_MEMORY_RANGE_REFS;
		protected	REQUEST_UPLOAD_CLASS_REF m_REQUEST_UPLOAD_CLASS_REF;
		
		#endregion // Variable Declarations
		
		#region Constructors
		
		/// <summary>
		/// Uses the schema tag as the element name, then lets Init bring every field to its
		/// starting state.
		/// </summary>
		public DIAGNOSTIC_REQUEST_UPLOAD() : base()
		{
			_elementName = @"DIAGNOSTIC-REQUEST-UPLOAD";
			Init();
		}
		
		/// <summary>
		/// Keeps the caller's element name instead of the default tag; Clone calls this overload so
		/// a copy carries the same name as its source.
		/// </summary>
		public DIAGNOSTIC_REQUEST_UPLOAD(string elementName) : base()
		{
			_elementName = elementName;			
			Init();
		}
		#endregion // Constructors

		#region Methods
		
		/// <summary>
		/// Resets the attribute strings and optional children to null and gives SHORT_NAME a fresh
		/// IDENTIFIER constructed with the string SHORT-NAME, so a reset object holds no child from
		/// an earlier state.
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
			m_MEMORY_RANGE_REFS = null;
			m_REQUEST_UPLOAD_CLASS_REF = null;
		}
		/// <summary>
		/// Builds the copy through the name-taking constructor, shares the three strings (which is
		/// harmless because .NET strings are immutable) and replaces each non-null child with the
		/// result of its own Clone, cast back to the field type.
		/// </summary>
		public override object Clone()
		{
			DIAGNOSTIC_REQUEST_UPLOAD Obj = new DIAGNOSTIC_REQUEST_UPLOAD(_elementName);
			Obj.m_S = this.m_S;
			Obj.m_T = this.m_T;
			Obj.m_UUID = this.m_UUID;
			// Each field is set to null before the conditional copy because the constructor's Init
			// has already put a new IDENTIFIER here; a source whose SHORT_NAME is null therefore
			// yields a copy whose SHORT_NAME is also null.
			Obj.m_SHORT_NAME = null;
			if(this.m_SHORT_NAME != null)
			{
				Obj.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			Obj.m_SHORT_NAME_FRAGMENTS = null;
			if(this.m_SHORT_NAME_FRAGMENTS != null)
			{
				Obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSWY)this.m_SHORT_NAME_FRAGMENTS.Clone();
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
				Obj.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			}
			Obj.m_VARIATION_POINT = null;
			if(this.m_VARIATION_POINT != null)
			{
				Obj.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			Obj.m_ACCESS_PERMISSION_REF = null;
			if(this.m_ACCESS_PERMISSION_REF != null)
			{
				Obj.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFCQ)this.m_ACCESS_PERMISSION_REF.Clone();
			}
			Obj.m_MEMORY_RANGE_REFS = null;
			if(this.m_MEMORY_RANGE_REFS != null)
			{
				Obj.m_MEMORY_RANGE_REFS = (MEMORY_RANGE_REFSB)this.m_MEMORY_RANGE_REFS.Clone();
			}
			Obj.m_REQUEST_UPLOAD_CLASS_REF = null;
			if(this.m_REQUEST_UPLOAD_CLASS_REF != null)
			{
				Obj.m_REQUEST_UPLOAD_CLASS_REF = (REQUEST_UPLOAD_CLASS_REF)this.m_REQUEST_UPLOAD_CLASS_REF.Clone();
			}
			return Obj;
		}
		#endregion // Methods

		#region Properties

		/// <summary>
		/// Returns the same namespace string as Namespace below and as the class metadata.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// The metadata maps S to an XML attribute of type string whose whitespace is kept as
		/// written.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute( "S" , "" , true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null  , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , "" ,-1 ,-1 ,"" , "" , "" , "" ,-1 ,-1 ,-1 ,null )]
		public string S
		{
			get
			{
				return m_S;
			}
			// Null clears the attribute; any other value passes through WhitespaceUtils.Preserve
			// before it is stored, matching the Preserve rule in the metadata.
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
		/// The pattern accepts a yyyy-mm-dd date, optionally followed by T, hh:mm:ss and then
		/// either Z or a signed hh:mm offset; a time with no zone part does not match, because the
		/// zone is required inside the optional group.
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
					// The restriction check runs on the value as received, before Preserve and
					// before m_T is assigned; a null value skips the check entirely.
					CheckAttributeRestriction( 1 , value );
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		/// <summary>
		/// UUID is mapped and set the same way as S: null clears it, and anything else goes through
		/// Preserve.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute( "UUID" , "" , true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null  , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , "" ,-1 ,-1 ,"" , "" , "" , "" ,-1 ,-1 ,-1 ,null )]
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
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}
		/// <summary>
		/// This property uses ElementInfoSeqClsMnd, while the optional children below use
		/// ElementInfoSeqClsOpt.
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
				// The null guard runs first, and the null test that follows means SetElementName
				// is only ever called with an actual child.
				Throw_IfPropertyIsNull( value , "SHORT_NAME" );
				if(value != null)
				{
					SetElementName( value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// The optional children share this setter shape: null clears the field, otherwise the
		/// child is given to SetElementName with its XML tag (here SHORT-NAME-FRAGMENTS) and then
		/// stored.
		/// </summary>
		public SHORT_NAME_FRAGMENTSWY SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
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
		/// <summary>
		/// A non-null child is tagged ANNOTATIONS before it is stored; null removes it.
		/// </summary>
		public ANNOTATIONS ANNOTATIONS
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
		/// <summary>
		/// Passes the tag ACCESS-PERMISSION-REF to SetElementName before storing the reference.
		/// </summary>
		public ACCESS_PERMISSION_REFCQ ACCESS_PERMISSION_REF
		{
			get
			{
				return m_ACCESS_PERMISSION_REF;
			}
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
		public MEMORY_RANGE_REFSB MEMORY_RANGE_REFS
		{
			get
			{
				return m_MEMORY_RANGE_REFS;
			}
			set
			{
				if(value == null)
				{
					m_MEMORY_RANGE_REFS = null;
				}
				else
				{
					SetElementName( value, "MEMORY-RANGE-REFS");
					m_MEMORY_RANGE_REFS = value;
				}
			}
		}
		/// <summary>
		/// This is the last declared child; its setter tags a non-null value
		/// REQUEST-UPLOAD-CLASS-REF, and Clone copies it through its own Clone.
		/// </summary>
		public REQUEST_UPLOAD_CLASS_REF REQUEST_UPLOAD_CLASS_REF
		{
			get
			{
				return m_REQUEST_UPLOAD_CLASS_REF;
			}
			set
			{
				if(value == null)
				{
					m_REQUEST_UPLOAD_CLASS_REF = null;
				}
				else
				{
					SetElementName( value, "REQUEST-UPLOAD-CLASS-REF");
					m_REQUEST_UPLOAD_CLASS_REF = value;
				}
			}
		}
		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same schema namespace.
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
		/// Returns this object itself, since the class already is an XmlObjectBase through
		/// XmlCommonBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

}
