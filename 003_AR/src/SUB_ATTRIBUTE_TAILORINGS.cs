/*
 * Wraps a list of PRIMITIVE_ATTRIBUTE_TAILORING children under one element,
 * SUB-ATTRIBUTE-TAILORINGS by default. Init creates the collection once, and the property only
 * exposes it, so callers add and remove items in place rather than replacing the list. Clone
 * builds a new wrapper with the same element name and fills its own collection with clones of each
 * item, in order.
 */
using AUTOSAR_00048Lib;

namespace AR
{
	public class SUB_ATTRIBUTE_TAILORINGS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<PRIMITIVE_ATTRIBUTE_TAILORING> m_PRIMITIVE_ATTRIBUTE_TAILORING;
		public SUB_ATTRIBUTE_TAILORINGS() 
		{
			_elementName = "SUB-ATTRIBUTE-TAILORINGS"; Init();
		}

		public SUB_ATTRIBUTE_TAILORINGS(string elementName) 
		{
			_elementName = elementName; Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_PRIMITIVE_ATTRIBUTE_TAILORING = new AUTOSAR_00048Lib.XmlObjectCollection<AR.PRIMITIVE_ATTRIBUTE_TAILORING>("PRIMITIVE-ATTRIBUTE-TAILORING", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Items are cloned one by one, so the copy's list holds none of the source's items. An
		/// empty source yields an empty copy.
		/// </summary>
		public override object Clone()
		{
			SUB_ATTRIBUTE_TAILORINGS target = new SUB_ATTRIBUTE_TAILORINGS(this._elementName);
			foreach(AR.PRIMITIVE_ATTRIBUTE_TAILORING item in this.m_PRIMITIVE_ATTRIBUTE_TAILORING)
			{
				target.m_PRIMITIVE_ATTRIBUTE_TAILORING.Add((PRIMITIVE_ATTRIBUTE_TAILORING)item.Clone());
			}
			return (object)target;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			} 
		} 
		/// <summary>
		/// Get-only, so the collection made by Init stays the object's list for its whole life.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<PRIMITIVE_ATTRIBUTE_TAILORING> PRIMITIVE_ATTRIBUTE_TAILORING
		{
			get { return m_PRIMITIVE_ATTRIBUTE_TAILORING; }
		} 
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
		{
			return (global::LiquidTechnologies.Runtime.XmlObjectBase)this;
		}
	}
}
