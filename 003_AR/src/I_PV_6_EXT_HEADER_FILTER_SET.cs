using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
/// <summary>
/// Sequence-group element metadata; its tag is also the default constructor's element name.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "I-PV-6-EXT-HEADER-FILTER-SET", "http://autosar.org/schema/r4.0", true, false, false)]
public class I_PV_6_EXT_HEADER_FILTER_SET : AUTOSAR_00048Lib.XmlCommonBase
{
 
    /// <summary>
    /// Raw attribute text, null when unset. It is written only by Init, Clone and the setters.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;

    /// <summary>
    /// Created by Init, so a fresh set always has a SHORT-NAME object. All other children start
    /// null.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSB_FB m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSB_DA m_ANNOTATIONS;
    /// <summary>
    /// Optional variation point; like the other children it starts null and is copied by Clone.
    /// </summary>
    protected VARIATION_POINT m_VARIATION_POINT;
    /// <summary>
    /// Child holding the filter lists that belong to this set.
    /// </summary>
    protected EXT_HEADER_FILTER_LISTS m_EXT_HEADER_FILTER_LISTS;













    /// <summary>
    /// Default construction under the schema tag, followed by Init.
    /// </summary>
    public I_PV_6_EXT_HEADER_FILTER_SET()
    {
        _elementName = "I-PV-6-EXT-HEADER-FILTER-SET";
        Init();
    }

    /// <summary>
    /// Keeps a caller-supplied element name; Clone passes its own name here so the copy serializes
    /// under the same tag.
    /// </summary>
    public I_PV_6_EXT_HEADER_FILTER_SET(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        // Writes 0 to this shared static field on every construction.
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;


        m_S = null;
        m_T = null;
        m_UUID = null;

        // The short name exists from the start, unlike every child set to null below.
        m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");


        m_SHORT_NAME_FRAGMENTS = null;
        m_LONG_NAME = null;



        m_DESC = null;
        m_CATEGORY = null;

        m_ADMIN_DATA = null;
        m_INTRODUCTION = null;
        m_ANNOTATIONS = null;

        m_VARIATION_POINT = null;
        m_EXT_HEADER_FILTER_LISTS = null;






    }

    /// <summary>
    /// Copies the attribute strings by reference and each non-null child by its Clone, so the two
    /// objects do not share child instances through these fields.
    /// </summary>
    public override object Clone()
    {
        // The constructor's Init creates a SHORT-NAME object that the next assignments replace.
        I_PV_6_EXT_HEADER_FILTER_SET my_Clone = new I_PV_6_EXT_HEADER_FILTER_SET(_elementName);
  
        // Sharing is enough because C# strings cannot be changed in place.
        my_Clone.m_S = m_S;
        my_Clone.m_T = m_T;
        my_Clone.m_UUID = m_UUID;


        // Cleared first so a null source short name stays null rather than keeping the object Init
        // made.
        my_Clone.m_SHORT_NAME = null;
        if (m_SHORT_NAME != null)
        {
            my_Clone.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
        }


        // Each optional child follows the same null check: null stays null, and otherwise its
        // Clone is cast back to the field's type.
        my_Clone.m_SHORT_NAME_FRAGMENTS = null;
        if (m_SHORT_NAME_FRAGMENTS != null)
        {
            my_Clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_FB)(m_SHORT_NAME_FRAGMENTS.Clone());
        }
        my_Clone.m_LONG_NAME = null;
        if (m_LONG_NAME != null)
        {
            my_Clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
        }


        my_Clone.m_DESC = null;
        if (m_DESC != null)
        {
            my_Clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
        }
        my_Clone.m_CATEGORY = null;
        if (m_CATEGORY != null)
        {
            my_Clone.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone());
        }

        my_Clone.m_ADMIN_DATA = null;
        if (m_ADMIN_DATA != null)
        {
            my_Clone.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone());
        }
        my_Clone.m_INTRODUCTION = null;
        if (m_INTRODUCTION != null)
        {
            my_Clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
        }
        my_Clone.m_ANNOTATIONS = null;
        if (m_ANNOTATIONS != null)
        {
            my_Clone.m_ANNOTATIONS = (ANNOTATIONSB_DA)(m_ANNOTATIONS.Clone());
        }


        // The variation point and the filter lists are copied like the descriptive children above.
        my_Clone.m_VARIATION_POINT = null;
        if (m_VARIATION_POINT != null)
        {
            my_Clone.m_VARIATION_POINT = (VARIATION_POINT)(m_VARIATION_POINT.Clone());
        }
        my_Clone.m_EXT_HEADER_FILTER_LISTS = null;
        if (m_EXT_HEADER_FILTER_LISTS != null)
        {
            my_Clone.m_EXT_HEADER_FILTER_LISTS = (EXT_HEADER_FILTER_LISTS)(m_EXT_HEADER_FILTER_LISTS.Clone());
        }




        return my_Clone;

    }

    /// <summary>
    /// Kept equal to Namespace and to the URI in the class metadata.
    /// </summary>
    protected override string TargetNamespace
    {
        get
        {
            return "http://autosar.org/schema/r4.0";
        }
    }



