/*
 * Models an XML element named ATTRIBUTES in the r4.0 AUTOSAR namespace whose only content is an
 * ordered list of SDG_CLASS_SeqD_ATTRIBUTES_Group entries. Either constructor records the element
 * name and then runs Init, which builds the empty list. Callers fill the list through the
 * read-only property, and Clone rebuilds it item by item.
 */
using System;

using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ATTRIBUTES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ATTRIBUTES  : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Assigned only in Init here, so a reference taken from the property stays tied to this
		/// instance.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<SDG_CLASS_SeqD_ATTRIBUTES_Group> m_SDG_CLASS_SeqD_ATTRIBUTES_Group;

      public ATTRIBUTES()
      {
         _elementName = "ATTRIBUTES";
         Init();
      }
      public ATTRIBUTES( string elementName ) 
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_SDG_CLASS_SeqD_ATTRIBUTES_Group = new AUTOSAR_00048Lib.XmlObjectCollection<SDG_CLASS_SeqD_ATTRIBUTES_Group>("SDG-CLASS_SeqD_ATTRIBUTES_Group", "", 0, -1, true);
      }

      /// <summary>
      /// Deep copy. The new instance gets its own empty list from Init, then each child is cloned
      /// and appended in the original order. If a child's Clone returns another type, the cast
      /// throws.
      /// </summary>
      public override Object Clone()
      {
         ATTRIBUTES newObject;
         newObject = new ATTRIBUTES(_elementName);
         foreach( SDG_CLASS_SeqD_ATTRIBUTES_Group child in m_SDG_CLASS_SeqD_ATTRIBUTES_Group)
         {
            newObject.m_SDG_CLASS_SeqD_ATTRIBUTES_Group.Add( (SDG_CLASS_SeqD_ATTRIBUTES_Group) child.Clone());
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


		public AUTOSAR_00048Lib.XmlObjectCollection<SDG_CLASS_SeqD_ATTRIBUTES_Group> SDG_CLASS_SeqD_ATTRIBUTES_Group
		{
			get
			{
            return m_SDG_CLASS_SeqD_ATTRIBUTES_Group;
			}
		}

      /// <summary>
      /// Returns the same URI as TargetNamespace; the two literals have to change together.
      /// </summary>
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
