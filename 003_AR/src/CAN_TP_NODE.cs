using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


using AUTOSAR_00048Lib;

namespace AR
{
/// <summary>
/// A concrete C# class that accesses and stores instance data 
/// defined by the XML element CAN-TP-NODE and its content
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-TP-NODE", "http://autosar.org/schema/r4.0", true, false, false)]
public class CAN_TP_NODE : XmlCommonBase
{

 #region Data
   /// <summary>
   /// Attribute fields are plain strings; a null value means the attribute is absent and is never
   /// written out.
   /// </summary>
   protected System.String  m_S;    
   protected System.String  m_T;    
   protected System.String  m_UUID;    
   /// <summary>
   /// SHORT-NAME is the only child that Init creates up front, because it is mandatory; every other
   /// child stays null until assigned.
   /// </summary>
   protected IDENTIFIER  m_SHORT_NAME;    
   protected SHORT_NAME_FRAGMENTSBdZ  m_SHORT_NAME_FRAGMENTS;    
   protected MULTILANGUAGE_LONG_NAME  m_LONG_NAME;    
   protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  m_DESC;    
   protected CATEGORY_STRING  m_CATEGORY;    
   protected ADMIN_DATA  m_ADMIN_DATA;    
   protected DOCUMENTATION_BLOCK  m_INTRODUCTION;    
   protected ANNOTATIONS  m_ANNOTATIONS;    
   protected CONNECTOR_REFC  m_CONNECTOR_REF;    
   /// <summary>
   /// MAX-FC-WAIT, ST-MIN, TIMEOUT-AR and TIMEOUT-AS are held as schema wrapper objects rather than
   /// numbers, so no unit or range is checked in this class.
   /// </summary>
   protected INTEGER  m_MAX_FC_WAIT;    
   protected TIME_VALUE  m_ST_MIN;    
   protected TIME_VALUE  m_TIMEOUT_AR;    
   protected TIME_VALUE  m_TIMEOUT_AS;    
   protected TP_ADDRESS_REFD  m_TP_ADDRESS_REF;    
   protected VARIATION_POINT  m_VARIATION_POINT;    
#endregion Data

#region Constructors

    /// <summary>
    /// Default constructor.  Sets the element name to "CAN-TP-NODE"
    /// </summary>
    public CAN_TP_NODE() 
    {
      // The element name is set before Init runs so that the name is already in place by the time
      // Init builds the children.
      _elementName = "CAN-TP-NODE";
      Init();
    }


