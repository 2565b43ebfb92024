/*
 * Holds a two-way choice between a HEALTH_CHANNEL_EXTERNAL_STATUS child and a
 * HEALTH_CHANNEL_SUPERVISION child, with at most one of them set at a time. Each setter first
 * calls ClearChoice, which nulls both fields and records the chosen property name in
 * _validElement. The setter then stores the new child under its hyphenated element name, and
 * ChoiceSelectedElement reports the recorded name. Clone deep-copies whichever child is present,
 * along with that recorded selection.
 */
namespace AR
{
	using AUTOSAR_00048Lib;
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION_SeqD_HEALTH-CHANNELS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected HEALTH_CHANNEL_EXTERNAL_STATUS m_HEALTH_CHANNEL_EXTERNAL_STATUS;
		protected HEALTH_CHANNEL_SUPERVISION m_HEALTH_CHANNEL_SUPERVISION;
		/// <summary>
		/// Holds the underscored property name of the current branch, such as
		/// "HEALTH_CHANNEL_SUPERVISION", or an empty string when neither child is set.
		/// </summary>
		protected string _validElement;
		public PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group()
		{
			this._elementName = "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION_SeqD_HEALTH-CHANNELS_Group";
			this.Init();
		}
		public PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			// Writes zero to a static field of the library's Registration class, so every
			// construction of this type touches that shared value.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_HEALTH_CHANNEL_EXTERNAL_STATUS = null;
			this.m_HEALTH_CHANNEL_SUPERVISION = null;
			this._validElement = "";
		}
		/// <summary>
		/// Both setters call this before storing, so assigning one branch always drops the other,
		/// and selectedElement becomes the value ChoiceSelectedElement returns.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			this.m_HEALTH_CHANNEL_EXTERNAL_STATUS = null;
			this.m_HEALTH_CHANNEL_SUPERVISION = null;
			this._validElement = selectedElement;
		}
		public override object Clone()
		{
			// The copy keeps this object's element name, and each present child is cloned rather
			// than shared, so changing the copy's children leaves the original's children as they
			// were.
			PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group b = new PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group(this._elementName);
			b.m_HEALTH_CHANNEL_EXTERNAL_STATUS = null;
			if((object) this.m_HEALTH_CHANNEL_EXTERNAL_STATUS != null)
			{
				b.m_HEALTH_CHANNEL_EXTERNAL_STATUS = (HEALTH_CHANNEL_EXTERNAL_STATUS)((LiquidTechnologies.Runtime.XmlObjectBase) this.m_HEALTH_CHANNEL_EXTERNAL_STATUS).Clone();
			}
			b.m_HEALTH_CHANNEL_SUPERVISION = null;
			if((object) this.m_HEALTH_CHANNEL_SUPERVISION != null)
			{
				b.m_HEALTH_CHANNEL_SUPERVISION = (HEALTH_CHANNEL_SUPERVISION)((LiquidTechnologies.Runtime.XmlObjectBase) this.m_HEALTH_CHANNEL_SUPERVISION).Clone();
			}
			b._validElement = this._validElement;
			return b;
		}
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		public HEALTH_CHANNEL_EXTERNAL_STATUS HEALTH_CHANNEL_EXTERNAL_STATUS
		{
			get {
				return this.m_HEALTH_CHANNEL_EXTERNAL_STATUS;
			}
			set {
				// A null assignment clears the whole choice, not just this branch: if SUPERVISION
				// was set and null is assigned here, both fields end up null and
				// ChoiceSelectedElement is empty.
				this.ClearChoice((object) value == null ? "" : "HEALTH_CHANNEL_EXTERNAL_STATUS");
				if((object) value == null)
				{
					this.m_HEALTH_CHANNEL_EXTERNAL_STATUS = null;
					return;
				}
				// Passes the child to SetElementName with HEALTH-CHANNEL-EXTERNAL-STATUS, the name
				// this branch uses, whatever name the child was constructed with.
				this.SetElementName(value, "HEALTH-CHANNEL-EXTERNAL-STATUS");
				this.m_HEALTH_CHANNEL_EXTERNAL_STATUS = value;
			}
		}
		public HEALTH_CHANNEL_SUPERVISION HEALTH_CHANNEL_SUPERVISION
		{
			get {
				return this.m_HEALTH_CHANNEL_SUPERVISION;
			}
			set {
				this.ClearChoice((object) value == null ? "" : "HEALTH_CHANNEL_SUPERVISION");
				if((object) value == null)
				{
					this.m_HEALTH_CHANNEL_SUPERVISION = null;
					return;
				}
				this.SetElementName(value, "HEALTH-CHANNEL-SUPERVISION");
				this.m_HEALTH_CHANNEL_SUPERVISION = value;
			}
		}
		public string ChoiceSelectedElement
		{
			get {
				return this._validElement;
			}
		}
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
