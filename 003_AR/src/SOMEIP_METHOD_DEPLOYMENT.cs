/*
 * Holds one SOMEIP-METHOD-DEPLOYMENT XML element as an object: three string attributes (S, T,
 * UUID) and fifteen child-element slots, each read and written through a property. Both
 * constructors set the element name and then call Init, which nulls every field except SHORT_NAME,
 * which gets a new IDENTIFIER. Most setters treat null as a clear; a non-null child is first
 * passed to SetElementName with that slot's element name and then stored. Clone builds a new
 * instance under the same element name and copies each slot: the strings by reference, and each
 * child through its own Clone. Namespace and TargetNamespace return the same fixed schema
 * namespace string.
 */
namespace  AR
{
public class SOMEIP_METHOD_DEPLOYMENT : AUTOSAR_00048Lib.XmlCommonBase 
{

   /// <summary>
   /// Attribute values; each stays null until its setter receives a non-null string, which is
   /// passed through WhitespaceUtils.Preserve before it is stored.
   /// </summary>
   protected   string  m_S;
   protected   string  m_T;
   protected   string  m_UUID;
   /// <summary>
   /// The only slot Init fills with an object rather than null, so every new instance starts with
   /// an IDENTIFIER already named SHORT-NAME.
   /// </summary>
   protected   IDENTIFIER  m_SHORT_NAME;
   /// <summary>
   /// The remaining child slots are null after Init, and assigning null through a setter returns a
   /// slot to that state.
   /// </summary>
   protected   SHORT_NAME_FRAGMENTS  m_SHORT_NAME_FRAGMENTS;
   protected   MULTILANGUAGE_LONG_NAME  m_LONG_NAME;
   protected   MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  m_DESC;
   protected   CATEGORY_STRING  m_CATEGORY;
   protected   ADMIN_DATA  m_ADMIN_DATA;
   protected   DOCUMENTATION_BLOCK  m_INTRODUCTION;
   protected   ANNOTATIONS  m_ANNOTATIONS;
   protected   METHOD_REFD  m_METHOD_REF;
   protected   POSITIVE_INTEGER  m_MAXIMUM_SEGMENT_LENGTH_REQUEST;
   protected   POSITIVE_INTEGER  m_MAXIMUM_SEGMENT_LENGTH_RESPONSE;
   protected   POSITIVE_INTEGER  m_METHOD_ID;
   protected   TIME_VALUE  m_SEPARATION_TIME_REQUEST;
   protected   TIME_VALUE  m_SEPARATION_TIME_RESPONSE;
   protected   TRANSPORT_LAYER_PROTOCOL_ENUM  m_TRANSPORT_PROTOCOL;


/// <summary>
/// Initializes a new instance of the <see cref="SOMEIP_METHOD_DEPLOYMENT"/> class.
/// </summary>
public SOMEIP_METHOD_DEPLOYMENT()
{
   // Default tag; the other constructor lets a caller use this type under a different element
   // name, and Clone passes the current name through it so the copy keeps that name.
   this._elementName = @"SOMEIP-METHOD-DEPLOYMENT";
   // Init runs after the name is set, so the name survives the reset of the other fields.
   Init();
}



/// <summary>
/// Initializes a new instance of the <see cref="SOMEIP_METHOD_DEPLOYMENT"/> class with a specified element name.
/// </summary>
/// <param name="elementName">The element name of the new instance.</param>
public SOMEIP_METHOD_DEPLOYMENT(string elementName)
{
   // No default is applied here, so the caller's string, even null, becomes the element name.
   _elementName = elementName;
   Init();
}



	/// <summary>
	/// Resets the object to its starting state; both constructors call it, so any field added to
	/// the class needs a line here and a branch in Clone.
	/// </summary>
	protected override void Init() 
	{
      // Writes a static field, so building an instance of this class or of SOMEIP_METHOD_PROPS
      // sets it back to zero for the whole program.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;
      m_UUID = null;
      // Created under the same element name the SHORT_NAME setter would give it through
      // SetElementName.
      this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_METHOD_REF = null;
      m_MAXIMUM_SEGMENT_LENGTH_REQUEST = null;
      m_MAXIMUM_SEGMENT_LENGTH_RESPONSE = null;
      m_METHOD_ID = null;
      m_SEPARATION_TIME_REQUEST = null;
      m_SEPARATION_TIME_RESPONSE = null;
      m_TRANSPORT_PROTOCOL = null;    		
	}

