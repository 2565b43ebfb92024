using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
   [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RELATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
   public class RELATIONS : AUTOSAR_00048Lib.XmlCommonBase
   {
      /// <summary>
      /// Created in Init and exposed only through a getter, so after construction it is never null.
      /// </summary>
      protected AUTOSAR_00048Lib.XmlObjectCollection<FM_FEATURE_RELATION> m_FM_FEATURE_RELATION;
      #region Constructors
      
      /// <summary>
      /// Default constructor
      /// </summary>
      public RELATIONS()
      {
         _elementName = "RELATIONS";
         Init(); 
      }

      /// <summary>
      /// Construct with element name
      /// </summary>
      public RELATIONS( string elementName)
      { 
         _elementName = elementName;
         Init(); 
      }

      #endregion

      /// <summary>
      /// Initialisation of class members
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0; 
         // The collection holds FM-FEATURE-RELATION children in the schema namespace, created with
         // the bounds 0 and -1.
         m_FM_FEATURE_RELATION = new XmlObjectCollection<FM_FEATURE_RELATION>("FM-FEATURE-RELATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      /// <summary>
      /// Clone
      /// </summary>
      public override object  Clone()
      {
         RELATIONS o = new RELATIONS(_elementName);
         // Each child relation is cloned, so editing the copy's relations does not change the
         // original's.
         foreach( FM_FEATURE_RELATION x in m_FM_FEATURE_RELATION )
         {
            o.m_FM_FEATURE_RELATION.Add((FM_FEATURE_RELATION) x.Clone());
         }
         return o;
      }

      /// <summary>
      /// Gets the target namespace of the type
      /// </summary>
      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }
      /// <summary> 
      /// Gets the collection of FM-FEATURE-RELATION elements
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<FM_FEATURE_RELATION> FM_FEATURE_RELATION
      {
         // There is no setter; callers change the contents through the collection itself.
         get { return m_FM_FEATURE_RELATION; }
      }
      /// <summary>
      /// Gets the namespace of this XML type
      /// </summary>
      public override string Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }
      public  override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
   }

}
