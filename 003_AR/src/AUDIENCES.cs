/*
 * Represents an AUDIENCES element as a list of DIAGNOSTIC_AUDIENCE_ENUM items stored under the
 * child name AUDIENCE in the r4.0 AUTOSAR namespace. Constructors set the element name, then Init
 * builds the empty list. Callers fill the list through the getter, and Clone duplicates it.
 */
using System;

using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUDIENCES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class AUDIENCES  : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_AUDIENCE_ENUM> m_AUDIENCE;

      public AUDIENCES()
      {
         _elementName = "AUDIENCES";
         Init();
      }
      public AUDIENCES( string elementName ) 
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_AUDIENCE = new AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_AUDIENCE_ENUM>("AUDIENCE", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      /// <summary>
      /// Each item is an object with its own Clone, so items are copied rather than shared, and
      /// they keep their original order. A Clone returning another type would make the cast throw.
      /// </summary>
      public override Object Clone()
      {
         AUDIENCES newObject;
         newObject = new AUDIENCES(_elementName);
         foreach( DIAGNOSTIC_AUDIENCE_ENUM child in m_AUDIENCE)
         {
            newObject.m_AUDIENCE.Add( (DIAGNOSTIC_AUDIENCE_ENUM) child.Clone());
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


		public AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_AUDIENCE_ENUM> AUDIENCE
		{
			get
			{
            return m_AUDIENCE;
			}
		}

      /// <summary>
      /// Must match TargetNamespace, which returns the same literal.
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