   /// <summary>
   /// Deep clones an instance of SOMEIP_METHOD_DEPLOYMENT
   /// </summary>
   /// <returns>A clone of the current object</returns>
   public override object Clone()
   {
       // This constructor runs Init, so the copy briefly holds a fresh SHORT_NAME IDENTIFIER that
       // the block below either replaces or sets to null.
       SOMEIP_METHOD_DEPLOYMENT elTemp = new SOMEIP_METHOD_DEPLOYMENT(this._elementName);

      // Strings are immutable, so sharing the reference still gives the copy its own value.
      elTemp.m_S = this.m_S;

      elTemp.m_T = this.m_T;

      elTemp.m_UUID = this.m_UUID;

      // Set to null first: if the source's SHORT_NAME is null, the copy ends up null too rather
      // than keeping the IDENTIFIER Init created.
      elTemp.m_SHORT_NAME = null;
      if (null != this.m_SHORT_NAME)
      {
         // Each child is copied through its own Clone and cast back to the field's type; how deep
         // that copy goes depends on the child type's Clone.
         elTemp.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();
      }

      elTemp.m_SHORT_NAME_FRAGMENTS = null;
      if (null != this.m_SHORT_NAME_FRAGMENTS)
      {
         elTemp.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) this.m_SHORT_NAME_FRAGMENTS.Clone();
      }

      elTemp.m_LONG_NAME = null;
      if (null != this.m_LONG_NAME)
      {
         elTemp.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();
      }

      elTemp.m_DESC = null;
      if (null != this.m_DESC)
      {
         elTemp.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();
      }

      elTemp.m_CATEGORY = null;
      if (null != this.m_CATEGORY)
      {
         elTemp.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone();
      }

      elTemp.m_ADMIN_DATA = null;
      if (null != this.m_ADMIN_DATA)
      {
         elTemp.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone();
      }

      elTemp.m_INTRODUCTION = null;
      if (null != this.m_INTRODUCTION)
      {
         elTemp.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
      }

      elTemp.m_ANNOTATIONS = null;
      if (null != this.m_ANNOTATIONS)
      {
         elTemp.m_ANNOTATIONS = (ANNOTATIONS) this.m_ANNOTATIONS.Clone();
      }

      elTemp.m_METHOD_REF = null;
      if (null != this.m_METHOD_REF)
      {
         elTemp.m_METHOD_REF = (METHOD_REFD) this.m_METHOD_REF.Clone();
      }

      elTemp.m_MAXIMUM_SEGMENT_LENGTH_REQUEST = null;
      if (null != this.m_MAXIMUM_SEGMENT_LENGTH_REQUEST)
      {
         elTemp.m_MAXIMUM_SEGMENT_LENGTH_REQUEST = (POSITIVE_INTEGER) this.m_MAXIMUM_SEGMENT_LENGTH_REQUEST.Clone();
      }

      elTemp.m_MAXIMUM_SEGMENT_LENGTH_RESPONSE = null;
      if (null != this.m_MAXIMUM_SEGMENT_LENGTH_RESPONSE)
      {
         elTemp.m_MAXIMUM_SEGMENT_LENGTH_RESPONSE = (POSITIVE_INTEGER) this.m_MAXIMUM_SEGMENT_LENGTH_RESPONSE.Clone();
      }

      elTemp.m_METHOD_ID = null;
      if (null != this.m_METHOD_ID)
      {
         elTemp.m_METHOD_ID = (POSITIVE_INTEGER) this.m_METHOD_ID.Clone();
      }

      elTemp.m_SEPARATION_TIME_REQUEST = null;
      if (null != this.m_SEPARATION_TIME_REQUEST)
      {
         elTemp.m_SEPARATION_TIME_REQUEST = (TIME_VALUE) this.m_SEPARATION_TIME_REQUEST.Clone();
      }

      elTemp.m_SEPARATION_TIME_RESPONSE = null;
      if (null != this.m_SEPARATION_TIME_RESPONSE)
      {
         elTemp.m_SEPARATION_TIME_RESPONSE = (TIME_VALUE) this.m_SEPARATION_TIME_RESPONSE.Clone();
      }

      elTemp.m_TRANSPORT_PROTOCOL = null;
      if (null != this.m_TRANSPORT_PROTOCOL)
      {
         elTemp.m_TRANSPORT_PROTOCOL = (TRANSPORT_LAYER_PROTOCOL_ENUM) this.m_TRANSPORT_PROTOCOL.Clone();
      }



      // Returned as object to match the overridden signature; callers cast it back to
      // SOMEIP_METHOD_DEPLOYMENT.
      return (object) elTemp;
   }



   /// <summary>
   /// Returns the same string as Namespace below.
   /// </summary>
   protected override string TargetNamespace
   {
      get {
             return  "http://autosar.org/schema/r4.0" ;
          }
   }


