/*
 * Holds the list of KEYWORD children of a KEYWORDS element in the AUTOSAR r4.0 schema. Either
 * constructor builds the list in Init. The KEYWORD property exposes it without a setter, and Clone
 * copies it item by item.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// The sequence element definition(s) for the element 'KEYWORDS' in the namespace 'http://autosar.org/schema/r4.0'
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "KEYWORDS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class KEYWORDS : XmlCommonBase
	{
		protected XmlObjectCollection<KEYWORD> m_KEYWORD;

		public KEYWORDS()
		{
			_elementName = "KEYWORDS"; Init();
		}

		public KEYWORDS(string elementName)
		{
			_elementName = elementName; Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;

			// Creates the collection bound to the child tag KEYWORD with 0 as its minimum count.
			// Callers change this one instance, since the property offers no setter.
			m_KEYWORD = new XmlObjectCollection<KEYWORD>("KEYWORD", "http://autosar.org/schema/r4.0", 0, -1, false);

		}

		public override object Clone()
		{
			var obj = new KEYWORDS(_elementName);

			foreach(var elem in this.m_KEYWORD)
				obj.m_KEYWORD.Add( (KEYWORD) elem.Clone());

			return obj;			
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public XmlObjectCollection<KEYWORD> KEYWORD {get { return m_KEYWORD; }}


		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
	}
}
