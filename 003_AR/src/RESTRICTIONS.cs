/*
 * Holds a list of FM_FEATURE_RESTRICTION children under an element tagged RESTRICTIONS by default,
 * in the AUTOSAR r4.0 namespace. Both constructors set the element name and then call Init, which
 * builds the empty collection. Clone rebuilds that list in a fresh instance from cloned children.
 */
namespace AR
{
   using System;

   using AUTOSAR_00048Lib;
   using LiquidTechnologies.Runtime;

   public class RESTRICTIONS : XmlCommonBase, ICloneable
   {

      public RESTRICTIONS()
      {
         _elementName="RESTRICTIONS";
         Init();
      }

      public RESTRICTIONS(string elementName)
      {
         _elementName=elementName;
         Init();
      }

      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // The collection is created once here and exposed only through a getter, so callers
         // change its contents rather than replacing it.
         m_FM_FEATURE_RESTRICTION = new XmlObjectCollection<FM_FEATURE_RESTRICTION>("FM-FEATURE-RESTRICTION", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
         RESTRICTIONS b = new RESTRICTIONS(_elementName);
         // Items are cloned and added in their original order, so the copy shares no child objects
         // with the source.
         foreach (FM_FEATURE_RESTRICTION it in m_FM_FEATURE_RESTRICTION)
         {
            b.m_FM_FEATURE_RESTRICTION.Add((FM_FEATURE_RESTRICTION)it.Clone());
         }

         return b;
      }

      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      public XmlObjectCollection<FM_FEATURE_RESTRICTION> FM_FEATURE_RESTRICTION
      {
          get
          {
             return m_FM_FEATURE_RESTRICTION;
          }
      }


      protected XmlObjectCollection<FM_FEATURE_RESTRICTION> m_FM_FEATURE_RESTRICTION;

      public override string Namespace
      {
          get
          {
            return "http://autosar.org/schema/r4.0";
          }
      }

      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }

   }

}
