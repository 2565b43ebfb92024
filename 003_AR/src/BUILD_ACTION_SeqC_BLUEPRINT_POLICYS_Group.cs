// This code was generated using the Liquid XML Data Binding Wizard v9.0.17 BETA (x64)
// (http://www.liquid-technologies.com)

#pragma warning disable 1591
#pragma warning disable 1572
#pragma warning disable 1573

namespace AR
{
	//
	/// <summary>This Class repesents the XmlObject  'BUILD-ACTION_SeqC_BLUEPRINT-POLICYS_Group'. Classid is 047.</summary>
	/// <remarks>This object has a namespace of 'http://autosar.org/schema/r4.0' </remarks>
	// Class AUTOSAR.BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "BUILD-ACTION_SeqC_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
		/// <summary>
		/// Records which of the three choice members is set. It holds the property name, for
		/// example "BLUEPRINT_POLICY_SINGLE", not the XML element name. It is "" when none is set.
		/// </summary>
		protected string _validElement;

		/// <summary>Creates a new <see cref="BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group"/> instance.</summary>
		public BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group()
		{
			_elementName = "BUILD-ACTION_SeqC_BLUEPRINT-POLICYS_Group";
			Init();
		} // BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group()

		/// <summary>Creates a new <see cref="BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group"/> instance.</summary>
		public BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		} // BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group()

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			// Init starts with no member chosen, which ChoiceSelectedElement reports as "".
			_validElement = "";
		} // Init()

		/// <summary>
		/// Clears all three members before one is set, so at most one choice member is ever
		/// non-null.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		} //ClearChoice 

		public override object Clone()
		{
			BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group objTarget = new BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group(_elementName);
			objTarget.m_BLUEPRINT_POLICY_LIST = null;
			if (m_BLUEPRINT_POLICY_LIST != null)
			{
				objTarget.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST) m_BLUEPRINT_POLICY_LIST.Clone();
			} // if (this.m_BLUEPRINT_POLICY_LIST
			objTarget.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
			{
				objTarget.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE) m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			} // if (this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE
			objTarget.m_BLUEPRINT_POLICY_SINGLE = null;
			if (m_BLUEPRINT_POLICY_SINGLE != null)
			{
				objTarget.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE) m_BLUEPRINT_POLICY_SINGLE.Clone();
			} // if (this.m_BLUEPRINT_POLICY_SINGLE
			// The selection marker is copied as is, so the clone reports the same chosen member as
			// the source.
			objTarget._validElement = _validElement;
			return objTarget;
		} // Clone()

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} // TargetNamespace


		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field BLUEPRINT_POLICY_LIST</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is optional.</para>
		/// </para>
		/// </remarks>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get
			{
				return m_BLUEPRINT_POLICY_LIST;
			} // get
			set
			{
				// Setting any member, even to null, first drops whichever member was chosen
				// before. Assigning null to a member that is not the chosen one therefore still
				// clears the group.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
                if(value != null)
                {
                 	this.SetElementName(value, "BLUEPRINT-POLICY-LIST");
                }
                else
                {
                    this.m_BLUEPRINT_POLICY_LIST = value;
                    return;
                }
				m_BLUEPRINT_POLICY_LIST = value;
			} // set
		} // BLUEPRINT_POLICY_LIST


		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field BLUEPRINT_POLICY_NOT_MODIFIABLE</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is optional.</para>
		/// </para>
		/// </remarks>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			} // get
			set
			{
				// As with the list member, this clears the other members. A null value leaves the
				// group with no selection.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
                if(value != null)
                {
                 	this.SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
                }
                else
                {
                    this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
                    return;
                }
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
			} // set
		} // BLUEPRINT_POLICY_NOT_MODIFIABLE


		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field BLUEPRINT_POLICY_SINGLE</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is optional.</para>
		/// </para>
		/// </remarks>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_SINGLE;
			} // get
			set
			{
				// As with the other members, the previous choice is discarded even when value is
				// null.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");
                if(value != null)
                {
                 	this.SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
                }
                else
                {
                    this.m_BLUEPRINT_POLICY_SINGLE = value;
                    return;
                }
				m_BLUEPRINT_POLICY_SINGLE = value;
			} // set
		} // BLUEPRINT_POLICY_SINGLE


		// Gets the value of the selected element
		public string ChoiceSelectedElement { get { return _validElement; } }

		// Returns the target namespace for this instance
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			} // get
		} // Namespace

		/// <summary>Returns the LiquidXml object</summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		} // GetBase()
	} // Class AUTOSAR.BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group

} // Namespace AR

#pragma warning restore 1591
#pragma warning restore 1572
#pragma warning restore 1573
