/*
 * Represents TP-CONNECTIONS holding SOMEIP_TP_CONNECTION items under the SOMEIP-TP-CONNECTION tag.
 * Init, run by either constructor after the element name is stored, creates the empty collection.
 * The property exposes that instance without a setter. Clone makes an independent copy by
 * constructing a new object with the same element name and appending a clone of every item.
 */
using System;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;
namespace AR
{
	// TP_CONNECTIONSC LEFT
	// SEROBJ_CLASSLEFT
	public class TP_CONNECTIONSC : AUTOSAR_00048Lib.XmlCommonBase//+5+
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<SOMEIP_TP_CONNECTION> m_SOMEIP_TP_CONNECTION;
		public TP_CONNECTIONSC() : base()
		{
			_elementName = "TP-CONNECTIONS";
			Init();
		}

		public TP_CONNECTIONSC(String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SOMEIP_TP_CONNECTION = new AUTOSAR_00048Lib.XmlObjectCollection<SOMEIP_TP_CONNECTION>("SOMEIP-TP-CONNECTION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override Object Clone()
		{
			TP_CONNECTIONSC newObj = new TP_CONNECTIONSC(_elementName);
			// The loop runs over the source collection only, adding to the new object's collection
			// that its own Init created.
			foreach(SOMEIP_TP_CONNECTION obj in m_SOMEIP_TP_CONNECTION)
			{
				newObj.m_SOMEIP_TP_CONNECTION.Add((SOMEIP_TP_CONNECTION)obj.Clone());
			}
			return newObj;
		}

		protected override string TargetNamespace
		{
			// SEMGET--8
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	#region Elements
		// SEQ CLASS REFTYPE
		public AUTOSAR_00048Lib.XmlObjectCollection<SOMEIP_TP_CONNECTION> SOMEIP_TP_CONNECTION
		{
			get
			{
				return m_SOMEIP_TP_CONNECTION;
			}
		}
	#endregion Elements

		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		}
		#region Base ObjectInterface
		public override XmlObjectBase GetBase()
		{			return this;
		}

		#endregion
	}
}
