namespace AR
{
#region Using directives
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
#endregion




/// <summary>
/// Named ALLOCATOR element. SHORT-NAME is mandatory, and all the other child elements are optional
/// and may be null. S, T and UUID are attributes.
/// </summary>
[XmlObjectInfoAttribute
(
XmlObjectBase.XmlElementGroupType.Sequence, 
XmlObjectBase.XmlElementType.Element, 
"ALLOCATOR",
"http://autosar.org/schema/r4.0",
true,
false,
false 
)]
public class ALLOCATOR : global::AUTOSAR_00048Lib.XmlCommonBase
{
	#region Fields
	protected string m_S;
	protected string m_T;
	protected string m_UUID;
	///<summary>The SHORT_NAME element.</summary>
	protected global::AR.IDENTIFIER m_SHORT_NAME;
	///<summary>The SHORT_NAME_FRAGMENTS element.</summary>
	protected global::AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
	///<summary>The LONG_NAME element.</summary>
	protected global::AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	///<summary>The DESC element.</summary>
	protected global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	///<summary>The CATEGORY element.</summary>
	protected global::AR.CATEGORY_STRING m_CATEGORY;
	///<summary>The ADMIN_DATA element.</summary>
	protected global::AR.ADMIN_DATA m_ADMIN_DATA;
	///<summary>The INTRODUCTION element.</summary>
	protected global::AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
	///<summary>The ANNOTATIONS element.</summary>
	protected global::AR.ANNOTATIONSZD m_ANNOTATIONS;
	///<summary>The VARIATION_POINT element.</summary>
	protected global::AR.VARIATION_POINT m_VARIATION_POINT;
	///<summary>The NAMESPACES element.</summary>
	protected global::AR.NAMESPACESBI m_NAMESPACES;
	#endregion

	#region Constructors
	/// <summary>
	/// Initializes a new instance of the ALLOCATOR with the default element name
	/// </summary>
	public ALLOCATOR() 
	{
		this._elementName = "ALLOCATOR";

		Init();
	}

	/// <summary>
	// Initializes a new instance of the ALLOCATOR with the supplied element name
	/// </summary>
	public ALLOCATOR(string elementName) 
	{
		this._elementName = elementName;

		Init();
	}

	#endregion

	#region Methods
	/// <summary>
	/// Sets this object to it's default values
	/// </summary>
	protected override void Init() 
	{
		global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

		this.m_S = null;
		this.m_T = null;
		this.m_UUID = null;
		// SHORT-NAME starts as an empty identifier, not null, because the element is required.
		// Every other child starts absent.
		m_SHORT_NAME = new global::AR.IDENTIFIER("SHORT-NAME");
		m_SHORT_NAME_FRAGMENTS = null;
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = null;
		m_ADMIN_DATA = null;
		m_INTRODUCTION = null;
		m_ANNOTATIONS = null;
		m_VARIATION_POINT = null;
		m_NAMESPACES = null;

	}

