/*
 * Keeps a list of the RUNS_INSIDE_EXCLUSIVE_AREA_REFC elements defined above, for the
 * LiquidTechnologies XML runtime. Each constructor names the element and calls Init, which creates
 * an empty list. Access is through a getter only, so the same list object stays in place for the
 * life of the instance.
 */
namespace AR
{
	public class RUNS_INSIDE_EXCLUSIVE_AREA_REFSC: AUTOSAR_00048Lib.XmlCommonBase
    {
		protected AUTOSAR_00048Lib.XmlObjectCollection<RUNS_INSIDE_EXCLUSIVE_AREA_REFC> m_RUNS_INSIDE_EXCLUSIVE_AREA_REF;

		public RUNS_INSIDE_EXCLUSIVE_AREA_REFSC()
		{
			_elementName = "RUNS-INSIDE-EXCLUSIVE-AREA-REFS";
			Init();
		}

		public RUNS_INSIDE_EXCLUSIVE_AREA_REFSC(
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
			m_RUNS_INSIDE_EXCLUSIVE_AREA_REF = new AUTOSAR_00048Lib.XmlObjectCollection<RUNS_INSIDE_EXCLUSIVE_AREA_REFC>("RUNS-INSIDE-EXCLUSIVE-AREA-REF", "http://autosar.org/schema/r4.0", (long) 0, (long) -1, false);
		}


		// Creates a copy of the object graph
		public override object Clone()
		{
			RUNS_INSIDE_EXCLUSIVE_AREA_REFSC obj = new RUNS_INSIDE_EXCLUSIVE_AREA_REFSC(_elementName);

			// RUNS_INSIDE_EXCLUSIVE_AREA_REFC.Clone copies every field, so the cloned list shares
			// no child objects with this one.
			foreach (RUNS_INSIDE_EXCLUSIVE_AREA_REFC elem in m_RUNS_INSIDE_EXCLUSIVE_AREA_REF)
				obj.m_RUNS_INSIDE_EXCLUSIVE_AREA_REF.Add((RUNS_INSIDE_EXCLUSIVE_AREA_REFC) elem.Clone());

			return obj;
		}

		protected override string TargetNamespace
		{
			get  { return "http://autosar.org/schema/r4.0"; }
		}


		// Accessors for XML attributes and elements

		public AUTOSAR_00048Lib.XmlObjectCollection<RUNS_INSIDE_EXCLUSIVE_AREA_REFC> RUNS_INSIDE_EXCLUSIVE_AREA_REF { get { return m_RUNS_INSIDE_EXCLUSIVE_AREA_REF; } }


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
