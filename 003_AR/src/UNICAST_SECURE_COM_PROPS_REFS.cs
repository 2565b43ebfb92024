using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;






namespace AR {
	/// <summary>
	/// ELEMENT: UNICAST-SECURE-COM-PROPS-REFS
	/// </summary>
	public class UNICAST_SECURE_COM_PROPS_REFS : global::AUTOSAR_00048Lib.XmlCommonBase {


		protected global::AUTOSAR_00048Lib.XmlObjectCollection<UNICAST_SECURE_COM_PROPS_REF> m_UNICAST_SECURE_COM_PROPS_REF;




		/// <summary>
		/// Constructor (1)
		/// </summary>
		public UNICAST_SECURE_COM_PROPS_REFS() {
			// The element name is fixed before Init runs, so Init and any later Clone can rely on
			// it.
			_elementName = "UNICAST-SECURE-COM-PROPS-REFS";
			
			Init();
		}

		/// <summary>
		/// Constructor (2) - element name specified
		/// </summary>
		public UNICAST_SECURE_COM_PROPS_REFS(string elementName) {
			_elementName = elementName;
			
			Init();
		}


		/// <summary>
		/// Initialisation
		/// </summary>
		protected override void Init() {
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; // On construction reset the registration indicator

			// The collection starts empty and is always created, so callers can add to it at once
			// and never need a null check.
			m_UNICAST_SECURE_COM_PROPS_REF = new  global::AUTOSAR_00048Lib.XmlObjectCollection<UNICAST_SECURE_COM_PROPS_REF>("UNICAST-SECURE-COM-PROPS-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Clone method
		/// </summary>
		public override object Clone() {
			// The clone keeps this instance's element name, so a copy made from a renamed instance
			// writes under the same tag.
			UNICAST_SECURE_COM_PROPS_REFS newObj = new UNICAST_SECURE_COM_PROPS_REFS(this._elementName);

			// Each reference is cloned rather than shared, so changes to the copy's list or its
			// items leave the source alone.
			foreach (UNICAST_SECURE_COM_PROPS_REF child in this.m_UNICAST_SECURE_COM_PROPS_REF) {
				newObj.m_UNICAST_SECURE_COM_PROPS_REF.Add((UNICAST_SECURE_COM_PROPS_REF) child.Clone());
			}

			return newObj;
		}

		#region -------------- PROPERTIES -------------

		/// <summary>
		/// Gets the target namespace of the schema definition
		/// </summary>
		protected override string TargetNamespace {
			get { return("http://autosar.org/schema/r4.0"); }
		}

		/// <summary>
		/// Read-only, so the collection instance is never swapped out; callers change its contents
		/// in place.
		/// </summary>
		public global::AUTOSAR_00048Lib.XmlObjectCollection<UNICAST_SECURE_COM_PROPS_REF> UNICAST_SECURE_COM_PROPS_REF {
			get { return(m_UNICAST_SECURE_COM_PROPS_REF); }
		}
		#endregion


		#region -------------- INTERFACE -------------

		/// <summary>
		/// Returns the namespace of the associated schema file
		/// </summary>
		public override string Namespace {
			get { 
				return ("http://autosar.org/schema/r4.0"); 
			}
		}

		/// <summary>
		/// Returns an XmlObjectBase object that represents this branch of the hierarchy
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return ((LiquidTechnologies.Runtime.XmlObjectBase) this);
		}
		#endregion


	}
} // end namespace AR
