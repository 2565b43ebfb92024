/*
 * Wraps a list of child reference elements for the LiquidTechnologies XML runtime. The list is
 * created in Init, which each constructor calls after setting the element name. It is exposed only
 * through a getter, so callers change its contents but never replace it.
 */
namespace AR
{
	public class RUNS_INSIDE_EXCLUSIVE_AREA_REFS: AUTOSAR_00048Lib.XmlCommonBase
    {
		protected AUTOSAR_00048Lib.XmlObjectCollection<RUNS_INSIDE_EXCLUSIVE_AREA_REF> m_RUNS_INSIDE_EXCLUSIVE_AREA_REF;

		public RUNS_INSIDE_EXCLUSIVE_AREA_REFS()
		{
			_elementName = "RUNS-INSIDE-EXCLUSIVE-AREA-REFS";
			Init();
		}

		public RUNS_INSIDE_EXCLUSIVE_AREA_REFS(
				string elementName)
		{
			_elementName = elementName;
			Init();
		}

		// Sets all of the object's (and its children's) fields to their initial value
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// The collection receives the child element name and the same namespace as this
			// parent.
			m_RUNS_INSIDE_EXCLUSIVE_AREA_REF = new AUTOSAR_00048Lib.XmlObjectCollection<RUNS_INSIDE_EXCLUSIVE_AREA_REF>("RUNS-INSIDE-EXCLUSIVE-AREA-REF", "http://autosar.org/schema/r4.0", (long) 0, (long) -1, false);
		}


		// Creates a copy of the object graph
		public override object Clone()
		{
			RUNS_INSIDE_EXCLUSIVE_AREA_REFS obj = new RUNS_INSIDE_EXCLUSIVE_AREA_REFS(_elementName);

			// Calls each element's own Clone and casts the result back, so the copy owns new child
			// objects instead of sharing the originals.
			foreach (RUNS_INSIDE_EXCLUSIVE_AREA_REF elem in m_RUNS_INSIDE_EXCLUSIVE_AREA_REF)
				obj.m_RUNS_INSIDE_EXCLUSIVE_AREA_REF.Add((RUNS_INSIDE_EXCLUSIVE_AREA_REF) elem.Clone());

			return obj;
		}

		protected override string TargetNamespace
		{
			get  { return "http://autosar.org/schema/r4.0"; }
		}


		// Accessors for XML attributes and elements

		public AUTOSAR_00048Lib.XmlObjectCollection<RUNS_INSIDE_EXCLUSIVE_AREA_REF> RUNS_INSIDE_EXCLUSIVE_AREA_REF { get { return m_RUNS_INSIDE_EXCLUSIVE_AREA_REF; } }


		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}


		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
