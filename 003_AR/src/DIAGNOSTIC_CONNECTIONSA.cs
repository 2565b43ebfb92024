/*
 * Carries the same DIAGNOSTIC-CONNECTIONS tag and the same DIAGNOSTIC_CONNECTION_REF_CONDITIONAL
 * child list as DIAGNOSTIC_CONNECTIONS, under a separate class name. Construction sets the tag and
 * calls Init to create the empty collection. The read-only property hands that collection to
 * callers. Clone makes a new instance with the current tag and appends a clone of each child in
 * the original order.
 */
namespace AR {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	
	
	/// <summary>
	/// The DIAGNOSTIC_CONNECTIONSA class. 
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-CONNECTIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_CONNECTIONSA : AUTOSAR_00048Lib.XmlCommonBase {
		#region Element Members
		/// <summary>
		/// Assigned only in Init, and the property has no setter, so the collection object stays in
		/// place and only its contents change.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_CONNECTION_REF_CONDITIONAL> m_DIAGNOSTIC_CONNECTION_REF_CONDITIONAL;
		#endregion
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the DIAGNOSTIC_CONNECTIONSA class. 
		/// </summary>
		public DIAGNOSTIC_CONNECTIONSA() {
			_elementName = "DIAGNOSTIC-CONNECTIONS";
			#region Init Members
			this.Init();
			#endregion
		}
		
		/// <summary>
		/// Initializes a new instance of the DIAGNOSTIC_CONNECTIONSA class. 
		/// </summary>
		public DIAGNOSTIC_CONNECTIONSA(string elementName) {
			// A tag given here survives Clone, which passes _elementName back into this
			// constructor.
			_elementName = elementName;
			#region Init Members
			this.Init();
			#endregion
		}
		#endregion
		#region Init Method
		protected override void Init() {
			// This is the same static Registration write as in every Init here; it changes shared
			// state rather than this object.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_DIAGNOSTIC_CONNECTION_REF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_CONNECTION_REF_CONDITIONAL>("DIAGNOSTIC-CONNECTION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		#endregion
		#region Clone method
		
		public override object Clone() {
			// Cloning through this constructor lets Init give the copy its own empty collection
			// before any children are added.
			DIAGNOSTIC_CONNECTIONSA element = new DIAGNOSTIC_CONNECTIONSA(this._elementName);
			foreach (DIAGNOSTIC_CONNECTION_REF_CONDITIONAL child in this.m_DIAGNOSTIC_CONNECTION_REF_CONDITIONAL) {
				element.m_DIAGNOSTIC_CONNECTION_REF_CONDITIONAL.Add((DIAGNOSTIC_CONNECTION_REF_CONDITIONAL)child.Clone());
			}
			return element;
		}
		#endregion
		#region Properties
		protected override System.String TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_CONNECTION_REF_CONDITIONAL> DIAGNOSTIC_CONNECTION_REF_CONDITIONAL {
			get {
				return this.m_DIAGNOSTIC_CONNECTION_REF_CONDITIONAL;
			}
		}
		
		public override string Namespace { 
			get{ return "http://autosar.org/schema/r4.0";}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}

		#endregion
		#region Validate Methods uses XmlSchema
		
		#endregion

	}
}
