#pragma warning disable 1591

namespace AR
{
	
	
	/// <summary>
	///Give a reference to a mode, that is role within a mode disabling dependency, relative to its corresponding AtomicSwcInstance.
	///Usually this means to consider a r-port with a mode group.
	///In order to still match the signature of an rtegetmode or rteswitch call the target mode declaration group, a mode declaration is used.
	///ModeDisablingDependencies can refer to modes relative to their corresponding AtomicSwcInstance using this element.Multiple instances possible.
	/// </summary>
	public class R_MODE_IN_ATOMIC_SWC_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected string m_S;
		
		protected string m_T;
		
		/// <summary>
		/// Port context, resolved first. The mode group prototype and target mode are read relative
		/// to it.
		/// </summary>
		protected CONTEXT_PORT_REF m_CONTEXT_PORT_REF;
		
		protected CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF;
		
		protected TARGET_MODE_DECLARATION_REF m_TARGET_MODE_DECLARATION_REF;

		#region Constructors/Array Handling
		public R_MODE_IN_ATOMIC_SWC_INSTANCE_REF() :
				base()
		{
			_elementName = "R-MODE-IN-ATOMIC-SWC-INSTANCE-REF";
			Init();
		}
		public R_MODE_IN_ATOMIC_SWC_INSTANCE_REF(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Clears all three reference children and both attributes, so a new instance writes only
		/// its element tag.
		/// </summary>
		protected override void Init()
 		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_CONTEXT_PORT_REF = null;
			m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF = null;
			m_TARGET_MODE_DECLARATION_REF = null;
		}
		
