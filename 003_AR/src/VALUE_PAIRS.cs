/*
 * Models a VALUE-PAIRS element as a list of TEXT_TABLE_VALUE_PAIR children in the r4.0 namespace.
 * Init creates the empty list for each instance, and the property exposes it as read-only. Clone
 * fills the copy's own list with a clone of each pair, in order.
 */
namespace AR
{
	public class VALUE_PAIRS : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		public VALUE_PAIRS()
		{
			_elementName = "VALUE-PAIRS";
			Init();
		}
		
		public VALUE_PAIRS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
		
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection holds TEXT-TABLE-VALUE-PAIR entries qualified with the r4.0
			// namespace, and no change handler is attached to it.
			m_TEXT_TABLE_VALUE_PAIR = new AUTOSAR_00048Lib.XmlObjectCollection<AR.TEXT_TABLE_VALUE_PAIR>("TEXT-TABLE-VALUE-PAIR", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		
		public override object Clone()
		{
			VALUE_PAIRS elem = new VALUE_PAIRS(_elementName);

			foreach (AR.TEXT_TABLE_VALUE_PAIR val in m_TEXT_TABLE_VALUE_PAIR)
				elem.m_TEXT_TABLE_VALUE_PAIR.Add((AR.TEXT_TABLE_VALUE_PAIR)val.Clone());
			return elem;
		}

		protected override string TargetNamespace
		{	
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.TEXT_TABLE_VALUE_PAIR>  m_TEXT_TABLE_VALUE_PAIR;
	
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.TEXT_TABLE_VALUE_PAIR> TEXT_TABLE_VALUE_PAIR {
			 get {
				return m_TEXT_TABLE_VALUE_PAIR;
			 }
		}
		
		public override string Namespace{
            get { return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this;}
	}
}
