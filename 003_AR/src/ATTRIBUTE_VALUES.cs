/*
 * Wraps the ATTRIBUTE-VALUES element as a list of FM_ATTRIBUTE_VALUE children, each registered
 * under the FM-ATTRIBUTE-VALUE name in the r4.0 AUTOSAR namespace. Constructors set the element
 * name and run Init to build the empty list. Callers work on the list through the getter, and
 * Clone copies it item by item.
 */
using System;

using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ATTRIBUTE-VALUES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ATTRIBUTE_VALUES  : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Assigned only in Init here; the property hands out this same instance.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<FM_ATTRIBUTE_VALUE> m_FM_ATTRIBUTE_VALUE;

      public ATTRIBUTE_VALUES()
      {
         _elementName = "ATTRIBUTE-VALUES";
         Init();
      }
      public ATTRIBUTE_VALUES( string elementName ) 
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_FM_ATTRIBUTE_VALUE = new AUTOSAR_00048Lib.XmlObjectCollection<FM_ATTRIBUTE_VALUE>("FM-ATTRIBUTE-VALUE", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      /// <summary>
      /// The copy starts with its own empty list from Init, then gets a clone of each value in the
      /// original order. An empty source yields an empty copy.
      /// </summary>
      public override Object Clone()
      {
         ATTRIBUTE_VALUES newObject;
         newObject = new ATTRIBUTE_VALUES(_elementName);
         foreach( FM_ATTRIBUTE_VALUE child in m_FM_ATTRIBUTE_VALUE)
         {
            newObject.m_FM_ATTRIBUTE_VALUE.Add( (FM_ATTRIBUTE_VALUE) child.Clone());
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


		public AUTOSAR_00048Lib.XmlObjectCollection<FM_ATTRIBUTE_VALUE> FM_ATTRIBUTE_VALUE
		{
			get
			{
            return m_FM_ATTRIBUTE_VALUE;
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
