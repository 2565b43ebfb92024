/*
 * Models one ASYNCHRONOUS-SERVER-CALL-RESULT-POINT element of the r4.0 schema as an object, with
 * three string attributes and an ordered sequence of child element objects. Both constructors set
 * the element tag and then call Init, which puts every field into its empty starting state. Child
 * setters stamp the tag onto the incoming object before storing it, so each child is written under
 * its own element name. Clone builds a new instance with the same tag and copies each child that
 * is present through that child's own Clone.
 */
#pragma warning disable 219, 612, 618
#pragma warning disable CS0169

namespace AR
{
using System;



using AUTOSAR_00048Lib;

using LiquidTechnologies.Runtime;

using Conv = LiquidTechnologies.Runtime.Conversions;

using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;




/// <summary>
/// Object Model object for element ASYNCHRONOUS_SERVER_CALL_RESULT_POINT
/// </summary>
#region XmlObjectInfo attribute

[XmlObjectInfo(
 XmlObjectBase.XmlElementGroupType.Sequence
   , XmlObjectBase.XmlElementType.Element
   , "ASYNCHRONOUS-SERVER-CALL-RESULT-POINT"
   , "http://autosar.org/schema/r4.0"
   , true
   , false
   , false
   )]
#endregion


public class ASYNCHRONOUS_SERVER_CALL_RESULT_POINT
     : XmlCommonBase
{
     /// <summary>
     /// Backing field for the S attribute. Null means the attribute is absent, and non-null values
     /// reach it only through the S setter.
     /// </summary>
     protected string	m_S;

     /// <summary>
     /// Backing field for the T attribute. Its setter checks non-null values before storing them.
     /// </summary>
     protected string	m_T;

     protected string	m_UUID;


     /// <summary>
     /// Only child that Init creates non-null, which matches the mandatory marker on the SHORT_NAME
     /// property.
     /// </summary>
     protected IDENTIFIER m_SHORT_NAME;

     protected SHORT_NAME_FRAGMENTS	m_SHORT_NAME_FRAGMENTS;

     protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

     protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

     protected CATEGORY_STRING m_CATEGORY;

     protected ADMIN_DATA m_ADMIN_DATA;

     protected DOCUMENTATION_BLOCK m_INTRODUCTION;

     protected ANNOTATIONS	m_ANNOTATIONS;

     /// <summary>
     /// Holds the reference child. It is cloned and renamed like every other optional child.
     /// </summary>
     protected ASYNCHRONOUS_SERVER_CALL_POINT_REF	m_ASYNCHRONOUS_SERVER_CALL_POINT_REF;

     protected VARIATION_POINT m_VARIATION_POINT;

 /// <summary>
 /// The constructor
 /// </summary>
 public ASYNCHRONOUS_SERVER_CALL_RESULT_POINT()
 {
  // The default constructor uses the schema's own tag, while the string overload lets the same
  // type be written under another tag.
  _elementName = "ASYNCHRONOUS-SERVER-CALL-RESULT-POINT";
  Init();
 }
 /// <summary>
 /// The constructor which takes and element name. It is used for substitution group variations
 /// </summary>
 /// <param name="elementName"></param>

 public ASYNCHRONOUS_SERVER_CALL_RESULT_POINT( string elementName )
 {
  // The caller's name is stored unchanged, and Init does not read it.
  _elementName = elementName;
  Init();
 }

 /// <summary>
 /// Load all member properties to an initial state
 /// </summary>
 protected override void Init()
 {
  Registration.iRegistrationIndicator = 0;
  m_S = null;

  m_T = null;

  m_UUID = null;


  // SHORT-NAME is built with its tag already set, so a new object always carries a mandatory name
  // element to fill in.
  m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");

  // Every optional child starts null, which means the element is not present until a setter
  // assigns it.
  m_SHORT_NAME_FRAGMENTS = null;

  m_LONG_NAME = null;

  m_DESC = null;

  m_CATEGORY = null;

  m_ADMIN_DATA = null;

  m_INTRODUCTION = null;

  m_ANNOTATIONS = null;

  m_ASYNCHRONOUS_SERVER_CALL_POINT_REF = null;

  m_VARIATION_POINT = null;


 } // Init()


 /// <summary>
 /// Create a clone of this object
 /// </summary>
 public override System.Object Clone()
 {
  // Going through the string constructor keeps the same tag on the copy. That constructor also
  // runs Init, so the copy starts with a fresh SHORT-NAME that the next steps replace.
  ASYNCHRONOUS_SERVER_CALL_RESULT_POINT target = new ASYNCHRONOUS_SERVER_CALL_RESULT_POINT(_elementName);

  // The three attribute strings are assigned directly to the copy rather than cloned.
  target.m_S = m_S;

  target.m_T = m_T;

  target.m_UUID = m_UUID;



  // Reset to null first so that a source with no SHORT-NAME gives a copy with none, instead of
  // keeping the default that Init created.
  target.m_SHORT_NAME = null;
  if (m_SHORT_NAME != null) target.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();

  // The same reset-then-clone step repeats for each child, so a copy has exactly the children the
  // source has.
  target.m_SHORT_NAME_FRAGMENTS = null;
  if (m_SHORT_NAME_FRAGMENTS != null) target.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();


  target.m_LONG_NAME = null;
  if (m_LONG_NAME != null) target.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();

  target.m_DESC = null;
  if (m_DESC != null) target.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();

  target.m_CATEGORY = null;
  if (m_CATEGORY != null) target.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();

  target.m_ADMIN_DATA = null;
  if (m_ADMIN_DATA != null) target.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();

  target.m_INTRODUCTION = null;
  if (m_INTRODUCTION != null) target.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();

  target.m_ANNOTATIONS = null;
  if (m_ANNOTATIONS != null) target.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();

  target.m_ASYNCHRONOUS_SERVER_CALL_POINT_REF = null;
  if (m_ASYNCHRONOUS_SERVER_CALL_POINT_REF != null) target.m_ASYNCHRONOUS_SERVER_CALL_POINT_REF = (ASYNCHRONOUS_SERVER_CALL_POINT_REF) m_ASYNCHRONOUS_SERVER_CALL_POINT_REF.Clone();

  target.m_VARIATION_POINT = null;
  if (m_VARIATION_POINT != null) target.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();


  return target;
 }


 /// <summary>
 /// Returns the target namespace for this element
 /// </summary>
 protected override string TargetNamespace
 {
    get
    {
     // The same namespace literal appears in the class attribute, every element attribute and the
     // Namespace property, so a change must be made in all of them together.
     return "http://autosar.org/schema/r4.0";
    }
 } // TargetNamespace


#region attribute definitions


#region ASYNCHRONOUS-SERVER-CALL-RESULT-POINT_S
/// <summary>
/// Get / set the S attribute
/// </summary>
[AttributeInfoPrimitiveAttribute
  ( "S"
  , ""
  , true
  , Conv.ConversionType.type_string
  , null
  , WhitespaceRule.Preserve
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
  )
]


public string S
{
 get
 {
     return m_S;
 }
 set
 {
     // Null passes through unchanged and removes the attribute. Any other value goes through
     // WhitespaceUtils.Preserve, which matches the Preserve rule in the attribute metadata.
     if (!(value == null))
     {
      value = WhitespaceUtils.Preserve(value);
     }
     m_S = value;
  }

}

#endregion // end of ASYNCHRONOUS-SERVER-CALL-RESULT-POINT_S



#region ASYNCHRONOUS-SERVER-CALL-RESULT-POINT_T
/// <summary>
/// Get / set the T attribute
/// </summary>
[AttributeInfoPrimitiveAttribute
  ( "T"
  , ""
  , true
  , Conv.ConversionType.type_string
  , null
  , WhitespaceRule.Preserve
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
  )
]


public string T
{
 get
 {
     return m_T;
 }
 set
 {
     if (!(value == null))
     {
     // The pattern in the metadata above wants a four-digit year, a two-digit month and a
     // two-digit day. These may be followed by T, hh:mm:ss and then either Z or a signed hh:mm
     // offset. If this check throws, m_T keeps its earlier value because the assignment is never
     // reached.
     CheckAttributeRestriction(1, value);
      value = WhitespaceUtils.Preserve(value);
     }
     m_T = value;
  }

}

#endregion // end of ASYNCHRONOUS-SERVER-CALL-RESULT-POINT_T



#region ASYNCHRONOUS-SERVER-CALL-RESULT-POINT_UUID
/// <summary>
/// Get / set the UUID attribute
/// </summary>
[AttributeInfoPrimitiveAttribute
  ( "UUID"
  , ""
  , true
  , Conv.ConversionType.type_string
  , null
  , WhitespaceRule.Preserve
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
  )
]


public string UUID
{
 get
 {
     return m_UUID;
 }
 set
 {
     // This follows the same path as S: null clears the attribute, and any other value is passed
     // through whitespace preservation.
     if (!(value == null))
     {
      value = WhitespaceUtils.Preserve(value);
     }
     m_UUID = value;
  }

}

#endregion // end of ASYNCHRONOUS-SERVER-CALL-RESULT-POINT_UUID



#endregion // end of attribute definitions



#region element definitions

#region SHORT-NAME
/// <summary>
/// Get / set the SHORT-NAME element 
/// </summary>

[ElementInfoSeqClsMndAttribute
  ( "SHORT-NAME"
  , "http://autosar.org/schema/r4.0"
  , XmlElementType.Element
  , typeof ( IDENTIFIER )
  , false
  )
]

public IDENTIFIER SHORT_NAME
{
     get
     {
         return m_SHORT_NAME;
     }
     set
     {
         // A null value is handed to Throw_IfPropertyIsNull before anything else. The guard after
         // it only renames a value that is not null.
         Throw_IfPropertyIsNull( value, "SHORT_NAME" );
         // Whatever name the object carried before, it is relabelled SHORT-NAME, so any IDENTIFIER
         // can be assigned here.
         if (value != null) SetElementName( value, "SHORT-NAME");
         m_SHORT_NAME = value;
     }

}
#endregion // end of SHORT-NAME


#region SHORT-NAME-FRAGMENTS
/// <summary>
/// Get / set the SHORT-NAME-FRAGMENTS element 
/// </summary>

public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
{
     get
     {
         return m_SHORT_NAME_FRAGMENTS;
     }
     set
     {
         // For optional children, assigning null simply drops the element and skips the renaming
         // step.
         if (value == null)
         {
            m_SHORT_NAME_FRAGMENTS = null;
         }
        else
        {
         // The assigned object is given this tag so that it is written as SHORT-NAME-FRAGMENTS
         // whatever name it had before.
         SetElementName( value, "SHORT-NAME-FRAGMENTS");
         m_SHORT_NAME_FRAGMENTS = value;
        }
     }

}
#endregion // end of SHORT-NAME-FRAGMENTS

#region LONG-NAME
/// <summary>
/// Get / set the LONG-NAME element 
/// </summary>

[ElementInfoSeqClsOptAttribute
  ( "LONG-NAME"
  , "http://autosar.org/schema/r4.0"
  , XmlElementType.Element
  , typeof ( MULTILANGUAGE_LONG_NAME )
  )
]

public MULTILANGUAGE_LONG_NAME LONG_NAME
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
         // Each optional setter repeats this pattern: null clears the field, and any other value
         // is renamed to the schema tag and then stored.
         SetElementName( value, "LONG-NAME");
         m_LONG_NAME = value;
        }
     }

}
#endregion // end of LONG-NAME


