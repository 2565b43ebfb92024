/*
 * Models an element whose content is a list of RUNNABLE_ENTITY_IN_COMPOSITION_INSTANCE_REF
 * children, kept in one collection. Both constructors store the element name before Init builds
 * that empty collection. Clone makes a new instance with the same name and fills it with each
 * child's own Clone result, in order.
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
	public class RUNNABLE_ENTITY_IREFS : XmlCommonBase
	{
		public RUNNABLE_ENTITY_IREFS() 
		{
			_elementName = "RUNNABLE-ENTITY-IREFS";
			Init();
		}

		public RUNNABLE_ENTITY_IREFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The collection is recreated on every Init, so children added earlier are dropped if
			// Init runs again; 0 and -1 mirror the [min=0 max=*] note.
			m_RUNNABLE_ENTITY_IREF = new XmlObjectCollection<RUNNABLE_ENTITY_IN_COMPOSITION_INSTANCE_REF>("RUNNABLE-ENTITY-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// The name-taking constructor runs Init, so the copy starts with an empty collection
			// before the loop fills it.
			RUNNABLE_ENTITY_IREFS elem = new RUNNABLE_ENTITY_IREFS(_elementName);
			foreach(RUNNABLE_ENTITY_IN_COMPOSITION_INSTANCE_REF subElem in m_RUNNABLE_ENTITY_IREF)
			{
				elem.m_RUNNABLE_ENTITY_IREF.Add((RUNNABLE_ENTITY_IN_COMPOSITION_INSTANCE_REF)subElem.Clone());
			}
			return elem;
		}

		

		
		/// <summary>
		/// [min=0 max=*] Reference to an ECU internal element.
		/// </summary>
		public XmlObjectCollection<RUNNABLE_ENTITY_IN_COMPOSITION_INSTANCE_REF> RUNNABLE_ENTITY_IREF
		{
			// There is no setter: callers add or remove children through the returned collection
			// rather than replacing it.
			get
			{
				return m_RUNNABLE_ENTITY_IREF;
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
		
        public override XmlObjectBase GetBase()
        {
            return this;
        }
		
		#region Base implementation for member : RUNNABLE_ENTITY_IREF

		protected XmlObjectCollection<RUNNABLE_ENTITY_IN_COMPOSITION_INSTANCE_REF> m_RUNNABLE_ENTITY_IREF;

		#endregion // Base implementation for member : RUNNABLE_ENTITY_IREF
		

	}



}
