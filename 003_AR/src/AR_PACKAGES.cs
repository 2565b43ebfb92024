/*
 * Holds an ordered list of AR_PACKAGE children under one XML element, named AR-PACKAGES by default
 * or by whatever name is passed to the constructor. Both constructors store the element name first
 * and then call Init, which builds an empty collection. Callers fill that collection through the
 * AR_PACKAGE property. Clone carries the element name over and clones every child into a new
 * instance.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
   [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "AR-PACKAGES", "http://autosar.org/schema/r4.0", true, false, false)]
   public class AR_PACKAGES : XmlCommonBase
   {
      #region Constructors
      public AR_PACKAGES()
      {
         _elementName = "AR-PACKAGES";
         Init();
      }

      public AR_PACKAGES(string elementName)
      {
         _elementName = elementName;
         Init();
      }
      #endregion Constructors

      /// <summary>
      /// Replaces the collection with a new empty one, so calling Init again drops any packages
      /// already added.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_AR_PACKAGE = new AUTOSAR_00048Lib.XmlObjectCollection<AR_PACKAGE>("AR-PACKAGE", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      #region Methods and Properties

      #region  IMMUTABLE collection of AR_PACKAGE


      /// <summary>
      /// The clone fills its own collection, created by its constructor, so adding to or removing
      /// from the clone's list leaves this list untouched.
      /// </summary>
      public override System.Object  Clone()
      {
         AR_PACKAGES tThisClone = new AR_PACKAGES(_elementName);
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

   }  //AR_PACKAGES
}  //AR
