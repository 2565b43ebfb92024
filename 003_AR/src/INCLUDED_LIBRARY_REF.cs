using System;
using System.Collections.Generic;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;



namespace AR
{
   /// <summary>
   ///    Class to represent the XmlSchema INCLUDED-LIBRARY-REF element.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, // Model group type
    XmlObjectBase.XmlElementType.Element, // Was defined by a primitive type or simple type
    "INCLUDED-LIBRARY-REF", // Element name
    "http://autosar.org/schema/r4.0", // Namespace
    true, // Mixed
    true, // Primitive
    false // SimpleTypeOnly
    )]
   public class INCLUDED_LIBRARY_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
   {
      /// <summary>
      ///    Constructor.
      /// </summary>
      public INCLUDED_LIBRARY_REF()
      {
         // The default tag; the other constructor lets a parent use a different one.
         _elementName = "INCLUDED-LIBRARY-REF";
         Init();
      }

      /// <summary>
      ///    Constructor.
      /// </summary>
      /// <param name="elementName">
      ///    The element name that this instance represents.
      /// </param>
      public INCLUDED_LIBRARY_REF(string elementName)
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
         m_BASE = null;
         m_BLUEPRINT_VALUE = null;
         m_INDEX = null;
         // DEST is a value type, so a fresh reference always carries this subtype until a caller
         // sets another.
         m_DEST = Enumerations.DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM.DEPENDENCYMinusONMinusARTIFACT;
         // The reference path starts as an empty string. The PrimitiveValue setter's pattern check
         // is skipped here.
         _primitiveValue = "";
      }

      /// <summary>
      ///    Create a copy of this object.
      /// </summary>
      /// <returns>
      ///    The cloned object.
      /// </returns>
      public override object Clone()
      {
         // Passing the element name keeps a copy made under a reused tag under that same tag.
         INCLUDED_LIBRARY_REF xmlObject = new INCLUDED_LIBRARY_REF(_elementName);
         // Strings and the enum are immutable, so copying these fields directly leaves the
         // original and the copy independent.
         xmlObject.m_S = m_S;
         xmlObject.m_T = m_T;
         xmlObject.m_BASE = m_BASE;
         xmlObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
         xmlObject.m_INDEX = m_INDEX;
         xmlObject.m_DEST = m_DEST;
         // The field is copied directly, so the copy skips the setter's whitespace handling and
         // pattern check.
         xmlObject._primitiveValue = _primitiveValue;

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

      /// <summary>
      ///    BASE attribute.
      /// </summary>
      protected string m_BASE = null;

      /// <summary>
      ///    BLUEPRINT-VALUE attribute.
      /// </summary>
      protected string m_BLUEPRINT_VALUE = null;

      /// <summary>
      ///    INDEX attribute.
      /// </summary>
      protected string m_INDEX = null;

      /// <summary>
      ///    DEST attribute.
      /// </summary>
      protected Enumerations.DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM m_DEST = Enumerations.DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM.DEPENDENCYMinusONMinusARTIFACT;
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
            // Null means the attribute is absent, so it is stored without any check.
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
            // Index 1 matches T's position among the attributes, counting from 0. The check sees
            // the value before whitespace handling.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }
      /// <summary>
      ///    Setter for the BASE attribute.
      /// </summary>
      ///<remarks>
      ///<para>Documentation:</para>
      ///<para>
      /// The BASE attribute is a handle for the corresponding complete base type within the M1 metamodel.</para>
      /// </remarks>
      [AttributeInfoPrimitiveAttribute(
      "BASE", // Attribute name in XML
      "", // Comment
      true, // Optional
      Conversions.ConversionType.type_string, // Conversion type
      (string)null, // Default value
      WhitespaceUtils.WhitespaceRule.Replace, // Whitespace rule
      "[a-zA-Z][a-zA-Z0-9_]*", // Restriction
      -1, // Max length
      (long)128, // Min length
      "", // Enumerations
      "", // Max exclusive
      "", // Max inclusive
      "", // Min exclusive
      -1, // Total digits
      -1, // Fraction digits
      -1, // List length
      null)] // Documentation
      public string base_
      {
         get
         {
            return m_BASE;
         }
         set
         {
            if (value == null)
            {
               m_BASE = (string)null;
               return;
            }
            // Index 2 picks the BASE restriction: a letter followed by letters, digits or
            // underscores.
            CheckAttributeRestriction(2, value);
            value = WhitespaceUtils.Preserve(value);
            m_BASE = value;
         }
      }
      /// <summary>
      ///    Setter for the BLUEPRINT-VALUE attribute.
      /// </summary>
      ///<remarks>
      ///<para>Documentation:</para>
      ///<para>
      /// The value is used to identify a blueprint. This is used in the context of
      /// using blueprints for EcucAbstractionElements, in which case this attribute contains the name of 
      /// the EcucAbstractionElement that is to be cloned. 
      /// This is only used in conjunction with the corresponding DEST.</para>
      /// </remarks>
      [AttributeInfoPrimitiveAttribute(
      "BLUEPRINT-VALUE", // Attribute name in XML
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
      public string BLUEPRINT_VALUE
      {
         get
         {
            return m_BLUEPRINT_VALUE;
         }
         set
         {
            if (value == null)
            {
               m_BLUEPRINT_VALUE = (string)null;
               return;
            }
            // BLUEPRINT-VALUE has no pattern, so any non-null text is stored.
            value = WhitespaceUtils.Preserve(value);
            m_BLUEPRINT_VALUE = value;
         }
      }
      /// <summary>
      ///    Setter for the INDEX attribute.
      /// </summary>
      ///<remarks>
      ///<para>Documentation:</para>
      ///<para>
      /// The INDEX attribute locally references a list value within a list.  The integer pointing to
      /// in this list is starting at the INDEX = 0.</para>
      /// </remarks>
      [AttributeInfoPrimitiveAttribute(
      "INDEX", // Attribute name in XML
      "", // Comment
      true, // Optional
      Conversions.ConversionType.type_string, // Conversion type
      (string)null, // Default value
      WhitespaceUtils.WhitespaceRule.Replace, // Whitespace rule
      "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", // Restriction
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
      public string INDEX
      {
         get
         {
            return m_INDEX;
         }
         set
         {
            if (value == null)
            {
               m_INDEX = (string)null;
               return;
            }
            // Index 4 picks the INDEX pattern: decimal with an optional plus, 0x hex, 0b binary or
            // leading-zero octal. "-1" is rejected.
            CheckAttributeRestriction(4, value);
            value = WhitespaceUtils.Preserve(value);
            m_INDEX = value;
         }
      }
      /// <summary>
      ///    Setter for the DEST attribute.
      /// </summary>
      ///<remarks>
      ///<para>Documentation:</para>
      ///<para>
      /// The DEST attribute is a handle for the corresponding complete element within the M1 metamodel.
      /// Note the DEST value is bound to the value of the containing element's tag name.
      /// To override this behaviour the DEST attribute can be used when the model becomes ambiguous or
      /// to remove the absolute dependence on the container element name.  The DEST value must agree with the tag
      /// of the referenced element.</para>
      /// </remarks>
      [AttributeInfoEnumAttribute(
      "DEST", // Attribute name in XML
      "", // Comment
      typeof(Enumerations), // Enumeration Class Type
      "DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUMFromString", // Conversion from string function name
      "DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUMToString", // Conversion to string function name
      null // Default value
      )]
      public Enumerations.DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM DEST
      {
         get
         {
            return this.m_DEST;
         }
         set
         {
            // No check is made here; any member of the enum is stored as given.
            m_DEST = value;
         }
      }
      #endregion AttributeSetters

      #region PrimitiveValue
      /// <summary>
      /// Store the corresponding model value of the PrimitiveValue setter.
      /// </summary>
      protected string _primitiveValue;

      /// <summary>
      /// Set/get the value of this primitive model object.
      /// </summary>
      /// <remarks>
      /// <para>A primitive model object contains no attributes or sub elements.</para>
      /// </remarks>
      [PrimitiveValueInfo(
      Conversions.ConversionType.type_string, // Conversion type
      null, // Default value
      WhitespaceUtils.WhitespaceRule.Replace, // Whitespace rule
      "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", //Pattern 
      -1L,-1L, // Min max string length
      "", // Enumerations
      "", // Max exclusive
      "", // Max inclusive
      "", // Min exclusive
      -1, // Total digits
      -1, // Fraction digits
      -1)] // Min max list length
      public string PrimitiveValue
      {
         get
         {
            return _primitiveValue;
         }
         set
         {
            // There is no null branch, so null is passed on to whitespace handling and the
            // restriction check.
            value = WhitespaceUtils.Preserve(value);
            // Each slash-separated segment must start with a letter and hold at most 128
            // characters. "/Libs/Core" passes, and a trailing slash fails.
            CheckPrimitiveRestriction(value);
            _primitiveValue = value;
         }
      }

      #endregion PrimitiveValue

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
