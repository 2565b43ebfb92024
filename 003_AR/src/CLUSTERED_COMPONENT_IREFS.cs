/*
 * Wraps a single list of component instance references as one XML element. Both constructors call
 * Init, which creates the list with its child tag and namespace, so the list is never null after
 * construction. Clone copies the list item by item, so the copy holds new item objects in the same
 * order.
 */
namespace AR
{
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "CLUSTERED-COMPONENT-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CLUSTERED_COMPONENT_IREFS	: XmlCommonBase
	{
		protected	XmlObjectCollection<COMPONENT_IN_SYSTEM_INSTANCE_REF>		m_CLUSTERED_COMPONENT_IREF;
		///	<summary>
		/// Constructor of the CLUSTERED_COMPONENT_IREFS class
		///	</summary>
		public	CLUSTERED_COMPONENT_IREFS()
		{
			this._elementName = "CLUSTERED-COMPONENT-IREFS";
			Init();
		}
		///	<summary>
		/// Constructor of the CLUSTERED_COMPONENT_IREFS class with element name
		///	</summary>
		public	CLUSTERED_COMPONENT_IREFS(string	elementName)
		{
			this._elementName = elementName;
			Init();
		}
		///	<summary>
		/// Initialize the member of CLUSTERED_COMPONENT_IREFS class
		///	</summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_CLUSTERED_COMPONENT_IREF = new XmlObjectCollection<COMPONENT_IN_SYSTEM_INSTANCE_REF>("CLUSTERED-COMPONENT-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#region Clone
		///	<summary>
		/// Clone methode of the class CLUSTERED_COMPONENT_IREFS
		///	</summary>
		public override object Clone()
		{
			CLUSTERED_COMPONENT_IREFS node = new CLUSTERED_COMPONENT_IREFS(_elementName);
			// The copy's constructor has already given it an empty list, so items are only
			// appended. For example, a source with three references yields a copy holding three
			// separately cloned references in the same order.
			foreach (COMPONENT_IN_SYSTEM_INSTANCE_REF item in m_CLUSTERED_COMPONENT_IREF)
			{
				node.m_CLUSTERED_COMPONENT_IREF.Add((COMPONENT_IN_SYSTEM_INSTANCE_REF) item.Clone());
			}

			return node;
		}
		#endregion
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Public properties
		///	<summary>
		/// CLUSTERED_COMPONENT_IREF Element
		///	</summary>
		public	XmlObjectCollection<COMPONENT_IN_SYSTEM_INSTANCE_REF>		CLUSTERED_COMPONENT_IREF
		{
			// This property has no setter: callers add or remove items on the returned list
			// itself, and the field keeps pointing to the list Init created.
			get
			{
				return m_CLUSTERED_COMPONENT_IREF;
			}
		}
		public		override	string		Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		public		override	XmlObjectBase	GetBase()
		{
			return this;
		}
	}
}
