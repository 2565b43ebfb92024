/*
 * Represents the ATTRIBUTE-TAILORINGS element of the r4.0 AUTOSAR schema as an ordered list of
 * CLASS_CONTENT_CONDITIONAL_SeqC_ATTRIBUTE_TAILORINGS_Group entries. Both constructors store the
 * element name before calling Init, which creates the empty list. The list is exposed only through
 * a getter, so callers add or remove entries on it rather than replacing it. Clone gives the copy
 * its own list with cloned entries.
 */
using System;

using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ATTRIBUTE-TAILORINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ATTRIBUTE_TAILORINGS  : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Created in Init and never replaced in this class, so every reader sees the same list
		/// object.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<CLASS_CONTENT_CONDITIONAL_SeqC_ATTRIBUTE_TAILORINGS_Group> m_CLASS_CONTENT_CONDITIONAL_SeqC_ATTRIBUTE_TAILORINGS_Group;

      public ATTRIBUTE_TAILORINGS()
      {
         _elementName = "ATTRIBUTE-TAILORINGS";
         Init();
      }
      public ATTRIBUTE_TAILORINGS( string elementName ) 
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_CLASS_CONTENT_CONDITIONAL_SeqC_ATTRIBUTE_TAILORINGS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<CLASS_CONTENT_CONDITIONAL_SeqC_ATTRIBUTE_TAILORINGS_Group>("CLASS-CONTENT-CONDITIONAL_SeqC_ATTRIBUTE-TAILORINGS_Group", "", 0, -1, true);
      }

      /// <summary>
      /// A new instance is built first so that Init gives it an empty list. Each entry is then
      /// cloned and added in order, which keeps later edits to the copy from reaching this object.
      /// </summary>
      public override Object Clone()
      {
         ATTRIBUTE_TAILORINGS newObject;
         newObject = new ATTRIBUTE_TAILORINGS(_elementName);
         foreach( CLASS_CONTENT_CONDITIONAL_SeqC_ATTRIBUTE_TAILORINGS_Group child in m_CLASS_CONTENT_CONDITIONAL_SeqC_ATTRIBUTE_TAILORINGS_Group)
         {
            newObject.m_CLASS_CONTENT_CONDITIONAL_SeqC_ATTRIBUTE_TAILORINGS_Group.Add( (CLASS_CONTENT_CONDITIONAL_SeqC_ATTRIBUTE_TAILORINGS_Group) child.Clone());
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


		public AUTOSAR_00048Lib.XmlObjectCollection<CLASS_CONTENT_CONDITIONAL_SeqC_ATTRIBUTE_TAILORINGS_Group> CLASS_CONTENT_CONDITIONAL_SeqC_ATTRIBUTE_TAILORINGS_Group
		{
			get
			{
            return m_CLASS_CONTENT_CONDITIONAL_SeqC_ATTRIBUTE_TAILORINGS_Group;
			}
		}

      /// <summary>
      /// Returns the same URI as TargetNamespace; the two literals have to stay equal.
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
