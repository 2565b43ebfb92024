using System;

using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// A list of COMMUNICATION-BUFFER-LOCKING entries in the r4.0 namespace. It may be empty, and there is no upper
	/// bound.
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SUPPORTED-FEATURES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class SUPPORTED_FEATURES  : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<COMMUNICATION_BUFFER_LOCKING> m_COMMUNICATION_BUFFER_LOCKING;

      public SUPPORTED_FEATURES()
      {
         _elementName = "SUPPORTED-FEATURES";
         Init();
      }
      public SUPPORTED_FEATURES( string elementName ) 
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // The collection allows zero to unbounded entries. It is created here once and exposed
         // only through a getter, so it is never null.
         m_COMMUNICATION_BUFFER_LOCKING = new AUTOSAR_00048Lib.XmlObjectCollection<COMMUNICATION_BUFFER_LOCKING>("COMMUNICATION-BUFFER-LOCKING", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      /// <summary>
      /// This is a deep copy: each entry is cloned into the new list, so the two lists change
      /// independently.
      /// </summary>
      public override Object Clone()
      {
         SUPPORTED_FEATURES newObject;
         newObject = new SUPPORTED_FEATURES(_elementName);
         foreach( COMMUNICATION_BUFFER_LOCKING child in m_COMMUNICATION_BUFFER_LOCKING)
         {
            newObject.m_COMMUNICATION_BUFFER_LOCKING.Add( (COMMUNICATION_BUFFER_LOCKING) child.Clone());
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


		public AUTOSAR_00048Lib.XmlObjectCollection<COMMUNICATION_BUFFER_LOCKING> COMMUNICATION_BUFFER_LOCKING
		{
			get
			{
            return m_COMMUNICATION_BUFFER_LOCKING;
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
