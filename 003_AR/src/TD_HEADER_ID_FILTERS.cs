/*
 * Wraps a list of TD-HEADER-ID-RANGE child elements in the r4.0 namespace. Init, run by both
 * constructors, creates the collection. Clone builds a new wrapper under the same element name and
 * fills its fresh collection with a clone of each range, in order, so an empty source gives an
 * empty copy.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo("TD-HEADER-ID-FILTERS", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0)]
	public class TD_HEADER_ID_FILTERS : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		public TD_HEADER_ID_FILTERS()
		{
			_elementName = "TD-HEADER-ID-FILTERS";
			Init();
		}

		public TD_HEADER_ID_FILTERS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// The collection is created only here and exposed through a getter alone, so callers
			// add and remove ranges on this instance rather than replacing it.
			m_TD_HEADER_ID_RANGE = new global::AUTOSAR_00048Lib.XmlObjectCollection<TD_HEADER_ID_RANGE>("TD-HEADER-ID-RANGE", "http://autosar.org/schema/r4.0", (long) 0, (long) -1, false);

		}

		public override object Clone()
		{
			TD_HEADER_ID_FILTERS newObject = new TD_HEADER_ID_FILTERS(_elementName);

			foreach (TD_HEADER_ID_RANGE oneTD_HEADER_ID_RANGE in m_TD_HEADER_ID_RANGE)
			{
				// Each range is cloned rather than shared, so adding, removing or editing ranges
				// in the copy leaves the source list as it was.
				newObject.m_TD_HEADER_ID_RANGE.Add((TD_HEADER_ID_RANGE)oneTD_HEADER_ID_RANGE.Clone());
			}

			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region XSD element handling code	
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<TD_HEADER_ID_RANGE> m_TD_HEADER_ID_RANGE;

		public global::AUTOSAR_00048Lib.XmlObjectCollection<TD_HEADER_ID_RANGE> TD_HEADER_ID_RANGE
		{
			get
			{
				return this.m_TD_HEADER_ID_RANGE;
			}
		}

		#endregion
		#region Serialisation code	

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
