using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;



namespace AR
{
   /// <summary>
   ///    Class to represent the XmlSchema IMPLIED-OPERATION-REFS element.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, // Model group type
    XmlObjectBase.XmlElementType.Element, // Was defined by a primitive type or simple type
    "IMPLIED-OPERATION-REFS", // Element name
    "http://autosar.org/schema/r4.0", // Namespace
    true, // Mixed
    false, // Primitive
    false // SimpleTypeOnly
    )]
   public class IMPLIED_OPERATION_REFS : XmlCommonBase
   {
      /// <summary>
      ///    Constructor.
      /// </summary>
      public IMPLIED_OPERATION_REFS()
      {
         // The default tag; the other constructor lets a parent use a different one.
         _elementName = "IMPLIED-OPERATION-REFS";
         Init();
      }

      /// <summary>
      ///    Constructor.
      /// </summary>
      /// <param name="elementName">
      ///    The element name that this instance represents.
      /// </param>
      public IMPLIED_OPERATION_REFS(string elementName)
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
         // The list is rebuilt on every Init, so it is never null after construction. The
         // arguments 0 and -1 give the item bounds, and -1 appears to leave the upper bound open.
         m_IMPLIED_OPERATION_REF = new XmlObjectCollection<IMPLIED_OPERATION_REF>("IMPLIED-OPERATION-REF", "http://autosar.org/schema/r4.0",0,-1, false);
      }

      /// <summary>
      ///    Create a copy of this object.
      /// </summary>
      /// <returns>
      ///    The cloned object.
      /// </returns>
      public override object Clone()
      {
         IMPLIED_OPERATION_REFS xmlObject = new IMPLIED_OPERATION_REFS(_elementName);
         // Each item is cloned, so editing an entry in the copy does not change the original.
         foreach (IMPLIED_OPERATION_REF x in m_IMPLIED_OPERATION_REF)
         {
            // The cast holds because the collection is typed to IMPLIED_OPERATION_REF.
            xmlObject.m_IMPLIED_OPERATION_REF.Add((IMPLIED_OPERATION_REF)x.Clone());
         }

         return xmlObject;
      }
      #region SequenceElementSetters
     #region HelperProperties
      /// <summary>
      ///    IMPLIED-OPERATION-REF helper property.
      /// </summary>
      /// <remarks>
      ///    This object is part of sequence collection and therefore a collection of objects.
      /// </remarks>
      public XmlObjectCollection<IMPLIED_OPERATION_REF> IMPLIED_OPERATION_REF
      {
         get
         {
            // There is no setter. Callers change the contents through the returned collection, and
            // the list itself cannot be replaced.
            return m_IMPLIED_OPERATION_REF;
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
      ///    Collection of IMPLIED_OPERATION_REF objects.
      /// </summary>
     protected XmlObjectCollection<IMPLIED_OPERATION_REF> m_IMPLIED_OPERATION_REF = null;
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
