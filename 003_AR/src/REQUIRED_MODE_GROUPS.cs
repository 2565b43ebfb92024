/*
 * Holds a list of MODE_DECLARATION_GROUP_PROTOTYPE elements under one AUTOSAR r4.0 element. Init
 * creates the list empty, and Clone fills a new instance's list with a clone of each entry.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"REQUIRED-MODE-GROUPS","http://autosar.org/schema/r4.0",true,false, false)]
	public class REQUIRED_MODE_GROUPS: XmlCommonBase
	{
		//Methods
		public REQUIRED_MODE_GROUPS () { _elementName = "REQUIRED-MODE-GROUPS"; Init(); }
		public REQUIRED_MODE_GROUPS (string elementName) { _elementName = elementName; Init(); }
		/// <summary>
		/// Both constructors call this, so the list exists before any caller can reach the
		/// property. A clone therefore receives an empty list to add into.
		/// </summary>
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			m_MODE_DECLARATION_GROUP_PROTOTYPE = new XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE>("MODE-DECLARATION-GROUP-PROTOTYPE","http://autosar.org/schema/r4.0",0,-1,false);

		}
		/// <summary>
		/// Each prototype is cloned rather than shared. Changing an entry in the copy leaves the
		/// original's entry unchanged, and iteration order is kept.
		/// </summary>
		public override object Clone() {
			// Clone the object
			REQUIRED_MODE_GROUPS clone = new REQUIRED_MODE_GROUPS(_elementName);
			// Handle clone for MODE_DECLARATION_GROUP_PROTOTYPE
			foreach(MODE_DECLARATION_GROUP_PROTOTYPE iter in m_MODE_DECLARATION_GROUP_PROTOTYPE)
				clone.m_MODE_DECLARATION_GROUP_PROTOTYPE.Add((MODE_DECLARATION_GROUP_PROTOTYPE)iter.Clone());
			return clone;
		}
		protected override string TargetNamespace {
			get {return "http://autosar.org/schema/r4.0";}
		}

		// Properties
		protected XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE> m_MODE_DECLARATION_GROUP_PROTOTYPE; /// <remarks>http://autosar.org/schema/r4.0:MODE_DECLARATION_GROUP_PROTOTYPE</remarks>
		/// <summary>
		/// This property is get-only. Callers edit the list's contents, never the list instance.
		/// </summary>
		public XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE> MODE_DECLARATION_GROUP_PROTOTYPE  { 
			get { return m_MODE_DECLARATION_GROUP_PROTOTYPE; }
		}
		
		public override string Namespace {get{ return "http://autosar.org/schema/r4.0"; } }
		
	    public override XmlObjectBase GetBase() {
	      return this;
	    }
	
	}
}
