/*
 * Holds the PERIODIC-RESPONSE-UUDT-REFS element of the AUTOSAR r4.0 schema, which is a list of
 * PERIODIC-RESPONSE-UUDT-REF references. Init creates an empty typed collection that the read-only
 * property exposes for callers to fill. Clone gives the new object its own clone of each
 * reference, in the original order.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PERIODIC-RESPONSE-UUDT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public 
	class PERIODIC_RESPONSE_UUDT_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Implementation

		protected AUTOSAR_00048Lib.XmlObjectCollection<PERIODIC_RESPONSE_UUDT_REF> m_PERIODIC_RESPONSE_UUDT_REF;
		
		public PERIODIC_RESPONSE_UUDT_REFS()
		{
			_elementName = "PERIODIC-RESPONSE-UUDT-REFS";
			Init();
		}
		
		public PERIODIC_RESPONSE_UUDT_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
			
		protected override void Init()
		{
			Registration.iRegistrationIndicator  = 0;

			// Every collection item is written under the tag PERIODIC-RESPONSE-UUDT-REF.
			m_PERIODIC_RESPONSE_UUDT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<PERIODIC_RESPONSE_UUDT_REF>("PERIODIC-RESPONSE-UUDT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);

		}

		#region Child Elements

        /// <summary>
        /// There is no setter, so the collection built in Init is the one always used; callers edit
        /// its contents in place.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<PERIODIC_RESPONSE_UUDT_REF> PERIODIC_RESPONSE_UUDT_REF
		{
			get
			{
				return m_PERIODIC_RESPONSE_UUDT_REF;
			}
		}
		#endregion
		#endregion
		#region Internal Implementation

		/// <summary>
		/// Each reference is copied through its own Clone, so the copy keeps every attribute and
		/// path without sharing any item with the source.
		/// </summary>
		public override object Clone()
		{
			PERIODIC_RESPONSE_UUDT_REFS oCopy = new PERIODIC_RESPONSE_UUDT_REFS(_elementName);
			foreach(PERIODIC_RESPONSE_UUDT_REF oItem in m_PERIODIC_RESPONSE_UUDT_REF)
				oCopy.m_PERIODIC_RESPONSE_UUDT_REF.Add((PERIODIC_RESPONSE_UUDT_REF)oItem.Clone());
			return oCopy;
		}		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // Implemenattion
	}
}
