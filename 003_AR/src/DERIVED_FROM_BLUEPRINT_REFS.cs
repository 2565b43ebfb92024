/*
 * Wraps a list of DERIVED_FROM_BLUEPRINT_REF elements under a single parent tag. Init creates the
 * list, and Clone copies it item by item.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DERIVED-FROM-BLUEPRINT-REFS", "http://autosar.org/schema/r4.0", true,false,false)]
	public class DERIVED_FROM_BLUEPRINT_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{	
		/// <summary>
        /// Empty Ctor
        /// </summary>
		public DERIVED_FROM_BLUEPRINT_REFS() 
		{
			_elementName = "DERIVED-FROM-BLUEPRINT-REFS";
			Init();
		}

		public DERIVED_FROM_BLUEPRINT_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Created once here and exposed only through a getter, so callers add and remove items
			// on this instance; the tag name and namespace passed match those in the child class's
			// own attribute.
			m_DERIVED_FROM_BLUEPRINT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.DERIVED_FROM_BLUEPRINT_REF>("DERIVED-FROM-BLUEPRINT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

	    public override object Clone() 
		{
	        DERIVED_FROM_BLUEPRINT_REFS objClone = new DERIVED_FROM_BLUEPRINT_REFS(_elementName);

		    // Each child is cloned instead of shared, so editing an item in the copy leaves the
		    // original unchanged; an empty list gives an empty copy.
		    foreach (AR.DERIVED_FROM_BLUEPRINT_REF e in m_DERIVED_FROM_BLUEPRINT_REF)
		    {
		        objClone.m_DERIVED_FROM_BLUEPRINT_REF.Add((AR.DERIVED_FROM_BLUEPRINT_REF)e.Clone());
		    }
					        
			// Done
            return objClone;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}


		/// <summary>
        /// Collection of element DERIVED_FROM_BLUEPRINT_REF
        /// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.DERIVED_FROM_BLUEPRINT_REF> DERIVED_FROM_BLUEPRINT_REF 
		{
			get{ return m_DERIVED_FROM_BLUEPRINT_REF;}
		}
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.DERIVED_FROM_BLUEPRINT_REF> m_DERIVED_FROM_BLUEPRINT_REF;

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
		{
			return this;
		}

	}
};
