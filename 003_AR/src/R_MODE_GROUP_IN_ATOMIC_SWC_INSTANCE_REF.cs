#pragma warning disable 1591

namespace AR
{
	
	
	/// <summary>
	///Give a reference to a mode group, that is role within a mode disabling dependency, relative to its corresponding AtomicSwcInstance.
	///A mode disabling dependency can refer to a mode group relative to its AtomicSwcInstance using this element.Multiple instances possible.
	/// </summary>
	public class R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		/// <summary>
		/// Holds the S attribute text as given, or null when the attribute is absent. Clone copies
		/// the string reference because strings are immutable.
		/// </summary>
		protected string m_S;
		
		protected string m_T;
		
		/// <summary>
		/// Typed as CONTEXT_R_PORT_REFB, so Clone casts to that type and the property accepts only
		/// that type.
		/// </summary>
		protected CONTEXT_R_PORT_REFB m_CONTEXT_R_PORT_REF;
		
		protected TARGET_MODE_GROUP_REF m_TARGET_MODE_GROUP_REF;

		#region Constructors/Array Handling
		public R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF() :
				base()
		{
			// Default XML element name used when the object is not created under another parent
			// element name.
			_elementName = "R-MODE-GROUP-IN-ATOMIC-SWC-INSTANCE-REF";
			Init();
		}
		/// <summary>
		/// Lets a parent reuse this type under a different element name. The name is kept through
		/// Clone, so a copy serializes under the same tag.
		/// </summary>
		public R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Resets every attribute and child to null so that an absent value serializes as nothing.
		/// It also clears the shared registration indicator on every construction.
		/// </summary>
		protected override void Init()
 		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_CONTEXT_R_PORT_REF = null;
			m_TARGET_MODE_GROUP_REF = null;
		}
		
		/// <summary>
		/// Deep copy. Strings are shared, child objects are cloned, and null children stay null, so
		/// editing the copy never changes this instance.
		/// </summary>
		public override object Clone()
		{
			global::AR.R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF aR_R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF0 = new global::AR.R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF(_elementName);
			aR_R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF0.m_S=this.m_S;
			aR_R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF0.m_T=this.m_T;
			// Starts from null so that a null source child gives a null copy rather than a shared
			// reference.
			aR_R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF0.m_CONTEXT_R_PORT_REF = null;
			if(m_CONTEXT_R_PORT_REF!=null) {
			aR_R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF0.m_CONTEXT_R_PORT_REF = (global::AR.CONTEXT_R_PORT_REFB)m_CONTEXT_R_PORT_REF.Clone();
			}
			aR_R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF0.m_TARGET_MODE_GROUP_REF = null;
			if(m_TARGET_MODE_GROUP_REF!=null) {
			aR_R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF0.m_TARGET_MODE_GROUP_REF = (global::AR.TARGET_MODE_GROUP_REF)m_TARGET_MODE_GROUP_REF.Clone();
			}
			return aR_R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF0;
		}
		protected override string TargetNamespace
		{
			get
			{
				// Must match Namespace below, or reading and writing would disagree on the schema
				// namespace.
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
				// Null clears the attribute so that it is left out of the output. Only a non-null
				// value goes through whitespace handling.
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
				// Null skips validation and removes the attribute.
				if (value == null)
				{
					this.m_T = null;
					return;
				}
				// Validates against the date pattern declared on this property before storing.
				// Both "2002-05-30" and "2002-05-30T09:30:10Z" match, but a time without a zone
				// does not.
				base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		/// <summary>
		///This reference represents the AtomicSwcInstance (identified by the ReferenceBase), whose port is containing the referenced mode group.
		/// </summary>
		public CONTEXT_R_PORT_REFB CONTEXT_R_PORT_REF
		{
			get
			{
				return this.m_CONTEXT_R_PORT_REF;
			}
			set
			{
				// Assigning null detaches the child without renaming anything.
				if (value == null)
				{
					this.m_CONTEXT_R_PORT_REF = null;
					return;
				}
				// Renames the assigned object so that it serializes as CONTEXT-R-PORT-REF,
				// whatever name it was created with. The same object placed elsewhere would be
				// renamed again.
				base.SetElementName(value, "CONTEXT-R-PORT-REF");
				this.m_CONTEXT_R_PORT_REF = value;
			}
		}
		/// <summary>
		///This reference identifies a ModeDeclarationGroup that is assigned to an PPortInAtomicSwcInstance that is owned by the AtomicSwcInstance identifiet via the ContextReferenceBase.
		///Usually the ModeDeclarationGroup must be part of the type of the PortPrototype. However a RealizationConstraint can allow to use a ModeDeclarationGroup that is different to the ModeDeclarationGroup in the PortPrototype type.
		/// </summary>
		public TARGET_MODE_GROUP_REF TARGET_MODE_GROUP_REF
		{
			get
			{
				return this.m_TARGET_MODE_GROUP_REF;
			}
			set
			{
				if (value == null)
				{
					this.m_TARGET_MODE_GROUP_REF = null;
					return;
				}
				// Forces the child tag to TARGET-MODE-GROUP-REF so that a reused reference object
				// writes under this role.
				base.SetElementName(value, "TARGET-MODE-GROUP-REF");
				this.m_TARGET_MODE_GROUP_REF = value;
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
		/// <summary>
		/// Returns this object itself as the serializable base. No wrapper is involved.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
#pragma warning restore 1591
