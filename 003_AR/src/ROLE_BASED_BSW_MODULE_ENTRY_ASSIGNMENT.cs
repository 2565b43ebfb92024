#pragma warning disable 1591

namespace AR
{
	
	
	/// <summary>
	///This meta-class represents the ability to specify a concrete role-based BSW module entry assignment. Roles are
	///represented by identifiers that must be unique within an AR-PACKAGE.
	/// </summary>
	public class ROLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected string m_S;
		
		protected string m_T;
		
		/// <summary>
		/// Reference to the assigned entry. It is cloned, not shared, when the assignment is
		/// copied.
		/// </summary>
		protected ASSIGNED_ENTRY_REF m_ASSIGNED_ENTRY_REF;
		
		/// <summary>
		/// Role identifier as its own element object, so it is cloned and renamed like the
		/// reference children.
		/// </summary>
		protected IDENTIFIER m_ROLE;
		
		/// <summary>
		/// Optional variation point. A null value means the element is omitted.
		/// </summary>
		protected VARIATION_POINT m_VARIATION_POINT;

		#region Constructors/Array Handling
		public ROLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT() :
				base()
		{
			_elementName = "ROLE-BASED-BSW-MODULE-ENTRY-ASSIGNMENT";
			Init();
		}
		public ROLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Also resets the optional variation point, so a new assignment carries no variation until
		/// one is set.
		/// </summary>
		protected override void Init()
 		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_ASSIGNED_ENTRY_REF = null;
			m_ROLE = null;
			m_VARIATION_POINT = null;
		}
		
		/// <summary>
		/// Clones the entry reference, the role and the variation point separately. The copy shares
		/// no mutable child with the source.
		/// </summary>
		public override object Clone()
		{
			global::AR.ROLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT rOLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT0 = new global::AR.ROLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT(_elementName);
			rOLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT0.m_S=this.m_S;
			rOLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT0.m_T=this.m_T;
			rOLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT0.m_ASSIGNED_ENTRY_REF = null;
			if(m_ASSIGNED_ENTRY_REF!=null) {
			rOLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT0.m_ASSIGNED_ENTRY_REF = (global::AR.ASSIGNED_ENTRY_REF)m_ASSIGNED_ENTRY_REF.Clone();
			}
			// Keeps the copy's role null when the source role is null, instead of sharing it.
			rOLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT0.m_ROLE = null;
			if(m_ROLE!=null) {
			rOLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT0.m_ROLE = (global::AR.IDENTIFIER)m_ROLE.Clone();
			}
			// The variation point is cloned as well, so altering its condition on the copy leaves
			// the source alone.
			rOLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT0.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT!=null) {
			rOLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT0.m_VARIATION_POINT = (global::AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			return rOLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT0;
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
				if (value == null)
				{
					this.m_T = null;
					return;
				}
				// Only non-null values are checked. A value rejected by the check is not stored.
				base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		/// <summary>
		///Reference to BswMOperationInvokedConditionModeRequest or BswMActionListRequest.
		///The entry must be visible in the context of the system where the system mapping including prior time stamp will be used. The entry can be either
		///imported or locally defined (in the same system as the system mapping).
		/// </summary>
		public ASSIGNED_ENTRY_REF ASSIGNED_ENTRY_REF
		{
			get
			{
				return this.m_ASSIGNED_ENTRY_REF;
			}
			set
			{
				if (value == null)
				{
					this.m_ASSIGNED_ENTRY_REF = null;
					return;
				}
				// Renames the reference to ASSIGNED-ENTRY-REF as it is attached, overwriting any
				// earlier element name.
				base.SetElementName(value, "ASSIGNED-ENTRY-REF");
				this.m_ASSIGNED_ENTRY_REF = value;
			}
		}
		/// <summary>
		///Role name that should be bound to an entry defined locally in the BswModuleDescription.
		/// </summary>
		public IDENTIFIER ROLE
		{
			get
			{
				return this.m_ROLE;
			}
			set
			{
				if (value == null)
				{
					this.m_ROLE = null;
					return;
				}
				// Element name ROLE is enforced here. The same IDENTIFIER instance shared with
				// another parent would take the last name set.
				base.SetElementName(value, "ROLE");
				this.m_ROLE = value;
			}
		}
		/// <summary>
		///This aggregation allows the definition of variation points affecting the configuration of software components, basic software modules, complex device drivers or ECU aspects with a limited scope. The variation point capability within one CP/CDD/SWC/ECU-DESCRIPTION does neither support cross cutting of variation points nor complex configuration changes such as the one required to have CP#1 and CP#2 equal. Variation points are tagged with a Vector identifier. This identifier indicates whether the variation is global or local to the containing configuration parameter. In the latter case the locality signifier is appended to the container identifier. Usually implementation contains C #ifdef .. #endif statements for the conditional sections. Variation points are supported only for CONTAINER, REFERENCE, INTEGER-PARAM and STRING-PARAM.
		///For references some additional details have to be considered. Dependend on the context of the reference it may contain either a direct the link to an other container of a bus interface. In the first case the context defines that the reference is a IREF
		///
		///Tags: atp.Status=work    atp.recommendedPackage=VariationPoints
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return this.m_VARIATION_POINT;
			}
			set
			{
				if (value == null)
				{
					this.m_VARIATION_POINT = null;
					return;
				}
				// The element name must be VARIATION-POINT to match the name declared in the
				// element info attribute above.
				base.SetElementName(value, "VARIATION-POINT");
				this.m_VARIATION_POINT = value;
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
