/*
 * Four classes, TIMING_CONDITIONSB through TIMING_CONDITIONSE, each wrap one list of
 * TIMING_CONDITION children and differ only in their type name. A constructor records the XML
 * element name and then calls Init, which builds the empty child collection. Callers fill that
 * collection through the read-only TIMING_CONDITION property. Clone builds a new wrapper of the
 * same type and element name and adds a clone of every child in the source's order.
 * TargetNamespace and Namespace both report the same AUTOSAR r4.0 URI.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using LT = LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	public class TIMING_CONDITIONSB : XmlCommonBase
	{
		/// <summary>
		/// Only Init assigns this field. The property hands out this same instance, so items added
		/// through TIMING_CONDITION change this wrapper directly.
		/// </summary>
		protected XmlObjectCollection<TIMING_CONDITION> m_TIMING_CONDITION;
		// Constructors
		public TIMING_CONDITIONSB() { _elementName = "TIMING-CONDITIONS"; Init(); }
		/// <summary>
		/// Accepts any element name. Clone relies on this so that a copy keeps a renamed wrapper's
		/// tag instead of falling back to TIMING-CONDITIONS.
		/// </summary>
		public TIMING_CONDITIONSB(string elementName) : base() { _elementName = elementName; Init(); }
		/// <summary>
		/// Both constructors call this after _elementName is set. Calling it again later would
		/// replace the collection and drop every child already added.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_TIMING_CONDITION = new XmlObjectCollection<TIMING_CONDITION>("TIMING-CONDITION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		// Copy
		public override object Clone()
		{
			// The copy comes from the name-taking constructor, so its Init has already given it an
			// empty collection. An empty source therefore yields an empty copy.
			TIMING_CONDITIONSB obj = new TIMING_CONDITIONSB(_elementName);
			// Each child goes through its own Clone and is cast back to TIMING_CONDITION. A Clone
			// that returned another type would throw InvalidCastException here.
			foreach (TIMING_CONDITION item in m_TIMING_CONDITION)
				obj.m_TIMING_CONDITION.Add((TIMING_CONDITION)item.Clone());
			return obj;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Getter only, so the list object cannot be swapped out; it can only be edited.
		/// </summary>
		public XmlObjectCollection<TIMING_CONDITION> TIMING_CONDITION
		{
			get { return m_TIMING_CONDITION; }
		}
		#region IXmlBaseInterface Members
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
	/// <summary>
	/// Same shape as TIMING_CONDITIONSB. A change made to one of these four classes is not picked
	/// up by the others.
	/// </summary>
	public class TIMING_CONDITIONSC : XmlCommonBase
	{
		protected XmlObjectCollection<TIMING_CONDITION> m_TIMING_CONDITION;
		// Constructors
		public TIMING_CONDITIONSC() { _elementName = "TIMING-CONDITIONS"; Init(); }
		public TIMING_CONDITIONSC(string elementName) : base() { _elementName = elementName; Init(); }
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_TIMING_CONDITION = new XmlObjectCollection<TIMING_CONDITION>("TIMING-CONDITION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		// Copy
		public override object Clone()
		{
			// Built with this type and the same element name, so a clone of TIMING_CONDITIONSC
			// stays a TIMING_CONDITIONSC.
			TIMING_CONDITIONSC obj = new TIMING_CONDITIONSC(_elementName);
			foreach (TIMING_CONDITION item in m_TIMING_CONDITION)
				obj.m_TIMING_CONDITION.Add((TIMING_CONDITION)item.Clone());
			return obj;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public XmlObjectCollection<TIMING_CONDITION> TIMING_CONDITION
		{
			get { return m_TIMING_CONDITION; }
		}
		#region IXmlBaseInterface Members
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
	/// <summary>
	/// Same shape as TIMING_CONDITIONSB, with its own collection field and Clone.
	/// </summary>
	public class TIMING_CONDITIONSD : XmlCommonBase
	{
		protected XmlObjectCollection<TIMING_CONDITION> m_TIMING_CONDITION;
		// Constructors
		public TIMING_CONDITIONSD() { _elementName = "TIMING-CONDITIONS"; Init(); }
		public TIMING_CONDITIONSD(string elementName) : base() { _elementName = elementName; Init(); }
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_TIMING_CONDITION = new XmlObjectCollection<TIMING_CONDITION>("TIMING-CONDITION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		// Copy
		public override object Clone()
		{
			TIMING_CONDITIONSD obj = new TIMING_CONDITIONSD(_elementName);
			foreach (TIMING_CONDITION item in m_TIMING_CONDITION)
				obj.m_TIMING_CONDITION.Add((TIMING_CONDITION)item.Clone());
			return obj;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public XmlObjectCollection<TIMING_CONDITION> TIMING_CONDITION
		{
			get { return m_TIMING_CONDITION; }
		}
		#region IXmlBaseInterface Members
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
	/// <summary>
	/// Same shape as TIMING_CONDITIONSB, with its own collection field and Clone.
	/// </summary>
	public class TIMING_CONDITIONSE : XmlCommonBase
	{
		protected XmlObjectCollection<TIMING_CONDITION> m_TIMING_CONDITION;
		// Constructors
		public TIMING_CONDITIONSE() { _elementName = "TIMING-CONDITIONS"; Init(); }
		public TIMING_CONDITIONSE(string elementName) : base() { _elementName = elementName; Init(); }
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_TIMING_CONDITION = new XmlObjectCollection<TIMING_CONDITION>("TIMING-CONDITION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		// Copy
		public override object Clone()
		{
			TIMING_CONDITIONSE obj = new TIMING_CONDITIONSE(_elementName);
			// A new wrapper with no children gives a copy whose collection also holds no children.
			foreach (TIMING_CONDITION item in m_TIMING_CONDITION)
				obj.m_TIMING_CONDITION.Add((TIMING_CONDITION)item.Clone());
			return obj;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public XmlObjectCollection<TIMING_CONDITION> TIMING_CONDITION
		{
			get { return m_TIMING_CONDITION; }
		}
		#region IXmlBaseInterface Members
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
}
