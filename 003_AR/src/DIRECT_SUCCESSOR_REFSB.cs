/*
 * Wraps a DIRECT-SUCCESSOR-REFS element containing just a list of DIRECT_SUCCESSOR_REFB children.
 * Init begins with an empty list tagged with the child element name and namespace. Clone
 * deep-copies every child.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	// DIRECT-SUCCESSOR-REFS
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIRECT-SUCCESSOR-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIRECT_SUCCESSOR_REFSB : XmlCommonBase 
	{
		/// <summary>
		/// The property hands out this collection directly with no setter, so edits happen in place
		/// and the list can't be replaced.
		/// </summary>
		protected XmlObjectCollection<AR.DIRECT_SUCCESSOR_REFB> m_DIRECT_SUCCESSOR_REF;
		
		public DIRECT_SUCCESSOR_REFSB() : base()
		{
			_elementName = "DIRECT-SUCCESSOR-REFS";
			Init();
		}

		public DIRECT_SUCCESSOR_REFSB(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Init always installs a new empty list, discarding any prior children.
			m_DIRECT_SUCCESSOR_REF = new XmlObjectCollection<AR.DIRECT_SUCCESSOR_REFB>("DIRECT-SUCCESSOR-REF", "http://autosar.org/schema/r4.0" , 0, -1, false);
		}

		public override object Clone()
		{
			DIRECT_SUCCESSOR_REFSB newObj = new DIRECT_SUCCESSOR_REFSB(_elementName);
			// Children are cloned one by one, so editing the copy leaves the original untouched.
			// No children means an empty copy.
			foreach(AR.DIRECT_SUCCESSOR_REFB child in m_DIRECT_SUCCESSOR_REF)
				newObj.m_DIRECT_SUCCESSOR_REF.Add((AR.DIRECT_SUCCESSOR_REFB)child.Clone());
			return newObj;	
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		public XmlObjectCollection<AR.DIRECT_SUCCESSOR_REFB> DIRECT_SUCCESSOR_REF { get { return m_DIRECT_SUCCESSOR_REF; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this;}
	}//-- End AR_DIRECT_SUCCESSOR_REFSB
}//-- End AR
