/*
 * Holds an INTERFACE-MAPPINGS element as a list of SERVICE_INTERFACE_MAPPING children. Init
 * creates the collection, the read-only property hands it out for in-place edits, and Clone
 * deep-copies each child into the copy's own collection.
 */
using System.Xml.Serialization;
using AUTOSAR_00048Lib;

namespace AR
{
		[LiquidTechnologies.Runtime.XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "INTERFACE-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INTERFACE_MAPPINGS : XmlCommonBase
	{
		#region Elements
		protected XmlObjectCollection<SERVICE_INTERFACE_MAPPING> m_SERVICE_INTERFACE_MAPPING = null;
		#endregion

		#region Constructors
	    public INTERFACE_MAPPINGS() { _elementName ="INTERFACE-MAPPINGS"; Init();}

		public INTERFACE_MAPPINGS(string elementName)
		{
		  _elementName = elementName; Init();
		}
		#endregion

		#region Clone
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// The collection is created once here and never replaced, since the property has no
			// setter; callers add and remove items through it.
			m_SERVICE_INTERFACE_MAPPING = new XmlObjectCollection<SERVICE_INTERFACE_MAPPING>("SERVICE-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// The new target's Init already gave it an empty collection, so each source child is
		/// cloned and added in iteration order; an empty source yields an empty copy.
		/// </summary>
		public override object Clone()
		{
			INTERFACE_MAPPINGS target = new INTERFACE_MAPPINGS(_elementName);

			foreach (SERVICE_INTERFACE_MAPPING child in m_SERVICE_INTERFACE_MAPPING)
			{ target.m_SERVICE_INTERFACE_MAPPING.Add((SERVICE_INTERFACE_MAPPING)child.Clone()); }
			return target;
		}
		#endregion

		#region Properties
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public XmlObjectCollection<SERVICE_INTERFACE_MAPPING> SERVICE_INTERFACE_MAPPING
		{
		  get
		  {
		    return m_SERVICE_INTERFACE_MAPPING;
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
