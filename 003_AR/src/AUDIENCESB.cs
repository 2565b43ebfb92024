/*
 * Stores an AUDIENCES element as a list of DIAGNOSTIC_AUDIENCE_ENUM children, each written as
 * AUDIENCE in the r4.0 AUTOSAR namespace. Constructors record the element name, then Init makes
 * the empty list. Callers modify the list in place through the property, and Clone produces a
 * separate copy.
 */
using System;

using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUDIENCES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class AUDIENCESB  : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Assigned only in Init here; callers cannot replace it, only change its contents.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_AUDIENCE_ENUM> m_AUDIENCE;

      public AUDIENCESB()
      {
         _elementName = "AUDIENCES";
         Init();
      }
      public AUDIENCESB( string elementName ) 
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
      /// The copy is built through the name-taking constructor, so it starts with an empty list of
      /// its own. Each item is then cloned and added in order, and an empty source gives an empty
      /// copy.
      /// </summary>
      public override Object Clone()
      {
         AUDIENCESB newObject;
         newObject = new AUDIENCESB(_elementName);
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