		/// <summary>
		/// Deep copy that keeps element order and names. Each of the three references is cloned
		/// independently, and null stays null.
		/// </summary>
		public override object Clone()
		{
			global::AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF aR_R_MODE_IN_ATOMIC_SWC_INSTANCE_REF0 = new global::AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF(_elementName);
			aR_R_MODE_IN_ATOMIC_SWC_INSTANCE_REF0.m_S=this.m_S;
			aR_R_MODE_IN_ATOMIC_SWC_INSTANCE_REF0.m_T=this.m_T;
			// Explicit null first, so that a missing context port is not carried over from the
			// constructor's state.
			aR_R_MODE_IN_ATOMIC_SWC_INSTANCE_REF0.m_CONTEXT_PORT_REF = null;
			if(m_CONTEXT_PORT_REF!=null) {
			aR_R_MODE_IN_ATOMIC_SWC_INSTANCE_REF0.m_CONTEXT_PORT_REF = (global::AR.CONTEXT_PORT_REF)m_CONTEXT_PORT_REF.Clone();
			}
			// The group prototype is copied separately from the port, so the copy can be repointed
			// without affecting the source.
			aR_R_MODE_IN_ATOMIC_SWC_INSTANCE_REF0.m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF = null;
			if(m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF!=null) {
			aR_R_MODE_IN_ATOMIC_SWC_INSTANCE_REF0.m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF = (global::AR.CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF)m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF.Clone();
			}
			aR_R_MODE_IN_ATOMIC_SWC_INSTANCE_REF0.m_TARGET_MODE_DECLARATION_REF = null;
			if(m_TARGET_MODE_DECLARATION_REF!=null) {
			aR_R_MODE_IN_ATOMIC_SWC_INSTANCE_REF0.m_TARGET_MODE_DECLARATION_REF = (global::AR.TARGET_MODE_DECLARATION_REF)m_TARGET_MODE_DECLARATION_REF.Clone();
			}
			return aR_R_MODE_IN_ATOMIC_SWC_INSTANCE_REF0;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		
		#region Properties
		/// <summary>
		///When used in VariationPoints unresolvable object references may exist.
		///In that case this attribute defines whether the unresolved references may remain in the model or
		///shall be removed during the binding time resolution.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if (value == null)
				{
					this.m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		
		/// <summary>
		///This attribute specifies the point in time where the element content has been changed.
		///
		///The syntax has been defined based on the ISO 8601 standard. Concrete Format:YYYY-MM-DDTHH:MM:SSZ
		///where
		///YYYY - year fromth 0000 to 9999
		///MM - month from 01 (january) to 12 (december)
		///DD - day from 01 to 31
		///HH - hour from 00 to 23
		///MM - minute from 00 to 59
		///SS - second from 00 to 59
		///Z - additional character meaning UTC time
		///e.g. 2002-05-30T09:30:10Z
		///AUTOSAR allows the omission of all not needed parts of time stamp information if not needed. So the
		///above examples show all consumer of this time stamp attribute shall be able to handle all valid time stamp
		///formats. The time stamp of the publication can be tracked in the UPDATE elements and the new object
		///instance creation within the Increment element could be tracked in the same manner.
		///
		///UPDATE/DATE attribute contents:
		///Time stamp when the manager has introduced the new version of the affected element. The GenerationTimeStamp
		///attribute defines exactly the point in time when the increment management allows an ECU to / skip the configuration
		///of the element (due to bug fixing). The attribute is a mandatory information not available within a
		///ForResolvedReference.
		///Increment/CREATION-DATE attribute contents:
		///Optional information about the time when the object got instantiated physically in the manager. This is an
		///enhancement in R3.0.0 intended to support lifecycle management tools in its information requirements how
		///long a resolved object exists already and got in the past handed over to other tools, which could have further
		///processed it. An example is given in introduction of this document in the lifecycle section.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				// An empty string is not null. It reaches the pattern check and fails it.
				if (value == null)
				{
					this.m_T = null;
					return;
				}
				// Restriction index 1 refers to the date pattern attached to T. A value such as
				// "2002-05-30T09:30" fails because the seconds are missing.
				base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		/// <summary>
		///Reference to an R-port or a P-port of an AtomicSwcInstance.
		/// </summary>
		public CONTEXT_PORT_REF CONTEXT_PORT_REF
		{
			get
			{
				return this.m_CONTEXT_PORT_REF;
			}
			set
			{
				if (value == null)
				{
					this.m_CONTEXT_PORT_REF = null;
					return;
				}
				// Renames the child to CONTEXT-PORT-REF on assignment, so a reference built for
				// another role writes under this tag.
				base.SetElementName(value, "CONTEXT-PORT-REF");
				this.m_CONTEXT_PORT_REF = value;
			}
		}
		/// <summary>
		///Reference to a ModeDeclarationGroupPrototype of the PPortPrototype or RPortPrototype referenced by CONTEXT-PORT-REF.
		/// </summary>
		public CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF
		{
			get
			{
				return this.m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF;
			}
			set
			{
				if (value == null)
				{
					this.m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF = null;
					return;
				}
				// Ensures that the prototype reference serializes as
				// CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF.
				base.SetElementName(value, "CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF");
				this.m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF = value;
			}
		}
		/// <summary>
		///This reference identifies the mode that is used for the referenced r-port or p-port in AtomicSwcInstance context.
		///Usually this is the mode that is contained in the ModeDeclarationGroup with the ShortName in the TargetModeGroupRef.
		///However a RealizationConstraint can allow to use a ModeDeclarationGroup that is different to the ModeDeclarationGroupPrototype. In that case the ModeDeclaration is taken from the referenced (substitutable) modeDeclarationGroup.
		/// </summary>
		public TARGET_MODE_DECLARATION_REF TARGET_MODE_DECLARATION_REF
		{
			get
			{
				return this.m_TARGET_MODE_DECLARATION_REF;
			}
			set
			{
				if (value == null)
				{
					this.m_TARGET_MODE_DECLARATION_REF = null;
					return;
				}
				// Ensures the TARGET-MODE-DECLARATION-REF tag. The stored object is the caller's
				// instance, not a copy.
				base.SetElementName(value, "TARGET-MODE-DECLARATION-REF");
				this.m_TARGET_MODE_DECLARATION_REF = value;
			}
		}
		/// <summary>
		///Namespace using for the element when serializing class
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Inherited Methods
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
#pragma warning restore 1591
