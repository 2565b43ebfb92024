/*
 * Represents the DIAGNOSTIC-CONNECTIONS element of the r4.0 schema namespace as a list of
 * DIAGNOSTIC_CONNECTION_REF_CONDITIONAL children held in one collection. Both constructors set the
 * tag name and then run Init, which creates that collection empty. Callers fill the collection
 * through the read-only property. Clone builds a new instance under the same tag and adds each
 * child's Clone result in source order.
 */
namespace AR {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	
	
	/// <summary>
	/// The DIAGNOSTIC_CONNECTIONS class. 
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-CONNECTIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_CONNECTIONS : AUTOSAR_00048Lib.XmlCommonBase {
		#region Element Members
		/// <summary>
		/// Only Init assigns this field, and the property has no setter, so callers change the
		/// children through this collection rather than replacing it.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_CONNECTION_REF_CONDITIONAL> m_DIAGNOSTIC_CONNECTION_REF_CONDITIONAL;
		#endregion
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the DIAGNOSTIC_CONNECTIONS class. 
		/// </summary>
		public DIAGNOSTIC_CONNECTIONS() {
			_elementName = "DIAGNOSTIC-CONNECTIONS";
			#region Init Members
			this.Init();
			#endregion
		}
		
		/// <summary>
		/// Initializes a new instance of the DIAGNOSTIC_CONNECTIONS class. 
		/// </summary>
		public DIAGNOSTIC_CONNECTIONS(string elementName) {
			_elementName = elementName;
			#region Init Members
			this.Init();
			#endregion
		}
		#endregion
		#region Init Method
		protected override void Init() {
			// Writes 0 to a static field of the library's Registration class; the value is shared
			// across the process, not held per instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_DIAGNOSTIC_CONNECTION_REF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_CONNECTION_REF_CONDITIONAL>("DIAGNOSTIC-CONNECTION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		#endregion
		#region Clone method
		
		public override object Clone() {
			DIAGNOSTIC_CONNECTIONS element = new DIAGNOSTIC_CONNECTIONS(this._elementName);
			// An empty source yields an empty copy. Each child is cast back from the object that
			// its Clone returns.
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