    /// <summary>
    /// The constructor can be used to set the name used when the 
    /// element is serialized.
    /// </summary>
    public CAN_TP_NODE(System.String elementName)
    {
      // Passing a different name lets the same class be written under another tag; Clone relies on
      // this to keep the caller's name.
      _elementName = elementName;
      Init();
    }
#endregion Constructors
#region IXmlBase Properties
    /// <overloads>
    /// <summary>
    /// Initialise the element by settings its attributes and
    /// creating its child elements.
    /// </summary>
    /// </overloads>
    protected override void Init()
    {
      // Init resets every field, so calling it again discards all existing children and
      // attributes.
      Registration.iRegistrationIndicator = 0;

      m_S  =null;
      m_T  =null;
      m_UUID  =null;
      // The child is built with its tag name fixed as SHORT-NAME, matching the name that the
      // SHORT_NAME setter applies to assigned values.
      m_SHORT_NAME = new IDENTIFIER( "SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS  =null;
      m_LONG_NAME  =null;
      m_DESC  =null;
      m_CATEGORY  =null;
      m_ADMIN_DATA  =null;
      m_INTRODUCTION  =null;
      m_ANNOTATIONS  =null;
      m_CONNECTOR_REF  =null;
      m_MAX_FC_WAIT  =null;
      m_ST_MIN  =null;
      m_TIMEOUT_AR  =null;
      m_TIMEOUT_AS  =null;
      m_TP_ADDRESS_REF  =null;
      m_VARIATION_POINT  =null;
    }

#endregion IXmlBase Properties	
#region ICloneable
    /// <summary>
    /// Deep copy: strings are shared because they are immutable, and each non-null child is cloned
    /// so that the copy and the original never share a mutable child.
    /// </summary>
    public override object Clone() 
    {
      CAN_TP_NODE clone;
      // The copy is built with this instance's element name, so a renamed node keeps its tag in
      // the copy.
      clone = new CAN_TP_NODE(_elementName);

      clone.m_S = m_S ;
      clone.m_T = m_T ;
      clone.m_UUID = m_UUID ;
                  // SHORT_NAME can still be null here, since Init assigns the field directly, so
                  // the null check guards against cloning a null child.
                  if (m_SHORT_NAME != null)
        
        {
        

      clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
        }        else
        {
          clone.m_SHORT_NAME = null;
        }
                        // Each optional child keeps the same null-or-clone pattern; a null child
                        // stays null in the copy rather than becoming an empty element.
                        if (m_SHORT_NAME_FRAGMENTS != null)
        
        {
        

      clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSBdZ)m_SHORT_NAME_FRAGMENTS.Clone();
        }        else
        {
          clone.m_SHORT_NAME_FRAGMENTS = null;
        }
                        if (m_LONG_NAME != null)
        
        {
        

      clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
        }        else
        {
          clone.m_LONG_NAME = null;
        }
                        if (m_DESC != null)
        
        {
        

      clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
        }        else
        {
          clone.m_DESC = null;
        }
                        if (m_CATEGORY != null)
        
        {
        

      clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
        }        else
        {
          clone.m_CATEGORY = null;
        }
                        if (m_ADMIN_DATA != null)
        
        {
        

      clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
        }        else
        {
          clone.m_ADMIN_DATA = null;
        }
                        if (m_INTRODUCTION != null)
        
        {
        

      clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
        }        else
        {
          clone.m_INTRODUCTION = null;
        }
                        if (m_ANNOTATIONS != null)
        
        {
        

      clone.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
        }        else
        {
          clone.m_ANNOTATIONS = null;
        }
                        if (m_CONNECTOR_REF != null)
        
        {
        

      clone.m_CONNECTOR_REF = (CONNECTOR_REFC)m_CONNECTOR_REF.Clone();
        }        else
        {
          clone.m_CONNECTOR_REF = null;
        }
                        if (m_MAX_FC_WAIT != null)
        
        {
        

      clone.m_MAX_FC_WAIT = (INTEGER)m_MAX_FC_WAIT.Clone();
        }        else
        {
          clone.m_MAX_FC_WAIT = null;
        }
                        if (m_ST_MIN != null)
        
        {
        

      clone.m_ST_MIN = (TIME_VALUE)m_ST_MIN.Clone();
        }        else
        {
          clone.m_ST_MIN = null;
        }
                        if (m_TIMEOUT_AR != null)
        
        {
        

      clone.m_TIMEOUT_AR = (TIME_VALUE)m_TIMEOUT_AR.Clone();
        }        else
        {
          clone.m_TIMEOUT_AR = null;
        }
                        if (m_TIMEOUT_AS != null)
        
        {
        

      clone.m_TIMEOUT_AS = (TIME_VALUE)m_TIMEOUT_AS.Clone();
        }        else
        {
          clone.m_TIMEOUT_AS = null;
        }
                        if (m_TP_ADDRESS_REF != null)
        
        {
        

      clone.m_TP_ADDRESS_REF = (TP_ADDRESS_REFD)m_TP_ADDRESS_REF.Clone();
        }        else
        {
          clone.m_TP_ADDRESS_REF = null;
        }
                        if (m_VARIATION_POINT != null)
        
        {
        

      clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
        }        else
        {
          clone.m_VARIATION_POINT = null;
        }
            
        return clone;
    }

#endregion ICloneable


#region PublicAttributes

    /// <summary>
    /// Both this and Namespace return the same URI; keep them equal, or elements will be written
    /// and read under different namespaces.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Sets or gets the value of the XML Attribute S
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String S
    {
      get 
      { 
        return m_S; 
      }
      set 
      {
        // A null value clears the attribute and skips whitespace processing.
        if (value == null )
        {
          m_S = null;
          return;
	    
        }
        
        // Processing for white space 
        value = WhitespaceUtils.Preserve(value);

        
        m_S = value;
      }
    }

