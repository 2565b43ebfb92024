/*
 * Models TP-CONNECTIONS whose entries are ETH_TP_CONNECTION objects, kept in one collection under
 * the ETH-TP-CONNECTION tag. Both constructors assign the element name before calling Init, which
 * creates that collection. The getter returns it directly for in-place edits. Clone builds a new
 * object carrying this element name and adds a cast clone of each entry.
 */
using System;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;
namespace AR
{
	// TP_CONNECTIONSB LEFT
	// SEROBJ_CLASSLEFT
	public class TP_CONNECTIONSB : AUTOSAR_00048Lib.XmlCommonBase//+5+
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<ETH_TP_CONNECTION> m_ETH_TP_CONNECTION;
		public TP_CONNECTIONSB() : base()
		{
			_elementName = "TP-CONNECTIONS";
			Init();
		}

		public TP_CONNECTIONSB(String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Without this call the collection field would stay null, and both the getter and
			// Clone's loop depend on it being set.
			m_ETH_TP_CONNECTION = new AUTOSAR_00048Lib.XmlObjectCollection<ETH_TP_CONNECTION>("ETH-TP-CONNECTION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override Object Clone()
		{
			TP_CONNECTIONSB newObj = new TP_CONNECTIONSB(_elementName);
			foreach(ETH_TP_CONNECTION obj in m_ETH_TP_CONNECTION)
			{
				newObj.m_ETH_TP_CONNECTION.Add((ETH_TP_CONNECTION)obj.Clone());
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
		public AUTOSAR_00048Lib.XmlObjectCollection<ETH_TP_CONNECTION> ETH_TP_CONNECTION
		{
			get
			{
				return m_ETH_TP_CONNECTION;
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
