namespace AR
{
	/// <summary>
	/// Information on complex variable access can be added to executables in order to support configuration consistent memory mapping sections
	/// in case not the full variable is acce...
	/// </summary>
	public class WRITTEN_LOCAL_VARIABLES : global::AUTOSAR_00048Lib.XmlCommonBase 
	{
	

	#region Declarations

		/// <summary>
		/// Reference to a local variable with potential specification of a bit field structure and partial access.
		/// 
		/// Tags: atp.Status=candidate'
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<VARIABLE_ACCESS> m_VARIABLE_ACCESS;

	#endregion Declarations

	#region Constructors

		public WRITTEN_LOCAL_VARIABLES()
		{
			// The element name is what the object is written out as; the parameterless form always
			// uses the schema name.
			this._elementName = "WRITTEN-LOCAL-VARIABLES";

			Init();
		}

		/// <summary>
		/// this constructor was added to permit the creation of user derived
		/// classes using schema types derived from this schema type
		/// WRITTEN_LOCAL_VARIABLES.
		///  
		/// Normally one would not use this constructor, instead, would use
		/// the constructors for user derived types, where you ..could.. supply
		/// an element name.
		/// </summary>
		/// <param name="elementName">The original element name in the XML</param>
		public WRITTEN_LOCAL_VARIABLES(string elementName)
		{
			this._elementName = elementName;

			Init();
		}
	#endregion Constructors

	#region Methods

		/// <summary>
		/// Initialize this instance...
		/// </summary>
		protected override void Init()
		{
			// This is required for polymorphic support
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Zero minimum and unbounded maximum (-1) mean an empty list is valid and any number
			// of accesses may be added.
			this.m_VARIABLE_ACCESS = new global::AUTOSAR_00048Lib.XmlObjectCollection<VARIABLE_ACCESS>(
			"VARIABLE-ACCESS",
			"http://autosar.org/schema/r4.0"
			,0 // Min Occurances
			, -1 // Max Occurances
			, false
			);
		}

		public override object Clone()
		{
			// The copy keeps this instance's element name, so a clone of an object built under a
			// custom name serializes under that same name.
			WRITTEN_LOCAL_VARIABLES objectToCopyTo = new WRITTEN_LOCAL_VARIABLES(_elementName);
			foreach (VARIABLE_ACCESS itemToCopy in m_VARIABLE_ACCESS)
			{
				// Each access is cloned rather than shared, so editing the copy's list items
				// leaves the source untouched.
				objectToCopyTo.m_VARIABLE_ACCESS.Add(((VARIABLE_ACCESS)itemToCopy.Clone()));
			}

			return objectToCopyTo;

		}

	#endregion Methods

	#region Properties

		/// <summary>
		/// The namespace this schema type was defined in
		/// </summary>
		protected override string TargetNamespace
		{
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Reference to a local variable with potential specification of a bit field structure and partial access.
		/// 
		/// Tags: atp.Status=candidate'
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<VARIABLE_ACCESS> VARIABLE_ACCESS
		{
			get {
				return m_VARIABLE_ACCESS;
			}
		}

		/// <summary>
		/// The namespace of this type
		/// </summary>
		public override string Namespace 
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Get the abstract base of this instance.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Properties
	}

}