#region DESC
/// <summary>
/// Get / set the DESC element 
/// </summary>

[ElementInfoSeqClsOptAttribute
  ( "DESC"
  , "http://autosar.org/schema/r4.0"
  , XmlElementType.Element
  , typeof ( MULTI_LANGUAGE_OVERVIEW_PARAGRAPH )
  )
]

public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
         SetElementName( value, "DESC");
         m_DESC = value;
        }
     }

}
#endregion // end of DESC


#region CATEGORY
/// <summary>
/// Get / set the CATEGORY element 
/// </summary>

[ElementInfoSeqClsOptAttribute
  ( "CATEGORY"
  , "http://autosar.org/schema/r4.0"
  , XmlElementType.Element
  , typeof ( CATEGORY_STRING )
  )
]

public CATEGORY_STRING CATEGORY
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
         SetElementName( value, "CATEGORY");
         m_CATEGORY = value;
        }
     }

}
#endregion // end of CATEGORY


#region ADMIN-DATA
/// <summary>
/// Get / set the ADMIN-DATA element 
/// </summary>

[ElementInfoSeqClsOptAttribute
  ( "ADMIN-DATA"
  , "http://autosar.org/schema/r4.0"
  , XmlElementType.Element
  , typeof ( ADMIN_DATA )
  )
]