	/// <summary>
	/// Clones this instance and casts the result to XmlObjectBase 
	/// </summary>
	public override object Clone() 
	{
        // The constructor has already run Init, so the clone starts with a fresh SHORT-NAME. It is
        // then set to null and replaced with a clone of the original's, so no child object is
        // shared between the two.
        global::AR.ALLOCATOR clone = new global::AR.ALLOCATOR(this._elementName);
		clone.m_S = m_S;
		clone.m_T = m_T;
		clone.m_UUID = m_UUID;

        // A null SHORT-NAME in the source stays null in the copy, even though the setter would
        // reject null.
        clone.m_SHORT_NAME = null;
        if(this.m_SHORT_NAME != null)
        {
            clone.m_SHORT_NAME = (global::AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
        }

        clone.m_SHORT_NAME_FRAGMENTS = null;
        if(this.m_SHORT_NAME_FRAGMENTS != null)
        {
            clone.m_SHORT_NAME_FRAGMENTS = (global::AR.SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
        }

        clone.m_LONG_NAME = null;
        if(this.m_LONG_NAME != null)
        {
            clone.m_LONG_NAME = (global::AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
        }

        clone.m_DESC = null;
        if(this.m_DESC != null)
        {
            clone.m_DESC = (global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
        }

        clone.m_CATEGORY = null;
        if(this.m_CATEGORY != null)
        {
            clone.m_CATEGORY = (global::AR.CATEGORY_STRING)this.m_CATEGORY.Clone();
        }

        clone.m_ADMIN_DATA = null;
        if(this.m_ADMIN_DATA != null)
        {
            clone.m_ADMIN_DATA = (global::AR.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
        }

        clone.m_INTRODUCTION = null;
        if(this.m_INTRODUCTION != null)
        {
            clone.m_INTRODUCTION = (global::AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
        }

        clone.m_ANNOTATIONS = null;
        if(this.m_ANNOTATIONS != null)
        {
            clone.m_ANNOTATIONS = (global::AR.ANNOTATIONSZD)this.m_ANNOTATIONS.Clone();
        }

        clone.m_VARIATION_POINT = null;
        if(this.m_VARIATION_POINT != null)
        {
            clone.m_VARIATION_POINT = (global::AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
        }

        clone.m_NAMESPACES = null;
        if(this.m_NAMESPACES != null)
        {
            clone.m_NAMESPACES = (global::AR.NAMESPACESBI)this.m_NAMESPACES.Clone();
        }


		return clone;
	}
	#endregion

	#region Properties
	#region Attributes

	protected override string TargetNamespace
	{ 
		get 
		{
			return "http://autosar.org/schema/r4.0";
		}
	}




	/// <summary>
	/// This property represents the S attribute of the ALLOCATOR object.
	/// </summary>
    [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{
			return this.m_S ;
		}
		set
		{
			if(value == null)
			{
				this.m_S = null;
				return;
			}

            value = WhitespaceUtils.Preserve(value);
			
			this.m_S = value;
		}
	}

	/// <summary>
	/// This property represents the T attribute of the ALLOCATOR object.
	/// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get
		{
			return this.m_T ;
		}
		set
		{
			if(value == null)
			{
				this.m_T = null;
				return;
			}

            // The raw value must match the T date pattern before whitespace handling runs. S and
            // UUID have no pattern to check.
            CheckAttributeRestriction(1, value) ;

           
            value = WhitespaceUtils.Preserve(value);
			
			this.m_T = value;
		}
	}

	/// <summary>
	/// This property represents the UUID attribute of the ALLOCATOR object.
	/// </summary>
    [AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string UUID
	{
		get
		{
			return this.m_UUID ;
		}
		set
		{
			if(value == null)
			{
				this.m_UUID = null;
				return;
			}

            value = WhitespaceUtils.Preserve(value);
			
			this.m_UUID = value;
		}
	}

	#endregion

	#region Element Properties 
#region Sequenced Element
	///<summary>
	///This property represents the SHORT_NAME element of the ALLOCATOR .AUTOSAR 4.0.3
	///</summary>
	[ElementInfoSeqClsMndAttribute
	(
	"SHORT-NAME",
	"http://autosar.org/schema/r4.0",
	XmlObjectBase.XmlElementType.Element,
	typeof(global::AR.IDENTIFIER),
	false
	)]
	public global::AR.IDENTIFIER SHORT_NAME
	{
		get 
		{ 
			return this.m_SHORT_NAME;
		}
		set 
		{
			// A null SHORT-NAME is rejected here. The later null test only guards the renaming
			// step.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");

			if(value != null)
			{
				// The assigned object is renamed to SHORT-NAME, so an identifier built under
				// another tag is written under the correct one. The caller's object itself is
				// changed.
				SetElementName(value,"SHORT-NAME");
			}

			this.m_SHORT_NAME = value;
		}
	}
#endregion
#region Sequenced Element
	///<summary>
	///This property represents the SHORT_NAME_FRAGMENTS element of the ALLOCATOR .AUTOSAR 4.0.3
	///</summary>
	[ElementInfoSeqClsOptAttribute
	(
	"SHORT-NAME-FRAGMENTS",
	"http://autosar.org/schema/r4.0",
	XmlObjectBase.XmlElementType.Element,
	typeof(global::AR.SHORT_NAME_FRAGMENTS)
	)]
	public global::AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
	{
		get 
		{ 
			return this.m_SHORT_NAME_FRAGMENTS;
		}
		set 
		{
			// Setting null removes the optional child. A non-null value is renamed to this
			// element's tag and stored without being copied, so it stays shared with the caller.
			if(value == null)
			{
				this.m_SHORT_NAME_FRAGMENTS = null;
				return;
			}

			SetElementName(value,"SHORT-NAME-FRAGMENTS");
			this.m_SHORT_NAME_FRAGMENTS = value;
		}
	}
#endregion
#region Sequenced Element
	///<summary>
	///This property represents the LONG_NAME element of the ALLOCATOR .AUTOSAR 4.0.3
	///</summary>
	[ElementInfoSeqClsOptAttribute
	(
	"LONG-NAME",
	"http://autosar.org/schema/r4.0",
	XmlObjectBase.XmlElementType.Element,
	typeof(global::AR.MULTILANGUAGE_LONG_NAME)
	)]
	public global::AR.MULTILANGUAGE_LONG_NAME LONG_NAME
	{
		get 
		{ 
			return this.m_LONG_NAME;
		}
		set 
		{
			if(value == null)
			{
				this.m_LONG_NAME = null;
				return;
			}

			SetElementName(value,"LONG-NAME");
			this.m_LONG_NAME = value;
		}
	}
#endregion
#region Sequenced Element
	///<summary>
	///This property represents the DESC element of the ALLOCATOR .AUTOSAR 4.0.3
	///</summary>
	[ElementInfoSeqClsOptAttribute
	(
	"DESC",
	"http://autosar.org/schema/r4.0",
	XmlObjectBase.XmlElementType.Element,
	typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)
	)]
	public global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
		get 
		{ 
			return this.m_DESC;
		}
		set 
		{
			if(value == null)
			{
				this.m_DESC = null;
				return;
			}

			SetElementName(value,"DESC");
			this.m_DESC = value;
		}
	}
#endregion
#region Sequenced Element
	///<summary>
	///This property represents the CATEGORY element of the ALLOCATOR .AUTOSAR 4.0.3
	///</summary>
	[ElementInfoSeqClsOptAttribute
	(
	"CATEGORY",
	"http://autosar.org/schema/r4.0",
	XmlObjectBase.XmlElementType.Element,
	typeof(global::AR.CATEGORY_STRING)
	)]
	public global::AR.CATEGORY_STRING CATEGORY
	{
		get 
		{ 
			return this.m_CATEGORY;
		}
		set 
		{
			if(value == null)
			{
				this.m_CATEGORY = null;
				return;
			}

			SetElementName(value,"CATEGORY");
			this.m_CATEGORY = value;
		}
	}
#endregion
#region Sequenced Element
	///<summary>
	///This property represents the ADMIN_DATA element of the ALLOCATOR .AUTOSAR 4.0.3
	///</summary>
	[ElementInfoSeqClsOptAttribute
	(
	"ADMIN-DATA",
	"http://autosar.org/schema/r4.0",
	XmlObjectBase.XmlElementType.Element,
	typeof(global::AR.ADMIN_DATA)
	)]
	public global::AR.ADMIN_DATA ADMIN_DATA
	{
		get 
		{ 
			return this.m_ADMIN_DATA;
		}
		set 
		{
			if(value == null)
			{
				this.m_ADMIN_DATA = null;
				return;
			}

			SetElementName(value,"ADMIN-DATA");
			this.m_ADMIN_DATA = value;
		}
	}
#endregion
#region Sequenced Element
	///<summary>
	///This property represents the INTRODUCTION element of the ALLOCATOR .AUTOSAR 4.0.3
	///</summary>
	[ElementInfoSeqClsOptAttribute
	(
	"INTRODUCTION",
	"http://autosar.org/schema/r4.0",
	XmlObjectBase.XmlElementType.Element,
	typeof(global::AR.DOCUMENTATION_BLOCK)
	)]
	public global::AR.DOCUMENTATION_BLOCK INTRODUCTION
	{
		get 
		{ 
			return this.m_INTRODUCTION;
		}
		set 
		{
			if(value == null)
			{
				this.m_INTRODUCTION = null;
				return;
			}

			SetElementName(value,"INTRODUCTION");
			this.m_INTRODUCTION = value;
		}
	}
#endregion
#region Sequenced Element
	///<summary>
	///This property represents the ANNOTATIONS element of the ALLOCATOR .AUTOSAR 4.0.3
	///</summary>
	[ElementInfoSeqClsOptAttribute
	(
	"ANNOTATIONS",
	"http://autosar.org/schema/r4.0",
	XmlObjectBase.XmlElementType.Element,
	typeof(global::AR.ANNOTATIONSZD)
	)]
	public global::AR.ANNOTATIONSZD ANNOTATIONS
	{
		get 
		{ 
			return this.m_ANNOTATIONS;
		}
		set 
		{
			if(value == null)
			{
				this.m_ANNOTATIONS = null;
				return;
			}

			SetElementName(value,"ANNOTATIONS");
			this.m_ANNOTATIONS = value;
		}
	}
#endregion
#region Sequenced Element
	///<summary>
	///This property represents the VARIATION_POINT element of the ALLOCATOR .AUTOSAR 4.0.3
	///</summary>
	[ElementInfoSeqClsOptAttribute
	(
	"VARIATION-POINT",
	"http://autosar.org/schema/r4.0",
	XmlObjectBase.XmlElementType.Element,
	typeof(global::AR.VARIATION_POINT)
	)]
	public global::AR.VARIATION_POINT VARIATION_POINT
	{
		get 
		{ 
			return this.m_VARIATION_POINT;
		}
		set 
		{
			if(value == null)
			{
				this.m_VARIATION_POINT = null;
				return;
			}

			SetElementName(value,"VARIATION-POINT");
			this.m_VARIATION_POINT = value;
		}
	}
#endregion
#region Sequenced Element
	///<summary>
	///This property represents the NAMESPACES element of the ALLOCATOR .AUTOSAR 4.0.3
	///</summary>
	[ElementInfoSeqClsOptAttribute
	(
	"NAMESPACES",
	"http://autosar.org/schema/r4.0",
	XmlObjectBase.XmlElementType.Element,
	typeof(global::AR.NAMESPACESBI)
	)]
	public global::AR.NAMESPACESBI NAMESPACES
	{
		get 
		{ 
			return this.m_NAMESPACES;
		}
		set 
		{
			if(value == null)
			{
				this.m_NAMESPACES = null;
				return;
			}

			SetElementName(value,"NAMESPACES");
			this.m_NAMESPACES = value;
		}
	}
#endregion

	#endregion

	#region Primitive Value

	#endregion



	#region Group

	/// <summary>
	/// This property returns the namespace associated with this element.
	/// </summary>
	public override string Namespace 
	{
		get 
		{
			return  "http://autosar.org/schema/r4.0";
		}
	}
	#endregion
	#region Mixed Content

	#endregion
	#endregion

            public override XmlObjectBase GetBase()
            {
                return this;
            }
}
}
