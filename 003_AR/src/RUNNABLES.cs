/*
 * Wraps a list of RUNNABLE_ENTITY children in one collection that Init creates empty; both
 * constructors set the element name first and then call Init, and the property hands out that same
 * collection for callers to fill.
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
	/// This element is used to collect the runnables in an ARPackage.
	/// </summary>
	public class RUNNABLES : XmlCommonBase
	{
		public RUNNABLES() 
		{
			_elementName = "RUNNABLES";
			Init();
		}

		/// <summary>
		/// Used by Clone so that a copy keeps whatever element name the source was given.
		/// </summary>
		public RUNNABLES(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The 0 and -1 arguments match the [min=0 max=*] note on the property; calling Init
			// again would replace any children with an empty collection.
			m_RUNNABLE_ENTITY = new XmlObjectCollection<RUNNABLE_ENTITY>("RUNNABLE-ENTITY", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			RUNNABLES elem = new RUNNABLES(_elementName);
			foreach(RUNNABLE_ENTITY subElem in m_RUNNABLE_ENTITY)
			{
				elem.m_RUNNABLE_ENTITY.Add((RUNNABLE_ENTITY)subElem.Clone());
			}
			return elem;
		}

		

		
		/// <summary>
		/// [min=0 max=*] 
		/// </summary>
		public XmlObjectCollection<RUNNABLE_ENTITY> RUNNABLE_ENTITY
		{
			get
			{
				return m_RUNNABLE_ENTITY;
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
		
		#region Base implementation for member : RUNNABLE_ENTITY

		protected XmlObjectCollection<RUNNABLE_ENTITY> m_RUNNABLE_ENTITY;

		#endregion // Base implementation for member : RUNNABLE_ENTITY
		

	}



}
