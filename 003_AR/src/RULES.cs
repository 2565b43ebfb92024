using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	/// This is a list of PHM-RULE elements. The collection is created in Init and only exposed
	/// through a getter, so callers add and remove items rather than replace the list.
	/// </summary>
	public class RULES : XmlCommonBase
	{
		/// <summary>
		/// Sets all internal value to their default setting.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The bounds 0 and -1 allow any number of PHM-RULE items, including none.
			m_PHM_RULE = new XmlObjectCollection<PHM_RULE>("PHM-RULE", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public RULES() 
		{
			_elementName = "RULES";
			Init();
		}
		public RULES(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected XmlObjectCollection<PHM_RULE> m_PHM_RULE;

		/// <summary>
		/// Clones this object
		/// </summary>
		override public object Clone()
		{
			RULES target = new RULES(_elementName);
			// Each rule is cloned into the new collection, so the two lists share no items.
			foreach (PHM_RULE tempPHM_RULE in m_PHM_RULE)
			{
				target.m_PHM_RULE.Add((PHM_RULE)tempPHM_RULE.Clone());
			}
			return target;
		}

		protected override string TargetNamespace 
		{ 
			get { return "http://autosar.org/schema/r4.0"; } 
		}

		/// <summary>
		/// Element  ELEMENT instance
		/// </summary>
		public XmlObjectCollection<PHM_RULE> PHM_RULE
		{
			get { return m_PHM_RULE; }
		}

		/// <summary ignore="true">
		/// Return namespace of the XML Schema
		/// </summary>
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary ignore="true">
		/// Internal-use only.
		/// </summary>
		override public XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
