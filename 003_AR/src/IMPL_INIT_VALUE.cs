using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;



namespace AR
{
   /// <summary>
   ///    Class to represent the XmlSchema IMPL-INIT-VALUE element.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, // Model group type
    XmlObjectBase.XmlElementType.Element, // Was defined by a primitive type or simple type
    "IMPL-INIT-VALUE", // Element name
    "http://autosar.org/schema/r4.0", // Namespace
    true, // Mixed
    false, // Primitive
    false // SimpleTypeOnly
    )]
   public class IMPL_INIT_VALUE : XmlCommonBase
   {
      /// <summary>
      ///    Constructor.
      /// </summary>
      public IMPL_INIT_VALUE()
      {
         // The default tag; the other constructor lets a parent use a different one.
         _elementName = "IMPL-INIT-VALUE";
         Init();
      }

      /// <summary>
      ///    Constructor.
      /// </summary>
      /// <param name="elementName">
      ///    The element name that this instance represents.
      /// </param>
      public IMPL_INIT_VALUE(string elementName)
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
         // The group starts absent, and null stays a legal value afterwards.
         m_CALIBRATION_PARAMETER_VALUE_Seq_IMPL_INIT_VALUE_Group = null;
      }

      /// <summary>
      ///    Create a copy of this object.
      /// </summary>
      /// <returns>
      ///    The cloned object.
      /// </returns>
      public override object Clone()
      {
         IMPL_INIT_VALUE xmlObject = new IMPL_INIT_VALUE(_elementName);
         // The copy starts without a group; it gets one only if the source has one.
         xmlObject.m_CALIBRATION_PARAMETER_VALUE_Seq_IMPL_INIT_VALUE_Group = null;
         if (m_CALIBRATION_PARAMETER_VALUE_Seq_IMPL_INIT_VALUE_Group != null)
         { 
            // The group is cloned, not shared, so later edits to either object stay separate.
            xmlObject.m_CALIBRATION_PARAMETER_VALUE_Seq_IMPL_INIT_VALUE_Group = (CALIBRATION_PARAMETER_VALUE_Seq_IMPL_INIT_VALUE_Group)m_CALIBRATION_PARAMETER_VALUE_Seq_IMPL_INIT_VALUE_Group.Clone();
         }
         return xmlObject;
      }
      #region SequenceElementSetters
     #region HelperProperties
      /// <summary>
      ///    CALIBRATION-PARAMETER-VALUE-Seq-IMPL-INIT-VALUE-Group helper property.
      /// </summary>
      public CALIBRATION_PARAMETER_VALUE_Seq_IMPL_INIT_VALUE_Group CALIBRATION_PARAMETER_VALUE_Seq_IMPL_INIT_VALUE_Group
      {
         get
         {
            return m_CALIBRATION_PARAMETER_VALUE_Seq_IMPL_INIT_VALUE_Group;
         }
         set
         {
            // Null clears the group. Any other value is stored as the same instance, with no copy
            // and no element-name change.
            if (value == null)
            {
               m_CALIBRATION_PARAMETER_VALUE_Seq_IMPL_INIT_VALUE_Group = null;
               return;
            }
            m_CALIBRATION_PARAMETER_VALUE_Seq_IMPL_INIT_VALUE_Group = value;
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

      #region Members
      /// <summary>
      ///    the member.
      /// </summary>
      protected CALIBRATION_PARAMETER_VALUE_Seq_IMPL_INIT_VALUE_Group m_CALIBRATION_PARAMETER_VALUE_Seq_IMPL_INIT_VALUE_Group = null;
      #endregion Members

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
