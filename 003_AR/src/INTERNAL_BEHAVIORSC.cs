/*
 * Represents an INTERNAL-BEHAVIORS element that contains only SWC-INTERNAL-BEHAVIOR children. The
 * constructors name the element and call Init, which makes the empty collection; Clone then fills
 * a new instance with copies of each item.
 */
using System;
using LiquidTechnologies.Runtime;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using AUTOSAR_00048Lib;
using Enumerations = AR.Enumerations;

namespace AR
{
	#region INTERNAL_BEHAVIORSC class
	/// <summary>
	/// Container of SWC-INTERNAL-BEHAVIOR elements
	/// </summary>

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INTERNAL-BEHAVIORS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INTERNAL_BEHAVIORSC : XmlCommonBase
	{
		protected XmlObjectCollection<SWC_INTERNAL_BEHAVIOR> m_SWC_INTERNAL_BEHAVIOR;



		/// <summary>
		/// Initialise a new INTERNAL_BEHAVIORSC instance
		/// </summary>
		public INTERNAL_BEHAVIORSC()
		{
		    // Without an explicit name the element is written as INTERNAL-BEHAVIORS.
		    _elementName = "INTERNAL-BEHAVIORS";
    
			Init();
		}
		
		/// <summary>
		/// The named constructor lets a parent embed this container under a different tag, and
		/// Clone uses it to carry that tag over to the copy.
		/// </summary>
		public INTERNAL_BEHAVIORSC(string elementName)
        {
            _elementName = elementName;
    
            Init();
        }

        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
			// The collection is bound to the SWC-INTERNAL-BEHAVIOR element name and namespace
			// here, with a minimum count of 0.
			m_SWC_INTERNAL_BEHAVIOR = new XmlObjectCollection<SWC_INTERNAL_BEHAVIOR>("SWC-INTERNAL-BEHAVIOR", @"http://autosar.org/schema/r4.0", 0, -1, false);

        }
        
       /// <summary>
		/// Make a deep copy of this object
		/// </summary>
		/// <returns>The new copy</returns>
		public override Object Clone()
		{
		
		    INTERNAL_BEHAVIORSC _copy = new INTERNAL_BEHAVIORSC(this._elementName);
			// Deep copy: each item is cloned and cast back to SWC_INTERNAL_BEHAVIOR before it is
			// added.
			foreach (SWC_INTERNAL_BEHAVIOR _item in m_SWC_INTERNAL_BEHAVIOR) _copy.m_SWC_INTERNAL_BEHAVIOR.Add((SWC_INTERNAL_BEHAVIOR) _item.Clone());

			return _copy;
		}


		#region Properties

		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }


		public XmlObjectCollection<SWC_INTERNAL_BEHAVIOR> SWC_INTERNAL_BEHAVIOR
		{
			// Read-only, so callers add and remove items without swapping the collection out.
			get { return this.m_SWC_INTERNAL_BEHAVIOR; }
		}


		#endregion

		#region IXmlObject interfaces

		/// <summary>
		/// Returns the XML namespace for the class instance
		/// </summary>
		public override string Namespace 
        { 
            get { return @"http://autosar.org/schema/r4.0";}
        }
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}

#endregion

	}
	#endregion

}
