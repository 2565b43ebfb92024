using System;
using System.Collections.Generic;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;



namespace AR
{
   /// <summary>
   ///    Class to represent the XmlSchema INCLUDED-DATA-TYPE-SET element.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, // Model group type
    XmlObjectBase.XmlElementType.Element, // Was defined by a primitive type or simple type
    "INCLUDED-DATA-TYPE-SET", // Element name
    "http://autosar.org/schema/r4.0", // Namespace
    true, // Mixed
    false, // Primitive
    false // SimpleTypeOnly
    )]
   public class INCLUDED_DATA_TYPE_SET : XmlCommonBase
   {
      /// <summary>
      ///    Constructor.
      /// </summary>
      public INCLUDED_DATA_TYPE_SET()
      {
         // The default tag; the other constructor lets a parent use a different one.
         _elementName = "INCLUDED-DATA-TYPE-SET";
         Init();
      }

      /// <summary>
      ///    Constructor.
      /// </summary>
      /// <param name="elementName">
      ///    The element name that this instance represents.
      /// </param>
      public INCLUDED_DATA_TYPE_SET(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      ///    Initialise this instance.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_S = null;
         m_T = null;
         // Both child elements start absent. Unlike the reference classes, this type has no
         // primitive value to reset.
         m_DATA_TYPE_REFS = null;
         m_LITERAL_PREFIX = null;
      }

      /// <summary>
      ///    Create a copy of this object.
      /// </summary>
      /// <returns>
      ///    The cloned object.
      /// </returns>
      public override object Clone()
      {
         INCLUDED_DATA_TYPE_SET xmlObject = new INCLUDED_DATA_TYPE_SET(_elementName);
         // The strings are immutable, so sharing them is enough.
         xmlObject.m_S = m_S;
         xmlObject.m_T = m_T;
         // The child elements are cloned only when present, so an absent child stays null in the
         // copy.
         xmlObject.m_DATA_TYPE_REFS = null;
         if (m_DATA_TYPE_REFS != null)
         { 
            xmlObject.m_DATA_TYPE_REFS = (DATA_TYPE_REFS)m_DATA_TYPE_REFS.Clone();
         }
         xmlObject.m_LITERAL_PREFIX = null;
         if (m_LITERAL_PREFIX != null)
         { 
            // The cast assumes Clone on IDENTIFIER returns an IDENTIFIER.
            xmlObject.m_LITERAL_PREFIX = (IDENTIFIER)m_LITERAL_PREFIX.Clone();
         }
         return xmlObject;
      }
      #region Properties
      /// <summary>
      /// XML namespace this class uses for its XML elements.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      #endregion Properties

      #region Attributes
      /// <summary>
      ///    S attribute.
      /// </summary>
      protected string m_S = null;

      /// <summary>
      ///    T attribute.
      /// </summary>
      protected string m_T = null;
      #endregion Attributes

      #region AttributeSetters
      /// <summary>
      ///    Setter for the S attribute.
      /// </summary>
      ///<remarks>
      ///<para>Documentation:</para>
      ///<para>
      /// The sequence number of the referrable.  The sequence number is the instance identifier for this
      /// particular referrable object, this is the only purpose and means of the sequence number.</para>
      /// </remarks>
      [AttributeInfoPrimitiveAttribute(
      "S", // Attribute name in XML
      "", // Comment
      true, // Optional
      Conversions.ConversionType.type_string, // Conversion type
      (string)null, // Default value
      WhitespaceUtils.WhitespaceRule.Replace, // Whitespace rule
      "", // Restriction
      -1, // Max length
      -1, // Min length
      "", // Enumerations
      "", // Max exclusive
      "", // Max inclusive
      "", // Min exclusive
      -1, // Total digits
      -1, // Fraction digits
      -1, // List length
      null)] // Documentation
      public string S
      {
         get
         {
            return m_S;
         }
         set
         {
            if (value == null)
            {
               m_S = (string)null;
               return;
            }
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }
      /// <summary>
      ///    Setter for the T attribute.
      /// </summary>
      ///<remarks>
      ///<para>Documentation:</para>
      ///<para>
      /// The timestamp of the last modification of this particular referrable instance.      
      /// The value of this attribute has to be set by the authoring tool every time when saving the instance.      
      /// The timestamp time zone is set to UTC (GMT+0). 
      /// LIMITATION: As long as one of the objects contained in the object has a timestamp it has to be set as well.   
      /// The rational behind: CAEs do not fulfill conceptually the business rules, namely it can be changed   
      /// without the increase of the timestamp.  In order to avoid the further changes of the Legacy
      /// STD these intertwined time stamps were put in place.</para>
      /// </remarks>
      [AttributeInfoPrimitiveAttribute(
      "T", // Attribute name in XML
      "", // Comment
      true, // Optional
      Conversions.ConversionType.type_string, // Conversion type
      (string)null, // Default value
      WhitespaceUtils.WhitespaceRule.Replace, // Whitespace rule
      "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", // Restriction
      -1, // Max length
      -1, // Min length
      "", // Enumerations
      "", // Max exclusive
      "", // Max inclusive
      "", // Min exclusive
      -1, // Total digits
      -1, // Fraction digits
      -1, // List length
      null)] // Documentation
      public string T
      {
         get
         {
            return m_T;
         }
         set
         {
            if (value == null)
            {
               m_T = (string)null;
               return;
            }
            // Index 1 picks the T timestamp pattern. The check sees the value before whitespace
            // handling.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }
      #endregion AttributeSetters

      #region Sequence
      /// <summary>
      /// DATA-TYPE-REFS helper property.
      /// </summary>
      ///<remarks>
      ///<para>Documentation:</para><para>The reference to data types that are included.</para>
      /// </remarks>
      public DATA_TYPE_REFS DATA_TYPE_REFS
      {
         get
         {
            return m_DATA_TYPE_REFS;
         }
         set
         {
            if (value == null)
            {
               m_DATA_TYPE_REFS = (DATA_TYPE_REFS) null;
               return;
            }
            // This renames the passed object to the tag it must carry in this slot. The caller's
            // object is changed and then stored, not copied.
            SetElementName(value, "DATA-TYPE-REFS");
            m_DATA_TYPE_REFS = value;
         }
      }
      /// <summary>
      /// LITERAL-PREFIX helper property.
      /// </summary>
      ///<remarks>
      ///<para>Documentation:</para><para>Prefix to prepend to literals in the data type set elements. </para>
      ///
      ///<para>Semantic for 2 different cases: </para>
      ///
      ///If the attribute is :
      ///<list type="bullet">
      ///<item> is not present, literals need not be changed</item>
      ///<item> present and empty (&lt;LITERAL-PREFIX/&gt;), change literals from &lt;literal&gt; to EnumOrbArrayType::&lt;literal&gt;</item>
      ///<item> present and non-empty (eg. &lt;LITERAL-PREFIX&gt;abcd&lt;/LITERAL-PREFIX&gt;), change literals from &lt;literal&gt; to abcd::&lt;literal&gt;</item>
      /// </list>
      /// </remarks>
      public IDENTIFIER LITERAL_PREFIX
      {
         get
         {
            return m_LITERAL_PREFIX;
         }
         set
         {
            // Null leaves LITERAL-PREFIX absent, which the documentation says means literals stay
            // unchanged. A present but empty prefix has a different meaning, so an empty
            // IDENTIFIER must not be stored in place of null.
            if (value == null)
            {
               m_LITERAL_PREFIX = (IDENTIFIER) null;
               return;
            }
            // As with DATA-TYPE-REFS, the given object is renamed and stored as the same instance.
            SetElementName(value, "LITERAL-PREFIX");
            m_LITERAL_PREFIX = value;
         }
      }
      #endregion Sequence

      #region SequenceElements
      /// <summary>
      ///    The data member referencing the sequence element.
      /// </summary>
      protected DATA_TYPE_REFS m_DATA_TYPE_REFS = null;

      /// <summary>
      ///    The data member referencing the sequence element.
      /// </summary>
      protected IDENTIFIER m_LITERAL_PREFIX = null;
      #endregion SequenceElements

      #region XmlObject Members
      /// <summary>
      ///    Namespace this XML node is part of.
      /// </summary>
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      /// <summary>
      ///    Resolves to the particular derived object instance as an XmlObjectInterface.
      /// </summary>
      /// <returns>
      ///    The XML object base.
      /// </returns>
      public override XmlObjectBase GetBase()
      {
         // Returns this same instance.
         return this;
      }
      #endregion XmlObject Members
   };
}
