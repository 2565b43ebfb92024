/*
 * Wraps a TLS-JOB-MAPPINGS element whose only content is an ordered collection of TLS_JOB_MAPPING
 * children. Init creates the collection, the get-only property hands out that same collection for
 * callers to fill, and Clone copies each mapping one by one into the new instance's own
 * collection.
 */
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Messaging;
using LiquidTechnologies.Runtime;

namespace AR
{
	public class TLS_JOB_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.TLS_JOB_MAPPING> m_TLS_JOB_MAPPING;

		public TLS_JOB_MAPPINGS()
		{
			_elementName = "TLS-JOB-MAPPINGS";
			Init();
		}

		public TLS_JOB_MAPPINGS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Each Init creates a new empty collection, so no two instances share one.
			m_TLS_JOB_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<AR.TLS_JOB_MAPPING>("TLS-JOB-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			AR.TLS_JOB_MAPPINGS tLSJOBMAPPINGS = new AR.TLS_JOB_MAPPINGS(_elementName);
			// Walks the source in order, so the copy lists its clones in the same order inside the
			// empty collection its constructor created.
			foreach (AR.TLS_JOB_MAPPING item in ((XmlTemplatedCollectionBase<AR.TLS_JOB_MAPPING>)m_TLS_JOB_MAPPING))
			{
				((XmlTemplatedCollectionBase<AR.TLS_JOB_MAPPING>)(object)tLSJOBMAPPINGS.m_TLS_JOB_MAPPING).Add((AR.TLS_JOB_MAPPING)(object)item.Clone());
			}
			return tLSJOBMAPPINGS;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// There is no setter, so the collection object stays fixed for the life of the instance;
		/// callers change its contents instead.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.TLS_JOB_MAPPING> TLS_JOB_MAPPING
		{
			get
			{
				return m_TLS_JOB_MAPPING;
			}
		}

		/// <summary>
		/// Calculates the target namespace of this element
		/// </summary>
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
