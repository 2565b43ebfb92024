/*
 * Holds an instance reference made of two child references, a context port reference and a target
 * mode group reference, plus the optional S and T attribute strings. Both children start null, and
 * each setter either clears its child on null or passes the child to SetElementName with its
 * hyphenated element name before storing it. Clone copies the attribute strings and clones each
 * child that is present, so the copy and the original share no child objects.
 */
namespace AR
{
	using AUTOSAR_00048Lib;
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "P-MODE-GROUP-IN-ATOMIC-SWC-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected CONTEXT_P_PORT_REFA m_CONTEXT_P_PORT_REF;
		protected TARGET_MODE_GROUP_REFA m_TARGET_MODE_GROUP_REF;
		public P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF()
		{
			this._elementName = "P-MODE-GROUP-IN-ATOMIC-SWC-INSTANCE-REF";
			this.Init();
		}
		public P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			// Writes zero to the shared static field in the library's Registration class each time
			// an instance is built.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_CONTEXT_P_PORT_REF = null;
			this.m_TARGET_MODE_GROUP_REF = null;
		}
		public override object Clone()
		{
			// The copy is built with this object's element name, so a reference stored under a
			// different name keeps that name in the copy.
			P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF b = new P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF(this._elementName);
			b.m_S = this.m_S;
			b.m_T = this.m_T;
			// The reset to null keeps an absent child absent in the copy; only a child the source
			// actually holds is cloned.
			b.m_CONTEXT_P_PORT_REF = null;
			if((object) this.m_CONTEXT_P_PORT_REF != null)
			{
				b.m_CONTEXT_P_PORT_REF = (CONTEXT_P_PORT_REFA)((LiquidTechnologies.Runtime.XmlObjectBase) this.m_CONTEXT_P_PORT_REF).Clone();
			}
			b.m_TARGET_MODE_GROUP_REF = null;
			if((object) this.m_TARGET_MODE_GROUP_REF != null)
			{
				b.m_TARGET_MODE_GROUP_REF = (TARGET_MODE_GROUP_REFA)((LiquidTechnologies.Runtime.XmlObjectBase) this.m_TARGET_MODE_GROUP_REF).Clone();
			}
			return b;
		}
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, default(string), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long) -(1), (long) -(1), "", "", "", "", (long) -(1), (long) -(1), (long) -(1), default(string))]
		public string S
		{
			get {
				return this.m_S;
			}
			set {
				// A null attribute value is stored as is, without any whitespace handling.
				if(value == null)
				{
					this.m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, default(string), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long) -(1), (long) -(1), "", "", "", "", (long) -(1), (long) -(1), (long) -(1), default(string))]
		public string T
		{
			get {
				return this.m_T;
			}
			set {
				if(value == null)
				{
					this.m_T = null;
					return;
				}
				// A non-null T must pass CheckAttributeRestriction with index 1 before it is
				// stored, while S has no such check.
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		public CONTEXT_P_PORT_REFA CONTEXT_P_PORT_REF
		{
			get {
				return this.m_CONTEXT_P_PORT_REF;
			}
			// Assigning null clears the context port reference. Otherwise the child is given the
			// name CONTEXT-P-PORT-REF through SetElementName, whatever name it was constructed
			// with.
			set {
				if((object) value == null)
				{
					this.m_CONTEXT_P_PORT_REF = null;
					return;
				}
				this.SetElementName(value, "CONTEXT-P-PORT-REF");
				this.m_CONTEXT_P_PORT_REF = value;
			}
		}
		public TARGET_MODE_GROUP_REFA TARGET_MODE_GROUP_REF
		{
			get {
				return this.m_TARGET_MODE_GROUP_REF;
			}
			// The target mode group reference follows the same rule under the name
			// TARGET-MODE-GROUP-REF; the two children are set independently, with no choice logic
			// linking them.
			set {
				if((object) value == null)
				{
					this.m_TARGET_MODE_GROUP_REF = null;
					return;
				}
				this.SetElementName(value, "TARGET-MODE-GROUP-REF");
				this.m_TARGET_MODE_GROUP_REF = value;
			}
		}
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns the object itself, since this class is its own base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
