/*
 * Wraps any number of CUSTOM-SDG-DEF-REF child elements in the r4.0 namespace. Init creates the
 * empty collection, the read-only property hands it to callers to fill, and Clone copies it item
 * by item.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;

namespace AR
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"CUSTOM-SDG-DEF-REFS", @"http://autosar.org/schema/r4.0", true, false, false)]
   public class CUSTOM_SDG_DEF_REFS : XmlCommonBase
   {
      /// <summary>
      /// Stays null only until Init runs from either constructor.
      /// </summary>
      protected XmlObjectCollection<CUSTOM_SDG_DEF_REF> m_CUSTOM_SDG_DEF_REF = null;

      public CUSTOM_SDG_DEF_REFS()
         :base()
      {
         _elementName = @"CUSTOM-SDG-DEF-REFS";
         Init();
      }

      public CUSTOM_SDG_DEF_REFS(string elementName)
         :base()
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         // The minimum count is 0, so an empty wrapper is valid. Calling Init again replaces the
         // collection and discards any children already added.
         m_CUSTOM_SDG_DEF_REF = new XmlObjectCollection<CUSTOM_SDG_DEF_REF>(@"CUSTOM-SDG-DEF-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public  override object Clone()
      {
         CUSTOM_SDG_DEF_REFS cloneInstance = new CUSTOM_SDG_DEF_REFS(this._elementName);
         // Each child is copied through its own Clone, so later edits to the copy's children leave
         // the original's untouched.
         foreach( CUSTOM_SDG_DEF_REF currentInstance in this.m_CUSTOM_SDG_DEF_REF)
         {
             cloneInstance.m_CUSTOM_SDG_DEF_REF.Add((CUSTOM_SDG_DEF_REF) currentInstance.Clone());
         }
         return cloneInstance;
      }


      protected override string TargetNamespace
      {
         get { return @"http://autosar.org/schema/r4.0"; }
      }


      /// <summary>
      /// Getter only: callers add or remove items on this collection instead of replacing it.
      /// </summary>
      [ElementInfoSeqClsCol(@"CUSTOM-SDG-DEF-REF", typeof(AR.CUSTOM_SDG_DEF_REF), @"http://autosar.org/schema/r4.0", 0, -1, 0, false)]
      public XmlObjectCollection<CUSTOM_SDG_DEF_REF> CUSTOM_SDG_DEF_REF { get { return m_CUSTOM_SDG_DEF_REF; } }


      /// <summary>
      /// Matches TargetNamespace above.
      /// </summary>
      public override string Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      public override XmlObjectBase GetBase()
      {
          return this;
      }
   }
}
