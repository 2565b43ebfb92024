/*
 * Models the CONNECTOR-REFS element as a list of CONNECTOR-REF children, held as CONNECTOR_REFD
 * objects in the r4.0 namespace. Each constructor sets the element name and calls Init, which
 * creates the empty list. Clone copies the name and clones every entry.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/******************************************************

	C# CLASS FOR ELEMENT AND COMMON TYPE ::AR::CONNECTOR_REFS

	******************************************************/
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONNECTOR-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CONNECTOR_REFS : XmlCommonBase
	{

		#region C#  XML Object Model Generated Code

		/// <summary>
		/// Never null after construction, and the public property exposes this same instance, so
		/// items added there are what Clone copies.
		/// </summary>
		protected XmlObjectCollection<CONNECTOR_REFD> m_CONNECTOR_REF;

		/******************************************************
		CONSTRUCTOR FOR COMMON BASE TYPE CONNECTOR_REFS
		******************************************************/
		public CONNECTOR_REFS() : base()
		{
			_elementName = "CONNECTOR-REFS";
			Init();
		}
		public CONNECTOR_REFS(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Unlike the CONNECTORS group collections, this one is keyed by the child element name
			// CONNECTOR-REF with the r4.0 namespace, and it passes false as its last argument.
			m_CONNECTOR_REF = new XmlObjectCollection<CONNECTOR_REFD>("CONNECTOR-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			CONNECTOR_REFS _tmp = new CONNECTOR_REFS(_elementName);
			foreach (CONNECTOR_REFD _tmpMember in m_CONNECTOR_REF) _tmp.m_CONNECTOR_REF.Add((CONNECTOR_REFD)_tmpMember.Clone());
			return _tmp;
		}
		protected override string TargetNamespace
		{
			get
			{
				 return "http://autosar.org/schema/r4.0";
			}
		}
		public XmlObjectCollection<CONNECTOR_REFD> CONNECTOR_REF
		{
			get
			{
				 return m_CONNECTOR_REF;
			}
		}
		public override string Namespace
		{
			 get
			{
				 return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion // C# XML Object Model Generated Code


		public override XmlObjectBase GetBase()
		{
			return this;
		}

	} // class CONNECTOR_REFS
} // namespace AR
