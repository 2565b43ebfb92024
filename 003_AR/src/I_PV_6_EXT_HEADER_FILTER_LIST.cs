using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
/// <summary>
/// Declares the type as a sequence-group element whose tag and namespace match the constructor
/// default and the Namespace and TargetNamespace properties.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "I-PV-6-EXT-HEADER-FILTER-LIST", "http://autosar.org/schema/r4.0", true, false, false)]
public class I_PV_6_EXT_HEADER_FILTER_LIST : AUTOSAR_00048Lib.XmlCommonBase
{
 
    /// <summary>
    /// Raw attribute text. Null means the attribute is unset; only the setters change these fields
    /// after Init.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;

    /// <summary>
    /// SHORT_NAME is the only child that Init creates. Every other child starts null until its
    /// property is set.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSEZ m_ANNOTATIONS;
    protected ALLOWED_I_PV_6_EXT_HEADERS m_ALLOWED_I_PV_6_EXT_HEADERS;











    /// <summary>
    /// Uses the schema tag as the element name, then runs Init so every field starts from a known
    /// state.
    /// </summary>
    public I_PV_6_EXT_HEADER_FILTER_LIST()
    {
        _elementName = "I-PV-6-EXT-HEADER-FILTER-LIST";
        Init();
    }

    /// <summary>
    /// Lets the caller choose the element name; Clone uses this to keep the source's name. The name
    /// is set before Init runs.
    /// </summary>
    public I_PV_6_EXT_HEADER_FILTER_LIST(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        // Every construction writes 0 to this shared static field, whichever constructor is used.
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;


        m_S = null;
        m_T = null;
        m_UUID = null;

        // Built with the tag SHORT-NAME, so a new instance has a short-name object before any
        // setter runs.
        m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");


        m_SHORT_NAME_FRAGMENTS = null;
        m_LONG_NAME = null;



        m_DESC = null;
        m_CATEGORY = null;

        m_ADMIN_DATA = null;
        m_INTRODUCTION = null;
        m_ANNOTATIONS = null;

        m_ALLOWED_I_PV_6_EXT_HEADERS = null;





    }

    /// <summary>
    /// Builds a new instance, shares the immutable attribute strings, and gives each non-null child
    /// a Clone of its own. A null child stays null in the copy.
    /// </summary>
    public override object Clone()
    {
        // This constructor runs Init, which creates a SHORT-NAME object. The assignments below
        // overwrite every field, so that object is replaced.
        I_PV_6_EXT_HEADER_FILTER_LIST my_Clone = new I_PV_6_EXT_HEADER_FILTER_LIST(_elementName);
  
        // C# strings are immutable, so sharing these references between original and clone is
        // enough.
        my_Clone.m_S = m_S;
        my_Clone.m_T = m_T;
        my_Clone.m_UUID = m_UUID;


        // Reset first so that a null short name in the source gives a null in the clone, not the
        // object Init made.
        my_Clone.m_SHORT_NAME = null;
        if (m_SHORT_NAME != null)
        {
            my_Clone.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
        }


        // The same pattern repeats for each optional child: null stays null, and any other value
        // is replaced by its Clone result cast back to the field type.
        my_Clone.m_SHORT_NAME_FRAGMENTS = null;
        if (m_SHORT_NAME_FRAGMENTS != null)
        {
            my_Clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone());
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
            my_Clone.m_ANNOTATIONS = (ANNOTATIONSEZ)(m_ANNOTATIONS.Clone());
        }


        my_Clone.m_ALLOWED_I_PV_6_EXT_HEADERS = null;
        if (m_ALLOWED_I_PV_6_EXT_HEADERS != null)
        {
            my_Clone.m_ALLOWED_I_PV_6_EXT_HEADERS = (ALLOWED_I_PV_6_EXT_HEADERS)(m_ALLOWED_I_PV_6_EXT_HEADERS.Clone());
        }







        return my_Clone;

    }

    /// <summary>
    /// Returns the same URI as Namespace; the two are kept identical.
    /// </summary>
    protected override string TargetNamespace
    {
        get
        {
            return "http://autosar.org/schema/r4.0";
        }
    }



/// <summary>
/// A non-null value goes through WhitespaceUtils.Preserve, matching the Preserve rule in the
/// metadata, before it is stored. Null clears the field.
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
/// The metadata carries a pattern: four digits, dash, two digits, dash, two digits. This may be
/// followed by T, hh:mm:ss, and then either Z or a plus or minus hh:mm offset.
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
                // Restriction 1 is checked before whitespace handling and storage, so m_T keeps
                // its old value if the call throws.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);

                
                m_T = value;
            }

        }

    }



/// <summary>
/// Handled like S: Preserve is applied to non-null text, and null clears the field.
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
/// Short-name setter. It is the only element setter that does not simply clear the field on null.
/// </summary>
[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]    public IDENTIFIER SHORT_NAME
		{
            get
			{
              return m_SHORT_NAME;
			}
            set
			{

				// The value is handed to Throw_IfPropertyIsNull under this property's name. A
				// non-null value is then given the SHORT-NAME tag and stored.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
                }
                



                m_SHORT_NAME = value;			
			}
		}



        /// <summary>
        /// Optional-element pattern shared by every later element property: null clears the field
        /// with no other call, and otherwise the child is renamed and then stored.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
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
/// Any non-null value is renamed LONG-NAME before storage, whatever tag it carried.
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
        /// Same pattern, with the tag ANNOTATIONS, for the ANNOTATIONSEZ type.
        /// </summary>
        public ANNOTATIONSEZ ANNOTATIONS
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
        /// Holds the list's allowed-header content, renamed ALLOWED-I-PV-6-EXT-HEADERS on
        /// assignment. Clone copies it through its own Clone.
        /// </summary>
        public ALLOWED_I_PV_6_EXT_HEADERS ALLOWED_I_PV_6_EXT_HEADERS
		{
            get
			{
              return m_ALLOWED_I_PV_6_EXT_HEADERS;
			}
            set
			{

				if (value == null)
				{
                    m_ALLOWED_I_PV_6_EXT_HEADERS = null;					
				}
				else
				{
					SetElementName(value, "ALLOWED-I-PV-6-EXT-HEADERS");
                    m_ALLOWED_I_PV_6_EXT_HEADERS = value;  
                }
			}
		}


    /// <summary>
    /// Returns the same namespace URI as TargetNamespace and the class metadata.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return "http://autosar.org/schema/r4.0";
        }
    }


    /// <summary>
    /// Returns this object itself, cast to XmlObjectBase, with no wrapper or copy.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return (XmlObjectBase)this;
        
    }
}
}
