/*
 * Represents the DIAGNOSTIC-CONTRIBUTION-REFS element as a list of DIAGNOSTIC_CONTRIBUTION_REF
 * children. Each constructor sets the tag and runs Init, which creates the empty collection.
 * Callers fill the collection through the read-only property. Clone builds a new instance with the
 * same tag and appends each child's Clone result in source order.
 */
namespace AR {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	
	
	/// <summary>
	/// The DIAGNOSTIC_CONTRIBUTION_REFS class. 
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-CONTRIBUTION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_CONTRIBUTION_REFS : AUTOSAR_00048Lib.XmlCommonBase {
		#region Element Members
		/// <summary>
		/// Only Init assigns this field, and the property has no setter, so the children are edited
		/// through the collection itself.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_CONTRIBUTION_REF> m_DIAGNOSTIC_CONTRIBUTION_REF;
		#endregion
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the DIAGNOSTIC_CONTRIBUTION_REFS class. 
		/// </summary>
		public DIAGNOSTIC_CONTRIBUTION_REFS() {
			_elementName = "DIAGNOSTIC-CONTRIBUTION-REFS";
			#region Init Members
			this.Init();
			#endregion
		}
		
		/// <summary>
		/// Initializes a new instance of the DIAGNOSTIC_CONTRIBUTION_REFS class. 
		/// </summary>
		public DIAGNOSTIC_CONTRIBUTION_REFS(string elementName) {
			_elementName = elementName;
			#region Init Members
			this.Init();
			#endregion
		}
		#endregion
		#region Init Method
		protected override void Init() {
			// This static write is shared across the process and happens before this instance's
			// collection exists.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_DIAGNOSTIC_CONTRIBUTION_REF = new AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_CONTRIBUTION_REF>("DIAGNOSTIC-CONTRIBUTION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		#endregion
		#region Clone method
		
		public override object Clone() {
			DIAGNOSTIC_CONTRIBUTION_REFS element = new DIAGNOSTIC_CONTRIBUTION_REFS(this._elementName);
			foreach (DIAGNOSTIC_CONTRIBUTION_REF child in this.m_DIAGNOSTIC_CONTRIBUTION_REF) {
				// DIAGNOSTIC_CONTRIBUTION_REF.Clone copies its fields directly, so each copied ref
				// keeps its attribute and text values without its setters' checks running again.
				element.m_DIAGNOSTIC_CONTRIBUTION_REF.Add((DIAGNOSTIC_CONTRIBUTION_REF)child.Clone());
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
		
		public AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_CONTRIBUTION_REF> DIAGNOSTIC_CONTRIBUTION_REF {
			get {
				return this.m_DIAGNOSTIC_CONTRIBUTION_REF;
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