public ADMIN_DATA ADMIN_DATA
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
         SetElementName( value, "ADMIN-DATA");
         m_ADMIN_DATA = value;
        }
     }

}
#endregion // end of ADMIN-DATA


#region INTRODUCTION
/// <summary>
/// Get / set the INTRODUCTION element 
/// </summary>

[ElementInfoSeqClsOptAttribute
  ( "INTRODUCTION"
  , "http://autosar.org/schema/r4.0"
  , XmlElementType.Element
  , typeof ( DOCUMENTATION_BLOCK )
  )
]

public DOCUMENTATION_BLOCK INTRODUCTION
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
         SetElementName( value, "INTRODUCTION");
         m_INTRODUCTION = value;
        }
     }

}
#endregion // end of INTRODUCTION


#region ANNOTATIONS
/// <summary>
/// Get / set the ANNOTATIONS element 
/// </summary>

public ANNOTATIONS ANNOTATIONS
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
         // This applies the same renaming as the other children, even though this property has no
         // element metadata attribute.
         SetElementName( value, "ANNOTATIONS");
         m_ANNOTATIONS = value;
        }
     }

}
#endregion // end of ANNOTATIONS


#region ASYNCHRONOUS-SERVER-CALL-POINT-REF
/// <summary>
/// Get / set the ASYNCHRONOUS-SERVER-CALL-POINT-REF element 
/// </summary>

