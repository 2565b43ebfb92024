/*
 * Holds an INTERFACE-MAPPINGS element as a list of INTERFACE_MAPPING children; it uses the same
 * tag and namespace as INTERFACE_MAPPINGS but a different child type. Init builds the collection,
 * the getter exposes it for in-place edits, and Clone copies it.
 */
using System.Xml.Serialization;
using AUTOSAR_00048Lib;

namespace AR
{
		[LiquidTechnologies.Runtime.XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "INTERFACE-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INTERFACE_MAPPINGSA : XmlCommonBase
	{
		#region Elements
		protected XmlObjectCollection<INTERFACE_MAPPING> m_INTERFACE_MAPPING = null;
		#endregion

		#region Constructors
	    public INTERFACE_MAPPINGSA() { _elementName ="INTERFACE-MAPPINGS"; Init();}

		public INTERFACE_MAPPINGSA(string elementName)
		{
		  _elementName = elementName; Init();
		}
		#endregion

		#region Clone
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Created with the INTERFACE-MAPPING tag and the r4.0 namespace; with no setter on the
			// property, it is never replaced afterwards.
			m_INTERFACE_MAPPING = new XmlObjectCollection<INTERFACE_MAPPING>("INTERFACE-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Each INTERFACE_MAPPING is deep-copied through its own Clone, which in turn clones its
		/// present children, and is added in order to the target's empty collection.
		/// </summary>
		public override object Clone()
		{
			INTERFACE_MAPPINGSA target = new INTERFACE_MAPPINGSA(_elementName);

			foreach (INTERFACE_MAPPING child in m_INTERFACE_MAPPING)
			{ target.m_INTERFACE_MAPPING.Add((INTERFACE_MAPPING)child.Clone()); }
			return target;
		}
		#endregion

		#region Properties
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public XmlObjectCollection<INTERFACE_MAPPING> INTERFACE_MAPPING
		{
		  get
		  {
		    return m_INTERFACE_MAPPING;
		  }
		}

		#endregion

		#region Base
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
