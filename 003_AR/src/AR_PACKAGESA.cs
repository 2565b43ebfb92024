/*
 * Mirrors AR_PACKAGES member for member: the same XML element name and namespace in its attribute,
 * the same AR_PACKAGE collection, and the same constructor, Init and Clone sequence. The only
 * difference is the class that Clone creates.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
   [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "AR-PACKAGES", "http://autosar.org/schema/r4.0", true, false, false)]

   public class AR_PACKAGESA : XmlCommonBase
   {
      #region Constructors
      public AR_PACKAGESA()
      {
         _elementName = "AR-PACKAGES";
         Init();
      }

      public AR_PACKAGESA(string elementName)
      {
         _elementName = elementName;
         Init();
      }
      #endregion Constructors

      /// <summary>
      /// Each call discards the current collection and starts a fresh empty one. Both constructors
      /// call it right after storing the element name, so a new instance always starts with no
      /// packages.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_AR_PACKAGE = new AUTOSAR_00048Lib.XmlObjectCollection<AR_PACKAGE>("AR-PACKAGE", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      #region Methods and Properties

      #region  IMMUTABLE collection of AR_PACKAGE


      /// <summary>
      /// Builds an AR_PACKAGESA with the same element name. It then adds the Clone result of each
      /// child, reached through XmlObjectBase and cast back, rather than the child itself.
      /// </summary>
      public override System.Object  Clone()
      {
         AR_PACKAGESA tThisClone = new AR_PACKAGESA(_elementName);
         foreach (AR_PACKAGE tItem in m_AR_PACKAGE)
         {
            tThisClone.m_AR_PACKAGE.Add((AR_PACKAGE)((XmlObjectBase)tItem).Clone());
         }
         return tThisClone;
      }


      protected AUTOSAR_00048Lib.XmlObjectCollection<AR_PACKAGE>  m_AR_PACKAGE;

      public AUTOSAR_00048Lib.XmlObjectCollection<AR_PACKAGE>  AR_PACKAGE
      {
         get
         {
            return m_AR_PACKAGE;
         }
      }
     #endregion IMMUTABLE collection of AR_PACKAGE


      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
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
		#endregion Methods and Properties

   }  //AR_PACKAGESA
}  //AR