[ElementInfoSeqClsOptAttribute
  ( "ASYNCHRONOUS-SERVER-CALL-POINT-REF"
  , "http://autosar.org/schema/r4.0"
  , XmlElementType.Element
  , typeof ( ASYNCHRONOUS_SERVER_CALL_POINT_REF )
  )
]

public ASYNCHRONOUS_SERVER_CALL_POINT_REF ASYNCHRONOUS_SERVER_CALL_POINT_REF
{
     get
     {
         return m_ASYNCHRONOUS_SERVER_CALL_POINT_REF;
     }
     set
     {
         if (value == null)
         {
            m_ASYNCHRONOUS_SERVER_CALL_POINT_REF = null;
         }
        else
        {
         // The reference object is labelled with the REF tag so that it serializes under that
         // element name.
         SetElementName( value, "ASYNCHRONOUS-SERVER-CALL-POINT-REF");
         m_ASYNCHRONOUS_SERVER_CALL_POINT_REF = value;
        }
     }

}
#endregion // end of ASYNCHRONOUS-SERVER-CALL-POINT-REF


#region VARIATION-POINT
/// <summary>
/// Get / set the VARIATION-POINT element 
/// </summary>

[ElementInfoSeqClsOptAttribute
  ( "VARIATION-POINT"
  , "http://autosar.org/schema/r4.0"
  , XmlElementType.Element
  , typeof ( VARIATION_POINT )
  )
]

public VARIATION_POINT VARIATION_POINT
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
         // VARIATION-POINT is the last child in the sequence, and it follows the same
         // null-or-rename rule as the others.
         SetElementName( value, "VARIATION-POINT");
         m_VARIATION_POINT = value;
        }
     }

}
#endregion // end of VARIATION-POINT


#endregion // end of element definitions


#region XmlBase implementation

 /// <summary>
 /// Returns the single namespace in use by this class
 /// </summary>
 public override string Namespace
 {
  get
  {
   return "http://autosar.org/schema/r4.0";
  }

 } // Namespace()

 /// <summary>
 /// Returns the instance itself, so base-level operations act directly on this object.
 /// </summary>
 public override XmlObjectBase GetBase()
 {
  return this;
 } // GetBase()

#endregion // XmlBase implementation


} // end of class ASYNCHRONOUS_SERVER_CALL_RESULT_POINT

} // End of namespace AR
#pragma warning restore 219 , 612 , 618
#pragma warning restore CS0169