   /// <summary>
   /// Metadata for S: a string attribute with the Preserve whitespace rule and an empty pattern, so
   /// its setter does no pattern check.
   /// </summary>
   [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", @"", true,
      LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
      LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null
   )]
   public   string  S
   {
      get {
             return m_S;
          }
      set {
             // Null clears the attribute and skips the whitespace step.
             if (null == value)
             {
                m_S = null;
                return;
             }
             // Applies the Preserve rule declared in the metadata before the value is stored.
             value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
             m_S = value;
      }
   }
   /// <summary>
   /// Unlike S and UUID, T's metadata has a pattern: four, two and two digits joined by dashes,
   /// optionally followed by T, an hh:mm:ss time and either Z or a plus or minus hh:mm offset.
   /// </summary>
   [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", @"", true,
      LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
      LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null
   )]
   public   string  T
   {
      get {
             return m_T;
          }
      set {
             if (null == value)
             {
                m_T = null;
                return;
             }
             // The restriction check runs on the value exactly as passed, before Preserve, and
             // only for non-null values, so assigning null never reaches it.
             this.CheckAttributeRestriction(1, (object) value);
             value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
             m_T = value;
      }
   }
   [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", @"", true,
      LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
      LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null
   )]
   public   string  UUID
   {
      get {
             return m_UUID;
          }
      set {
             if (null == value)
             {
                m_UUID = null;
                return;
             }
             value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
             m_UUID = value;
      }
   }

   /// <summary>
   /// Metadata for the SHORT-NAME child element, typed IDENTIFIER; it differs from the LONG-NAME
   /// and other optional-child attributes below.
   /// </summary>
   [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (IDENTIFIER), false)]
   public  IDENTIFIER  SHORT_NAME
   {
      get {
             return m_SHORT_NAME;
          }
      set {
             // Unlike the other setters, this one first passes the value to Throw_IfPropertyIsNull
             // instead of treating null as a clear.
             Throw_IfPropertyIsNull(value, "SHORT_NAME");
             if (null != value)
             {
                 // Renames the assigned object to SHORT-NAME, so an IDENTIFIER built under another
                 // element name is stored under this one.
                 SetElementName(value, "SHORT-NAME");
             }
             m_SHORT_NAME = value;
      }
   }
   public   SHORT_NAME_FRAGMENTS  SHORT_NAME_FRAGMENTS
   {
      get {
             return m_SHORT_NAME_FRAGMENTS;
          }
      set {
             // Null clears the slot without calling SetElementName.
             if (null == value)
             {
                m_SHORT_NAME_FRAGMENTS = null;
                return;
             }
             // SetElementName is called on the caller's object itself, so an instance also held
             // elsewhere takes on this element name there too.
             SetElementName(value, "SHORT-NAME-FRAGMENTS");
             m_SHORT_NAME_FRAGMENTS = value;
      }
   }
   /// <summary>
   /// Metadata for the optional LONG-NAME child; DESC, CATEGORY, ADMIN-DATA and INTRODUCTION carry
   /// the same kind of attribute.
   /// </summary>
   [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (MULTILANGUAGE_LONG_NAME))]
   public   MULTILANGUAGE_LONG_NAME  LONG_NAME
   {
      get {
             return m_LONG_NAME;
          }
      set {
             if (null == value)
             {
                m_LONG_NAME = null;
                return;
             }
             SetElementName(value, "LONG-NAME");
             m_LONG_NAME = value;
      }
   }
   [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
   public   MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  DESC
   {
      get {
             return m_DESC;
          }
      set {
             if (null == value)
             {
                m_DESC = null;
                return;
             }
             SetElementName(value, "DESC");
             m_DESC = value;
      }
   }
   [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (CATEGORY_STRING))]
   public   CATEGORY_STRING  CATEGORY
   {
      get {
             return m_CATEGORY;
          }
      set {
             if (null == value)
             {
                m_CATEGORY = null;
                return;
             }
             SetElementName(value, "CATEGORY");
             m_CATEGORY = value;
      }
   }
   [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (ADMIN_DATA))]
   public   ADMIN_DATA  ADMIN_DATA
   {
      get {
             return m_ADMIN_DATA;
          }
      set {
             if (null == value)
             {
                m_ADMIN_DATA = null;
                return;
             }
             SetElementName(value, "ADMIN-DATA");
             m_ADMIN_DATA = value;
      }
   }
   [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (DOCUMENTATION_BLOCK))]
   public   DOCUMENTATION_BLOCK  INTRODUCTION
   {
      get {
             return m_INTRODUCTION;
          }
      set {
             if (null == value)
             {
                m_INTRODUCTION = null;
                return;
             }
             SetElementName(value, "INTRODUCTION");
             m_INTRODUCTION = value;
      }
   }
   public   ANNOTATIONS  ANNOTATIONS
   {
      get {
             return m_ANNOTATIONS;
          }
      set {
             if (null == value)
             {
                m_ANNOTATIONS = null;
                return;
             }
             SetElementName(value, "ANNOTATIONS");
             m_ANNOTATIONS = value;
      }
   }
   /// <summary>
   /// Typed METHOD_REFD here, while SOMEIP_METHOD_PROPS uses METHOD_REFG for its METHOD_REF slot.
   /// </summary>
   public   METHOD_REFD  METHOD_REF
   {
      get {
             return m_METHOD_REF;
          }
      set {
             if (null == value)
             {
                m_METHOD_REF = null;
                return;
             }
             SetElementName(value, "METHOD-REF");
             m_METHOD_REF = value;
      }
   }
   /// <summary>
   /// The two segment-length slots and METHOD_ID are all POSITIVE_INTEGER and follow the same
   /// clear-or-rename setter pattern.
   /// </summary>
   public   POSITIVE_INTEGER  MAXIMUM_SEGMENT_LENGTH_REQUEST
   {
      get {
             return m_MAXIMUM_SEGMENT_LENGTH_REQUEST;
          }
      set {
             if (null == value)
             {
                m_MAXIMUM_SEGMENT_LENGTH_REQUEST = null;
                return;
             }
             SetElementName(value, "MAXIMUM-SEGMENT-LENGTH-REQUEST");
             m_MAXIMUM_SEGMENT_LENGTH_REQUEST = value;
      }
   }
   public   POSITIVE_INTEGER  MAXIMUM_SEGMENT_LENGTH_RESPONSE
   {
      get {
             return m_MAXIMUM_SEGMENT_LENGTH_RESPONSE;
          }
      set {
             if (null == value)
             {
                m_MAXIMUM_SEGMENT_LENGTH_RESPONSE = null;
                return;
             }
             SetElementName(value, "MAXIMUM-SEGMENT-LENGTH-RESPONSE");
             m_MAXIMUM_SEGMENT_LENGTH_RESPONSE = value;
      }
   }
   public   POSITIVE_INTEGER  METHOD_ID
   {
      get {
             return m_METHOD_ID;
          }
      set {
             if (null == value)
             {
                m_METHOD_ID = null;
                return;
             }
             SetElementName(value, "METHOD-ID");
             m_METHOD_ID = value;
      }
   }
   /// <summary>
   /// Both separation-time slots hold TIME_VALUE objects, renamed to their own request or response
   /// element names.
   /// </summary>
   public   TIME_VALUE  SEPARATION_TIME_REQUEST
   {
      get {
             return m_SEPARATION_TIME_REQUEST;
          }
      set {
             if (null == value)
             {
                m_SEPARATION_TIME_REQUEST = null;
                return;
             }
             SetElementName(value, "SEPARATION-TIME-REQUEST");
             m_SEPARATION_TIME_REQUEST = value;
      }
   }
   public   TIME_VALUE  SEPARATION_TIME_RESPONSE
   {
      get {
             return m_SEPARATION_TIME_RESPONSE;
          }
      set {
             if (null == value)
             {
                m_SEPARATION_TIME_RESPONSE = null;
                return;
             }
             SetElementName(value, "SEPARATION-TIME-RESPONSE");
             m_SEPARATION_TIME_RESPONSE = value;
      }
   }
   /// <summary>
   /// Stored as a TRANSPORT_LAYER_PROTOCOL_ENUM object, so Clone copies it with Clone like the
   /// other children.
   /// </summary>
   public   TRANSPORT_LAYER_PROTOCOL_ENUM  TRANSPORT_PROTOCOL
   {
      get {
             return m_TRANSPORT_PROTOCOL;
          }
      set {
             if (null == value)
             {
                m_TRANSPORT_PROTOCOL = null;
                return;
             }
             SetElementName(value, "TRANSPORT-PROTOCOL");
             m_TRANSPORT_PROTOCOL = value;
      }
   }
   /// <summary>
   /// Fixed namespace string, the same one TargetNamespace returns.
   /// </summary>
   public override string Namespace
   {
      get {
            return  "http://autosar.org/schema/r4.0" ;
        }
   }
   /// <summary>
   /// Returns this object itself rather than a separate wrapper.
   /// </summary>
   public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
   {
      return this;
   }
}


}
