/*
 * Represents an AUTOSAR r4.0 XML element whose only content is a list of DEPENDENCY_ON_ARTIFACT
 * children, and Clone gives the copy its own cloned children.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"REQUIRED-GENERATOR-TOOLS","http://autosar.org/schema/r4.0",true,false, false)]
	public class REQUIRED_GENERATOR_TOOLSA: XmlCommonBase
	{
		//Methods
		public REQUIRED_GENERATOR_TOOLSA () { _elementName = "REQUIRED-GENERATOR-TOOLS"; Init(); }
		public REQUIRED_GENERATOR_TOOLSA (string elementName) { _elementName = elementName; Init(); }
		/// <summary>
		/// Both constructors set _elementName and then call this, so every instance starts with an
		/// empty, non-null child list. That includes a fresh clone, which is why Clone can add to
		/// its list straight away.
		/// </summary>
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			m_DEPENDENCY_ON_ARTIFACT = new XmlObjectCollection<DEPENDENCY_ON_ARTIFACT>("DEPENDENCY-ON-ARTIFACT","http://autosar.org/schema/r4.0",0,-1,false);

		}
		/// <summary>
		/// The clone is built with this object's element name, so an instance created under a
		/// custom name keeps that name in the copy.
		/// </summary>
		public override object Clone() {
			// Clone the object
			REQUIRED_GENERATOR_TOOLSA clone = new REQUIRED_GENERATOR_TOOLSA(_elementName);
			// Handle clone for DEPENDENCY_ON_ARTIFACT
			foreach(DEPENDENCY_ON_ARTIFACT iter in m_DEPENDENCY_ON_ARTIFACT)
				clone.m_DEPENDENCY_ON_ARTIFACT.Add((DEPENDENCY_ON_ARTIFACT)iter.Clone());
			return clone;
		}
		protected override string TargetNamespace {
			get {return "http://autosar.org/schema/r4.0";}
		}

		// Properties
		protected XmlObjectCollection<DEPENDENCY_ON_ARTIFACT> m_DEPENDENCY_ON_ARTIFACT; /// <remarks>http://autosar.org/schema/r4.0:DEPENDENCY_ON_ARTIFACT</remarks>
		/// <summary>
		/// This property is get-only. Callers change the list's contents but can't replace the list
		/// itself.
		/// </summary>
		public XmlObjectCollection<DEPENDENCY_ON_ARTIFACT> DEPENDENCY_ON_ARTIFACT  { 
			get { return m_DEPENDENCY_ON_ARTIFACT; }
		}
		
		public override string Namespace {get{ return "http://autosar.org/schema/r4.0"; } }
		
	    public override XmlObjectBase GetBase() {
	      return this;
	    }
	
	}
}
