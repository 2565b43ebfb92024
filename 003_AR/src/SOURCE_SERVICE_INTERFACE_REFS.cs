/*
 * Holds a list of SOURCE-SERVICE-INTERFACE-REF children inside a SOURCE-SERVICE-INTERFACE-REFS
 * element. Init creates a new empty collection and the property exposes only a getter for it, so
 * callers add or remove items on that collection rather than replacing it. Clone builds a new
 * container and adds a Clone of each child, so edits to the copy's references do not reach the
 * original's.
 */
using LiquidTechnologies.Runtime;
namespace AR
{
	public class SOURCE_SERVICE_INTERFACE_REFS : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SOURCE_SERVICE_INTERFACE_REF> m_SOURCE_SERVICE_INTERFACE_REF;

		public SOURCE_SERVICE_INTERFACE_REFS()
		{
			_elementName = "SOURCE-SERVICE-INTERFACE-REFS"; Init();
		}

		public SOURCE_SERVICE_INTERFACE_REFS(string elementName)
		{
			_elementName = elementName; Init();
		}

		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SOURCE_SERVICE_INTERFACE_REF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SOURCE_SERVICE_INTERFACE_REF>("SOURCE-SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			SOURCE_SERVICE_INTERFACE_REFS child = new SOURCE_SERVICE_INTERFACE_REFS(_elementName);
			// Iterates in collection order, so the copy keeps the children's order; the cast is
			// needed because Clone returns object.
			foreach (global::AR.SOURCE_SERVICE_INTERFACE_REF m_child_SOURCE_SERVICE_INTERFACE_REF in m_SOURCE_SERVICE_INTERFACE_REF)
				child.m_SOURCE_SERVICE_INTERFACE_REF.Add((global::AR.SOURCE_SERVICE_INTERFACE_REF)m_child_SOURCE_SERVICE_INTERFACE_REF.Clone());
			return child;
		}


		protected override string TargetNamespace
		{ 
			get { return "http://autosar.org/schema/r4.0"; }
		}


		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SOURCE_SERVICE_INTERFACE_REF> SOURCE_SERVICE_INTERFACE_REF
		{ 
			get { return m_SOURCE_SERVICE_INTERFACE_REF; }
		}
		public override string Namespace  { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Used for generated interface support
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	} // eof SOURCE_SERVICE_INTERFACE_REFS
} // eof SOURCE_SERVICE_INTERFACE_REFS.cs
