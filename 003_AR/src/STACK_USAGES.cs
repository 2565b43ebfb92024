/*
 * Wraps a repeating group of RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group entries under the
 * STACK-USAGES tag. Init creates the collection once, and the property exposes it through a getter
 * only, so callers add and remove entries on that same instance. Clone fills the new object's own
 * collection with a clone of each entry.
 */
namespace AR
{
	public class STACK_USAGES : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		#region Element Members
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group> m_RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group;
		#endregion
		
		#region Initialize All Members
		public STACK_USAGES ()
		{
			_elementName = "STACK-USAGES";
			Init();
		}
		
		public STACK_USAGES (string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init ()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			// Built with the group name, an empty namespace, the numbers 0 and -1, and a true
			// flag. Both constructors call Init, so the field is never null after construction.
			m_RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group = new AUTOSAR_00048Lib.XmlObjectCollection<RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group>("RESOURCE-CONSUMPTION_SeqC_STACK-USAGES_Group","", 0, -1, true);
		}
		#endregion
		
		
		#region Clone Method
		public override object Clone()
		{
			STACK_USAGES newObject = new STACK_USAGES(this._elementName);
			// Each entry is cloned before it is added, so the copy and the source share no
			// entries. An empty source gives an empty copy.
			foreach (RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group oldObj_m_RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group in this.m_RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group)
			{
				newObject.m_RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group.Add((RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group) oldObj_m_RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group.Clone());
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
		#region RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group Property
		/// <summary>
		/// Getter only: the collection itself cannot be swapped out, only its contents changed.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group> RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group
		{
			get
			{
				return m_RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group;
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
