/*
 * Wraps a VENDOR-SPECIFIC-MODULE-DEF-REFS element that holds a list of
 * VENDOR-SPECIFIC-MODULE-DEF-REF children. Init creates the collection, tagged with the child
 * element name in the r4.0 namespace, and the get-only property hands out that same collection for
 * callers to read or add to. Clone builds a new wrapper and adds a clone of each child in order,
 * so the copy shares no child with the original.
 */
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;

namespace AR
{
	//
	// Instantiable element class for <VENDOR-SPECIFIC-MODULE-DEF-REFS>
	//                                   
	// Derived From: None
	//
	public class VENDOR_SPECIFIC_MODULE_DEF_REFS : XmlCommonBase
	{
		protected XmlObjectCollection<VENDOR_SPECIFIC_MODULE_DEF_REF> m_VENDOR_SPECIFIC_MODULE_DEF_REF;

		public VENDOR_SPECIFIC_MODULE_DEF_REFS() 
		{
			this._elementName = "VENDOR-SPECIFIC-MODULE-DEF-REFS";
			Init();			
		}

		public VENDOR_SPECIFIC_MODULE_DEF_REFS(string elementName) 
		{
			this._elementName = elementName;
			Init();			
		}

		// 
		// Initialisation method
		//  
		protected override void Init() 
		{
            Registration.iRegistrationIndicator = 0;
			m_VENDOR_SPECIFIC_MODULE_DEF_REF = new XmlObjectCollection<VENDOR_SPECIFIC_MODULE_DEF_REF>("VENDOR-SPECIFIC-MODULE-DEF-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		// Clone this instance
		//
		public override object Clone()
		{
		    VENDOR_SPECIFIC_MODULE_DEF_REFS obj = new VENDOR_SPECIFIC_MODULE_DEF_REFS(this._elementName);
			foreach(VENDOR_SPECIFIC_MODULE_DEF_REF element in m_VENDOR_SPECIFIC_MODULE_DEF_REF)
			{
			    // The cast through XmlObjectBase reaches the child's Clone override, and its
			    // object result is cast back to the element type.
			    obj.m_VENDOR_SPECIFIC_MODULE_DEF_REF.Add((VENDOR_SPECIFIC_MODULE_DEF_REF)((XmlObjectBase)element).Clone());
			}
            return obj;
		}
		
		protected override string TargetNamespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//
		// Access collection element: <VENDOR-SPECIFIC-MODULE-DEF-REF>
		//
		public XmlObjectCollection<VENDOR_SPECIFIC_MODULE_DEF_REF> VENDOR_SPECIFIC_MODULE_DEF_REF
		{
			// There is no setter, so callers change the list through this collection instead of
			// replacing it.
			get
			{
				return m_VENDOR_SPECIFIC_MODULE_DEF_REF;
			}
		}
		
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

        public override XmlObjectBase GetBase() { return this;}
 	}
}
