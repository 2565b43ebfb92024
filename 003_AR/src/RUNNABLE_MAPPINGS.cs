/*
 * Represents an element carrying any number of SWC_BSW_RUNNABLE_MAPPING children in a single
 * collection. The constructors set the element name and call Init, which builds that collection
 * empty. Clone copies the name into a new instance and appends a clone of each mapping in source
 * order, so an empty source gives an empty copy.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using System.Security.AccessControl;
using Microsoft.Win32;

using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// ECU singleton components.
	/// </summary>
	public class RUNNABLE_MAPPINGS : XmlCommonBase
	{
		public RUNNABLE_MAPPINGS() 
		{
			_elementName = "RUNNABLE-MAPPINGS";
			Init();
		}

		public RUNNABLE_MAPPINGS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Built with 0 and -1, in line with the [min=0 max=*] note on the property; running
			// Init again discards existing mappings.
			m_SWC_BSW_RUNNABLE_MAPPING = new XmlObjectCollection<SWC_BSW_RUNNABLE_MAPPING>("SWC-BSW-RUNNABLE-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			RUNNABLE_MAPPINGS elem = new RUNNABLE_MAPPINGS(_elementName);
			foreach(SWC_BSW_RUNNABLE_MAPPING subElem in m_SWC_BSW_RUNNABLE_MAPPING)
			{
				elem.m_SWC_BSW_RUNNABLE_MAPPING.Add((SWC_BSW_RUNNABLE_MAPPING)subElem.Clone());
			}
			return elem;
		}

		

		
		/// <summary>
		/// [min=0 max=*] ECU internal runnable mapping
		/// </summary>
		public XmlObjectCollection<SWC_BSW_RUNNABLE_MAPPING> SWC_BSW_RUNNABLE_MAPPING
		{
			get
			{
				return m_SWC_BSW_RUNNABLE_MAPPING;
			}
		}
		
		

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
        /// <summary>
        /// Returns this object itself rather than a separate base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
		
		#region Base implementation for member : SWC_BSW_RUNNABLE_MAPPING

		protected XmlObjectCollection<SWC_BSW_RUNNABLE_MAPPING> m_SWC_BSW_RUNNABLE_MAPPING;

		#endregion // Base implementation for member : SWC_BSW_RUNNABLE_MAPPING
		

	}



}
