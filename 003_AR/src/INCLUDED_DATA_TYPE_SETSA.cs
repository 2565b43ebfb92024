using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;



namespace AR
{
   /// <summary>
   ///    Class to represent the XmlSchema INCLUDED-DATA-TYPE-SETS element.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, // Model group type
    XmlObjectBase.XmlElementType.Element, // Was defined by a primitive type or simple type
    "INCLUDED-DATA-TYPE-SETS", // Element name
    "http://autosar.org/schema/r4.0", // Namespace
    true, // Mixed
    false, // Primitive
    false // SimpleTypeOnly
    )]
   public class INCLUDED_DATA_TYPE_SETSA : XmlCommonBase
   {
      /// <summary>
      ///    Constructor.
      /// </summary>
      public INCLUDED_DATA_TYPE_SETSA()
      {
         // This class maps to the same INCLUDED-DATA-TYPE-SETS tag and holds the same list as
         // INCLUDED_DATA_TYPE_SETS, but it is a separate type, and the two are not interchangeable
         // by cast.
         _elementName = "INCLUDED-DATA-TYPE-SETS";
         Init();
      }

      /// <summary>
      ///    Constructor.
      /// </summary>
      /// <param name="elementName">
      ///    The element name that this instance represents.
      /// </param>
      public INCLUDED_DATA_TYPE_SETSA(string elementName)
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
         // The list is rebuilt on every Init, so it is never null after construction, and it
         // starts with no items.
         m_INCLUDED_DATA_TYPE_SET = new XmlObjectCollection<INCLUDED_DATA_TYPE_SET>("INCLUDED-DATA-TYPE-SET", "http://autosar.org/schema/r4.0",0,-1, false);
      }

      /// <summary>
      ///    Create a copy of this object.
      /// </summary>
      /// <returns>
      ///    The cloned object.
      /// </returns>
      public override object Clone()
      {
         INCLUDED_DATA_TYPE_SETSA xmlObject = new INCLUDED_DATA_TYPE_SETSA(_elementName);
         // Each item is cloned, so the copy shares no sets with the original.
         foreach (INCLUDED_DATA_TYPE_SET x in m_INCLUDED_DATA_TYPE_SET)
         {
            xmlObject.m_INCLUDED_DATA_TYPE_SET.Add((INCLUDED_DATA_TYPE_SET)x.Clone());
         }

         return xmlObject;
      }
      #region SequenceElementSetters
     #region HelperProperties
      /// <summary>
      ///    INCLUDED-DATA-TYPE-SET helper property.
      /// </summary>
      /// <remarks>
      ///    This object is part of sequence collection and therefore a collection of objects.
      /// </remarks>
      public XmlObjectCollection<INCLUDED_DATA_TYPE_SET> INCLUDED_DATA_TYPE_SET
      {
         get
         {
            // There is no setter. Callers change the contents through the returned collection.
            return m_INCLUDED_DATA_TYPE_SET;
         }
      }
    #endregion HelperProperties
      #endregion SequenceElementSetters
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

      #region Collections
      /// <summary>
      ///    Collection of INCLUDED_DATA_TYPE_SET objects.
      /// </summary>
     protected XmlObjectCollection<INCLUDED_DATA_TYPE_SET> m_INCLUDED_DATA_TYPE_SET = null;
      #endregion Collections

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
