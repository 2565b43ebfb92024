/*
 * Holds an ordered list of SOCKET_ADDRESS children under one element in the AUTOSAR r4.0
 * namespace. Init creates the empty collection that the read-only property exposes. Clone builds a
 * new instance with the same element name and a clone of each child.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
	public class SOCKET_ADDRESSS : AUTOSAR_00048Lib.XmlCommonBase
	{

		/// <summary>
		/// Only Init assigns this field, since the property has no setter, so callers add or remove
		/// items on this collection rather than replacing it.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<SOCKET_ADDRESS> m_SOCKET_ADDRESS;

		[ElementInfoSeqClsCol("SOCKET-ADDRESS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SOCKET_ADDRESS), 0, -1)]
		public AUTOSAR_00048Lib.XmlObjectCollection<SOCKET_ADDRESS> SOCKET_ADDRESS
		{
			get
			{
				return m_SOCKET_ADDRESS;
			}
		}


		public SOCKET_ADDRESSS() { _elementName = "SOCKET-ADDRESSS"; Init(); }

		public SOCKET_ADDRESSS(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_SOCKET_ADDRESS = new AUTOSAR_00048Lib.XmlObjectCollection<SOCKET_ADDRESS>("SOCKET-ADDRESS", "http://autosar.org/schema/r4.0", 0, -1, false);

		}


		public override object Clone()
		{
			SOCKET_ADDRESSS duplicate = new SOCKET_ADDRESSS(_elementName);

			foreach (SOCKET_ADDRESS element in m_SOCKET_ADDRESS)
			{
				// Each child is cloned, so edits to the copy's items do not reach the source.
				duplicate.m_SOCKET_ADDRESS.Add((SOCKET_ADDRESS)element.Clone());
			}

			return duplicate;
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
	}//class SOCKET_ADDRESSS
}//namespace AR
