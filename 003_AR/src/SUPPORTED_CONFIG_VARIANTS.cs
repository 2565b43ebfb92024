using System;

using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// A list of SUPPORTED-CONFIG-VARIANT entries in the r4.0 namespace. It may be empty, and there is no upper
	/// bound.
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SUPPORTED-CONFIG-VARIANTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class SUPPORTED_CONFIG_VARIANTS  : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<ECUC_CONFIGURATION_VARIANT_ENUM> m_SUPPORTED_CONFIG_VARIANT;

      public SUPPORTED_CONFIG_VARIANTS()
      {
         _elementName = "SUPPORTED-CONFIG-VARIANTS";
         Init();
      }
      public SUPPORTED_CONFIG_VARIANTS( string elementName ) 
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // The collection allows zero to unbounded entries. It is created here once and exposed
         // only through a getter, so it is never null.
         m_SUPPORTED_CONFIG_VARIANT = new AUTOSAR_00048Lib.XmlObjectCollection<ECUC_CONFIGURATION_VARIANT_ENUM>("SUPPORTED-CONFIG-VARIANT", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      /// <summary>
      /// This is a deep copy: each entry is cloned into the new list, so the two lists change
      /// independently.
      /// </summary>
      public override Object Clone()
      {
         SUPPORTED_CONFIG_VARIANTS newObject;
         newObject = new SUPPORTED_CONFIG_VARIANTS(_elementName);
         foreach( ECUC_CONFIGURATION_VARIANT_ENUM child in m_SUPPORTED_CONFIG_VARIANT)
         {
            newObject.m_SUPPORTED_CONFIG_VARIANT.Add( (ECUC_CONFIGURATION_VARIANT_ENUM) child.Clone());
         }
         return newObject;
      }

      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }


		public AUTOSAR_00048Lib.XmlObjectCollection<ECUC_CONFIGURATION_VARIANT_ENUM> SUPPORTED_CONFIG_VARIANT
		{
			get
			{
            return m_SUPPORTED_CONFIG_VARIANT;
			}
		}

      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
