/*
 * Holds a list of string_ entries under the STANDARD-REVISIONS tag, each tagged STANDARD-REVISION.
 * Init creates the list, a getter exposes it, and Clone copies it entry by entry.
 */
namespace AR
{
	public class STANDARD_REVISIONS : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		#region Element Members
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<string_> m_STANDARD_REVISION;
		#endregion
		
		#region Initialize All Members
		public STANDARD_REVISIONS ()
		{
			_elementName = "STANDARD-REVISIONS";
			Init();
		}
		
		public STANDARD_REVISIONS (string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init ()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			// Each entry gets the STANDARD-REVISION name and the schema namespace, with the
			// numbers 0 and -1 and a false flag.
			m_STANDARD_REVISION = new AUTOSAR_00048Lib.XmlObjectCollection<string_>("STANDARD-REVISION","http://autosar.org/schema/r4.0",0,-1,false);
		}
		#endregion
		
		
		#region Clone Method
		public override object Clone()
		{
			STANDARD_REVISIONS newObject = new STANDARD_REVISIONS(this._elementName);
			// Each string_ is cloned and added to the collection that the new object's Init made,
			// leaving the source list untouched.
			foreach (string_ oldObj_m_STANDARD_REVISION in this.m_STANDARD_REVISION)
			{
				newObject.m_STANDARD_REVISION.Add((string_) oldObj_m_STANDARD_REVISION.Clone());
			}
			return newObject;
		}
		#endregion
		
		
		#region Private Target Namespace
		protected override string TargetNamespace
		{
			get 
			{ 
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region STANDARD_REVISION Property
		public AUTOSAR_00048Lib.XmlObjectCollection<string_> STANDARD_REVISION
		{
			get
			{
				return m_STANDARD_REVISION;
			}
			
		}
		#endregion
		
		#region Namespace
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		
		#region GetBase
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		
	}
}