    /// <summary>
    /// Sets or gets the value of the XML Attribute T
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String T
    {
      get 
      { 
        return m_T; 
      }
      set 
      {
        // Null bypasses the pattern check, so the attribute can always be cleared.
        if (value == null )
        {
          m_T = null;
          return;
	    
        }
        
        // Check any Restriction associated with the attribute data type 
        CheckAttributeRestriction(1, value ); 

        // Processing for white space 
        value = WhitespaceUtils.Preserve(value);

        
        m_T = value;
      }
    }

    /// <summary>
    /// Sets or gets the value of the XML Attribute UUID
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String UUID
    {
      get 
      { 
        return m_UUID; 
      }
      set 
      {
        if (value == null )
        {
          m_UUID = null;
          return;
	    
        }
        
        // Processing for white space 
        value = WhitespaceUtils.Preserve(value);

        
        m_UUID = value;
      }
    }

#endregion PublicAttributes

#region PublicElements Properties
    /// <summary>
    /// Sets or gets the value of the XML Child Element
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER) , false )]
    public IDENTIFIER SHORT_NAME
    {
      get 
      {
        return m_SHORT_NAME; 
      }
      set 
      {
        // SHORT-NAME is mandatory, so null is rejected here instead of clearing the child as the
        // optional setters do.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        // Renaming the assigned object makes it serialize as SHORT-NAME whatever name it was
        // created with; this mutates the caller's object.
        if (value != null )
          SetElementName( value, "SHORT-NAME");
        m_SHORT_NAME = value ;
      }
    }

    /// <summary>
    /// Sets or gets the value of the XML Child Element
    /// </summary>
    public SHORT_NAME_FRAGMENTSBdZ SHORT_NAME_FRAGMENTS
    {
      get 
      {
        return m_SHORT_NAME_FRAGMENTS; 
      }
      set 
      {
        // For optional children, assigning null removes the element from the output.
        if (value == null )
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        // The assigned object is renamed in place, so sharing one instance between two parents
        // leaves it with the name from the last assignment.
        SetElementName( value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value ;
      }
    }

    /// <summary>
    /// Sets or gets the value of the XML Child Element
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME) )]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get 
      {
        return m_LONG_NAME; 
      }
      set 
      {
        if (value == null )
        {
          m_LONG_NAME = null;
          return;
        }
        SetElementName( value, "LONG-NAME");
        m_LONG_NAME = value ;
      }
    }

    /// <summary>
    /// Sets or gets the value of the XML Child Element
    /// </summary>
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) )]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get 
      {
        return m_DESC; 
      }
      set 
      {
        if (value == null )
        {
          m_DESC = null;
          return;
        }
        SetElementName( value, "DESC");
        m_DESC = value ;
      }
    }

    /// <summary>
    /// Sets or gets the value of the XML Child Element
    /// </summary>
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING) )]
    public CATEGORY_STRING CATEGORY
    {
      get 
      {
        return m_CATEGORY; 
      }
      set 
      {
        if (value == null )
        {
          m_CATEGORY = null;
          return;
        }
        SetElementName( value, "CATEGORY");
        m_CATEGORY = value ;
      }
    }

    /// <summary>
    /// Sets or gets the value of the XML Child Element
    /// </summary>
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA) )]
    public ADMIN_DATA ADMIN_DATA
    {
      get 
      {
        return m_ADMIN_DATA; 
      }
      set 
      {
        if (value == null )
        {
          m_ADMIN_DATA = null;
          return;
        }
        SetElementName( value, "ADMIN-DATA");
        m_ADMIN_DATA = value ;
      }
    }

    /// <summary>
    /// Sets or gets the value of the XML Child Element
    /// </summary>
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK) )]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get 
      {
        return m_INTRODUCTION; 
      }
      set 
      {
        if (value == null )
        {
          m_INTRODUCTION = null;
          return;
        }
        SetElementName( value, "INTRODUCTION");
        m_INTRODUCTION = value ;
      }
    }

    /// <summary>
    /// Sets or gets the value of the XML Child Element
    /// </summary>
    public ANNOTATIONS ANNOTATIONS
    {
      get 
      {
        return m_ANNOTATIONS; 
      }
      set 
      {
        if (value == null )
        {
          m_ANNOTATIONS = null;
          return;
        }
        SetElementName( value, "ANNOTATIONS");
        m_ANNOTATIONS = value ;
      }
    }

    /// <summary>
    /// Sets or gets the value of the XML Child Element
    /// </summary>
    public CONNECTOR_REFC CONNECTOR_REF
    {
      get 
      {
        return m_CONNECTOR_REF; 
      }
      set 
      {
        if (value == null )
        {
          m_CONNECTOR_REF = null;
          return;
        }
        SetElementName( value, "CONNECTOR-REF");
        m_CONNECTOR_REF = value ;
      }
    }

    /// <summary>
    /// Sets or gets the value of the XML Child Element
    /// </summary>
    public INTEGER MAX_FC_WAIT
    {
      get 
      {
        return m_MAX_FC_WAIT; 
      }
      set 
      {
        if (value == null )
        {
          m_MAX_FC_WAIT = null;
          return;
        }
        SetElementName( value, "MAX-FC-WAIT");
        m_MAX_FC_WAIT = value ;
      }
    }

    /// <summary>
    /// Sets or gets the value of the XML Child Element
    /// </summary>
    public TIME_VALUE ST_MIN
    {
      get 
      {
        return m_ST_MIN; 
      }
      set 
      {
        if (value == null )
        {
          m_ST_MIN = null;
          return;
        }
        SetElementName( value, "ST-MIN");
        m_ST_MIN = value ;
      }
    }

    /// <summary>
    /// Sets or gets the value of the XML Child Element
    /// </summary>
    public TIME_VALUE TIMEOUT_AR
    {
      get 
      {
        return m_TIMEOUT_AR; 
      }
      set 
      {
        if (value == null )
        {
          m_TIMEOUT_AR = null;
          return;
        }
        SetElementName( value, "TIMEOUT-AR");
        m_TIMEOUT_AR = value ;
      }
    }

    /// <summary>
    /// Sets or gets the value of the XML Child Element
    /// </summary>
    public TIME_VALUE TIMEOUT_AS
    {
      get 
      {
        return m_TIMEOUT_AS; 
      }
      set 
      {
        if (value == null )
        {
          m_TIMEOUT_AS = null;
          return;
        }
        SetElementName( value, "TIMEOUT-AS");
        m_TIMEOUT_AS = value ;
      }
    }

    /// <summary>
    /// Sets or gets the value of the XML Child Element
    /// </summary>
    public TP_ADDRESS_REFD TP_ADDRESS_REF
    {
      get 
      {
        return m_TP_ADDRESS_REF; 
      }
      set 
      {
        if (value == null )
        {
          m_TP_ADDRESS_REF = null;
          return;
        }
        SetElementName( value, "TP-ADDRESS-REF");
        m_TP_ADDRESS_REF = value ;
      }
    }

    /// <summary>
    /// Sets or gets the value of the XML Child Element
    /// </summary>
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT) )]
    public VARIATION_POINT VARIATION_POINT
    {
      get 
      {
        return m_VARIATION_POINT; 
      }
      set 
      {
        if (value == null )
        {
          m_VARIATION_POINT = null;
          return;
        }
        SetElementName( value, "VARIATION-POINT");
        m_VARIATION_POINT = value ;
      }
    }
 #endregion PublicElements Properties


#region IXmlBase Interface Implementations

    /// <summary>
    /// This property is defined by the IXmlBase and returns the 
    /// namespace of the XML element/datatype
    /// </summary>    
    public override string Namespace { get {return "http://autosar.org/schema/r4.0";} }
    /// <summary>
    /// A helper function that can be used to return the 
    /// XmlObjectBase interface pointer of an element or 
    /// the current element/datatype.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; } 
#endregion // IXmlBase Interface Implementations
  }
}
