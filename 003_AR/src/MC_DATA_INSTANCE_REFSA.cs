namespace AR
{	/// <remarks>
	/// 
	///         <para>XML Schema: element</para>
	/// 
	///         <para>Qualified name: MC-DATA-INSTANCE-REFS </para>
	/// 
	///     </remarks>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MC-DATA-INSTANCE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MC_DATA_INSTANCE_REFSA : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Public constructors
		/// <remarks>
		/// 	Constructor
		/// </remarks>
		public MC_DATA_INSTANCE_REFSA()
		{
			// Init must run after the element name is set. It creates the child collection, so the
			// property is never null.
			_elementName = "MC-DATA-INSTANCE-REFS";
			Init();
		}
		/// <remarks>
		/// 	Constructor allowing element name to be specified
		/// </remarks>
		public MC_DATA_INSTANCE_REFSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Private member variables
		/// <summary>
		/// List of MC_DATA_INSTANCE_REFC children, written as MC-DATA-INSTANCE-REF elements.
		/// </summary>
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.MC_DATA_INSTANCE_REFC> m_MC_DATA_INSTANCE_REF;
		#endregion

		/// <remarks>Initialises data members</remarks>
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// The bounds are 0 to unbounded (-1), so an empty list is valid.
			m_MC_DATA_INSTANCE_REF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.MC_DATA_INSTANCE_REFC>("MC-DATA-INSTANCE-REF", "http://autosar.org/schema/r4.0", 0,-1,false);
		}

		public override object Clone()
		{
			MC_DATA_INSTANCE_REFSA retVal = new MC_DATA_INSTANCE_REFSA(_elementName);
			// Children are cloned one by one, giving the copy its own items rather than shared
			// references.
			foreach (global::AR.MC_DATA_INSTANCE_REFC curItem in m_MC_DATA_INSTANCE_REF)
			{
				retVal.m_MC_DATA_INSTANCE_REF.Add((global::AR.MC_DATA_INSTANCE_REFC)curItem.Clone());
			}
			
			return retVal;
		}
		#region Public Properties
		 protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Element <MC-DATA-INSTANCE-REF> collection

		/// <remarks>
		/// 	<para>XML Schema : element</para>
		/// 
		///         <para>Qualified name: MC-DATA-INSTANCE-REF</para>
		/// 
		/// 	<para>Use: OPTIONAL. Occurs between 0 and unbounded times</para>
		/// 
		///     </remarks>
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.MC_DATA_INSTANCE_REFC> MC_DATA_INSTANCE_REF
		{
			// There is no setter, so the list object is fixed for the life of the instance. Only
			// its contents change.
			get { return m_MC_DATA_INSTANCE_REF; }
		}
		#endregion


		/// <remarks>
		/// 	
		///         <para>XML Schema: default attribute namespace for contained elements</para>
		/// 
		///         <para></para>
		/// 
		/// </remarks>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
