/*
 * Models the ECUC-VALUES element as an ordered list of
 * ECUC-MODULE-CONFIGURATION-VALUES-REF-CONDITIONAL children in the AUTOSAR r4.0 namespace. Each
 * constructor sets the element name and then calls Init, which builds an empty child collection.
 * Clone relies on this: the new instance already has its own empty collection, and Clone fills it
 * with a clone of each child.
 */
namespace AR
{
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;

	/// <summary>
	///Description of ECUC values in the form of a tree of ECUC module config  
	///instances.       
	///
	///      
	///      
	///Tags: xml.name=ECUC-VALUES   
	///xml.namePlural=NONE   
	///xml.sequenceOffset=-800   
	///xml.typeName=ECUC-VALUES
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-VALUES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ECUC_VALUES : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Assigned in Init and exposed through a getter-only property, so callers change the
		/// children through this same collection instead of replacing it.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ECUC_MODULE_CONFIGURATION_VALUES_REF_CONDITIONAL> m_ECUC_MODULE_CONFIGURATION_VALUES_REF_CONDITIONAL;

		public ECUC_VALUES() { _elementName = "ECUC-VALUES"; Init(); }
		public ECUC_VALUES(string elementName) { _elementName = elementName; Init(); } 

	
		/// <summary>
		/// Called from both constructors. Running it again would drop any children already held,
		/// because it assigns a fresh collection.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ECUC_MODULE_CONFIGURATION_VALUES_REF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<ECUC_MODULE_CONFIGURATION_VALUES_REF_CONDITIONAL>("ECUC-MODULE-CONFIGURATION-VALUES-REF-CONDITIONAL","http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			ECUC_VALUES copy = new ECUC_VALUES(this._elementName);
			// Each child's own Clone is called, so the copy holds new child objects rather than
			// references to the original's children.
			foreach(ECUC_MODULE_CONFIGURATION_VALUES_REF_CONDITIONAL o in this.m_ECUC_MODULE_CONFIGURATION_VALUES_REF_CONDITIONAL)
			{
				copy.m_ECUC_MODULE_CONFIGURATION_VALUES_REF_CONDITIONAL.Add((ECUC_MODULE_CONFIGURATION_VALUES_REF_CONDITIONAL)o.Clone());
			}
			return copy;
		}
		/// <summary>Get Target Namespace for the object</summary>
		protected override string TargetNamespace { get { return Namespace; } }

		#region ECUC_VALUES Elements
	
	
		/// <summary>
		///Tags: xml.name=ECUC-MODULE-CONFIGURATION-VALUES-REF.CONDITIONAL   
		///xml.namePlural=NONE   
		///xml.roleElement=false   
		///xml.roleWrapperElement=true
		///xml.sequenceOffset=500 
		///xml.typeName=ECUC-MODULE-CONFIGURATION-VALUES-REF.CONDITIONAL
		///</summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<ECUC_MODULE_CONFIGURATION_VALUES_REF_CONDITIONAL> ECUC_MODULE_CONFIGURATION_VALUES_REF_CONDITIONAL { get { return m_ECUC_MODULE_CONFIGURATION_VALUES_REF_CONDITIONAL; } }

		#endregion 

		#region XmlObject Implementation
		/// <summary>
		/// TargetNamespace also returns this value, and it matches the namespace passed to the
		/// child collection in Init.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() { return this; }
		#endregion 
	}
}