/// <summary>
/// Non-null text passes through WhitespaceUtils.Preserve as the metadata's Preserve rule states.
/// Null clears the field.
/// </summary>
[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]    public string S
    {

        get
        {
            return m_S;
        }


        set
        {
            if (value == null)
            {
                
              m_S = null;
            }
            else
            {
                value = WhitespaceUtils.Preserve(value);

                
                m_S = value;
            }

        }

    }



/// <summary>
/// The metadata pattern accepts four digits, dash, two digits, dash, two digits. An optional
/// T-prefixed hh:mm:ss may follow, ending in Z or a signed hh:mm offset.
/// </summary>
[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]    public string T
    {

        get
        {
            return m_T;
        }


        set
        {
            if (value == null)
            {
                
               m_T = null;
            }
            else
            {
                // Restriction 1 is checked before storing, so the previous value remains if the
                // call throws.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);

                
                m_T = value;
            }

        }

    }



/// <summary>
/// Same handling as S: Preserve for non-null text, and null clears.
/// </summary>
[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]    public string UUID
    {

        get
        {
            return m_UUID;
        }


        set
        {
            if (value == null)
            {
                
              m_UUID = null;
            }
            else
            {
                value = WhitespaceUtils.Preserve(value);

                
                m_UUID = value;
            }

        }

    }




/// <summary>
/// The one element setter that routes every value, null included, through Throw_IfPropertyIsNull
/// first.
/// </summary>
[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]    public IDENTIFIER SHORT_NAME
		{
            get
			{
              return m_SHORT_NAME;
			}
            set
			{

				// After that call, a non-null value is renamed SHORT-NAME and then stored.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
                }
                



                m_SHORT_NAME = value;			
			}
		}



        /// <summary>
        /// Uses the SHORT_NAME_FRAGMENTSB_FB type; null clears, and otherwise the child is renamed
        /// SHORT-NAME-FRAGMENTS and stored.
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_FB SHORT_NAME_FRAGMENTS
		{
            get
			{
              return m_SHORT_NAME_FRAGMENTS;
			}
            set
			{

				if (value == null)
				{
                    m_SHORT_NAME_FRAGMENTS = null;					
				}
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;  
                }
			}
		}

/// <summary>
/// Any non-null value is renamed LONG-NAME before storage.
/// </summary>
[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]    public MULTILANGUAGE_LONG_NAME LONG_NAME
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
				}
				else
				{
					SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;  
                }
			}
		}





/// <summary>
/// Same pattern, with the tag DESC.
/// </summary>
[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
				}
				else
				{
					SetElementName(value, "DESC");
                    m_DESC = value;  
                }
			}
		}


/// <summary>
/// Same pattern, with the tag CATEGORY.
/// </summary>
[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]    public CATEGORY_STRING CATEGORY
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
				}
				else
				{
					SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;  
                }
			}
		}

/// <summary>
/// Same pattern, with the tag ADMIN-DATA.
/// </summary>
[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]    public ADMIN_DATA ADMIN_DATA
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
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;  
                }
			}
		}

/// <summary>
/// Same pattern, with the tag INTRODUCTION.
/// </summary>
[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]    public DOCUMENTATION_BLOCK INTRODUCTION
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
				}
				else
				{
					SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;  
                }
			}
		}

        /// <summary>
        /// Uses the ANNOTATIONSB_DA type, renamed ANNOTATIONS on assignment.
        /// </summary>
        public ANNOTATIONSB_DA ANNOTATIONS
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
				}
				else
				{
					SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;  
                }
			}
		}




/// <summary>
/// A non-null variation point is renamed VARIATION-POINT before storage; null removes it.
/// </summary>
[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]    public VARIATION_POINT VARIATION_POINT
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
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;  
                }
			}
		}






        /// <summary>
        /// A non-null value is renamed EXT-HEADER-FILTER-LISTS and stored; null clears it without
        /// calling SetElementName.
        /// </summary>
        public EXT_HEADER_FILTER_LISTS EXT_HEADER_FILTER_LISTS
		{
            get
			{
              return m_EXT_HEADER_FILTER_LISTS;
			}
            set
			{

				if (value == null)
				{
                    m_EXT_HEADER_FILTER_LISTS = null;					
				}
				else
				{
					SetElementName(value, "EXT-HEADER-FILTER-LISTS");
                    m_EXT_HEADER_FILTER_LISTS = value;  
                }
			}
		}


    /// <summary>
    /// Matches TargetNamespace.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return "http://autosar.org/schema/r4.0";
        }
    }


    /// <summary>
    /// Hands back this same instance typed as XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return (XmlObjectBase)this;
        
    }
}
}
