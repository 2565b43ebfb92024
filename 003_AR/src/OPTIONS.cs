/*
 * Holds an ordered list of IDENTIFIER values for an XML element whose tag defaults to OPTIONS,
 * with each value written under the OPTION tag. Both constructors set the tag and call Init, which
 * resets the static Registration indicator and creates the empty list. Clone returns a new
 * instance holding clones of each entry in the same order.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OPTIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class OPTIONS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<IDENTIFIER> m_OPTION;

		public OPTIONS() : base()
		{
			_elementName = "OPTIONS"; 
			Init(); 
		}

		public OPTIONS(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_OPTION = new AUTOSAR_00048Lib.XmlObjectCollection<IDENTIFIER>( "OPTION", "http://autosar.org/schema/r4.0", 0, -1, false); 
		}
		
		public override object Clone()
		{
			OPTIONS clone = new OPTIONS(_elementName);
			
			// Iterating and adding in turn keeps the original order of the options in the copy.
			foreach(IDENTIFIER child in this.m_OPTION)
			{
				clone.m_OPTION.Add((IDENTIFIER)child.Clone());
			}
			
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return("http://autosar.org/schema/r4.0");
			} 
		}
		
		public AUTOSAR_00048Lib.XmlObjectCollection<IDENTIFIER> OPTION
		{
			get {return m_OPTION; }
		}
		
		public override string Namespace
		{
			get
			{
				return("http://autosar.org/schema/r4.0");
			} 
		}        
        
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{ 
			return(this);
		}
	}
}
