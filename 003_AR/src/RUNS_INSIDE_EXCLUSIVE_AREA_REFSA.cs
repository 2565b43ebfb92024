/*
 * Keeps a list of RUNS_INSIDE_EXCLUSIVE_AREA_REFA children for the LiquidTechnologies XML runtime.
 * Each constructor sets the element name, then Init creates the list. A read-only property hands
 * out that list, so callers add or remove items in place.
 */
namespace AR
{
	public class RUNS_INSIDE_EXCLUSIVE_AREA_REFSA: AUTOSAR_00048Lib.XmlCommonBase
    {
		protected AUTOSAR_00048Lib.XmlObjectCollection<RUNS_INSIDE_EXCLUSIVE_AREA_REFA> m_RUNS_INSIDE_EXCLUSIVE_AREA_REF;

		public RUNS_INSIDE_EXCLUSIVE_AREA_REFSA()
		{
			_elementName = "RUNS-INSIDE-EXCLUSIVE-AREA-REFS";
			Init();
		}

		public RUNS_INSIDE_EXCLUSIVE_AREA_REFSA(
				string elementName)
		{
			_elementName = elementName;
			Init();
		}

		// Sets all of the object's (and its children's) fields to their initial value
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Builds the collection with the child element name and this parent's namespace.
			m_RUNS_INSIDE_EXCLUSIVE_AREA_REF = new AUTOSAR_00048Lib.XmlObjectCollection<RUNS_INSIDE_EXCLUSIVE_AREA_REFA>("RUNS-INSIDE-EXCLUSIVE-AREA-REF", "http://autosar.org/schema/r4.0", (long) 0, (long) -1, false);
		}


		// Creates a copy of the object graph
		public override object Clone()
		{
			RUNS_INSIDE_EXCLUSIVE_AREA_REFSA obj = new RUNS_INSIDE_EXCLUSIVE_AREA_REFSA(_elementName);

			// Each child's own Clone is called and cast back to its type, so the copied list holds
			// separate child objects.
			foreach (RUNS_INSIDE_EXCLUSIVE_AREA_REFA elem in m_RUNS_INSIDE_EXCLUSIVE_AREA_REF)
				obj.m_RUNS_INSIDE_EXCLUSIVE_AREA_REF.Add((RUNS_INSIDE_EXCLUSIVE_AREA_REFA) elem.Clone());

			return obj;
		}

		protected override string TargetNamespace
		{
			get  { return "http://autosar.org/schema/r4.0"; }
		}


		// Accessors for XML attributes and elements

		public AUTOSAR_00048Lib.XmlObjectCollection<RUNS_INSIDE_EXCLUSIVE_AREA_REFA> RUNS_INSIDE_EXCLUSIVE_AREA_REF { get { return m_RUNS_INSIDE_EXCLUSIVE_AREA_REF; } }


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
