#pragma warning disable 1591

namespace AR
{
	
	
	/// <summary>
	///This meta-class represents the ability of the software component developer to define which data element or parameter will be used within an AtomicSwComponentType or CompositionSwComponentType. Roles are represented by identifiers that must be unique within an AR-PACKAGE.
	/// </summary>
	public class ROLE_BASED_DATA_ASSIGNMENT : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected string m_S;
		
		protected string m_T;
		
		protected IDENTIFIER m_ROLE;
		
		/// <summary>
		/// The used data element is serialized as USED-DATA-ELEMENT, with a variable reference
		/// type.
		/// </summary>
		protected AUTOSAR_VARIABLE_REF m_USED_DATA_ELEMENT;
		
		/// <summary>
		/// The parameter reference is serialized as USED-PARAMETER-ELEMENT. Nothing in this class
		/// restricts how many of the three used-item references are set at once.
		/// </summary>
		protected AUTOSAR_PARAMETER_REF m_USED_PARAMETER_ELEMENT;
		
		/// <summary>
		/// Reference to per-instance memory, set independently of the data and parameter
		/// references.
		/// </summary>
		protected USED_PIM_REF m_USED_PIM_REF;
		
		protected VARIATION_POINT m_VARIATION_POINT;

		#region Constructors/Array Handling
		public ROLE_BASED_DATA_ASSIGNMENT() :
				base()
		{
			_elementName = "ROLE-BASED-DATA-ASSIGNMENT";
			Init();
		}
		public ROLE_BASED_DATA_ASSIGNMENT(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Nulls all five children, so an unassigned role and unused references are omitted from
		/// the output.
		/// </summary>
		protected override void Init()
 		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_ROLE = null;
			m_USED_DATA_ELEMENT = null;
			m_USED_PARAMETER_ELEMENT = null;
			m_USED_PIM_REF = null;
			m_VARIATION_POINT = null;
		}
		
		/// <summary>
		/// Deep copy of the role, the three used-item references and the variation point. Each is
		/// null-checked before cloning.
		/// </summary>
		public override object Clone()
		{
			global::AR.ROLE_BASED_DATA_ASSIGNMENT rOLE_BASED_DATA_ASSIGNMENT0 = new global::AR.ROLE_BASED_DATA_ASSIGNMENT(_elementName);
			rOLE_BASED_DATA_ASSIGNMENT0.m_S=this.m_S;
			rOLE_BASED_DATA_ASSIGNMENT0.m_T=this.m_T;
			rOLE_BASED_DATA_ASSIGNMENT0.m_ROLE = null;
			if(m_ROLE!=null) {
			rOLE_BASED_DATA_ASSIGNMENT0.m_ROLE = (global::AR.IDENTIFIER)m_ROLE.Clone();
			}
			// Reset to null before the conditional clone, so the copy mirrors a missing data
			// element.
			rOLE_BASED_DATA_ASSIGNMENT0.m_USED_DATA_ELEMENT = null;
			if(m_USED_DATA_ELEMENT!=null) {
			rOLE_BASED_DATA_ASSIGNMENT0.m_USED_DATA_ELEMENT = (global::AR.AUTOSAR_VARIABLE_REF)m_USED_DATA_ELEMENT.Clone();
			}
			// Same null-first copy for the parameter reference.
			rOLE_BASED_DATA_ASSIGNMENT0.m_USED_PARAMETER_ELEMENT = null;
			if(m_USED_PARAMETER_ELEMENT!=null) {
			rOLE_BASED_DATA_ASSIGNMENT0.m_USED_PARAMETER_ELEMENT = (global::AR.AUTOSAR_PARAMETER_REF)m_USED_PARAMETER_ELEMENT.Clone();
			}
			// Same null-first copy for the per-instance memory reference.
			rOLE_BASED_DATA_ASSIGNMENT0.m_USED_PIM_REF = null;
			if(m_USED_PIM_REF!=null) {
			rOLE_BASED_DATA_ASSIGNMENT0.m_USED_PIM_REF = (global::AR.USED_PIM_REF)m_USED_PIM_REF.Clone();
			}
			rOLE_BASED_DATA_ASSIGNMENT0.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT!=null) {
			rOLE_BASED_DATA_ASSIGNMENT0.m_VARIATION_POINT = (global::AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			return rOLE_BASED_DATA_ASSIGNMENT0;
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
				// Check comes before the whitespace step. A value rejected by the check is never
				// stored.
				base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		/// <summary>
		///Role name that should be bound to a data element, specified by a data instance referenced by USED-DATA-ELEMENT.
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
				// Forces the ROLE tag on the identifier object passed in. The caller's instance is
				// stored without copying.
				base.SetElementName(value, "ROLE");
				this.m_ROLE = value;
			}
		}
		/// <summary>
		///Reference to the AutosarVariableInstance that represents the used data element.
		/// </summary>
		public AUTOSAR_VARIABLE_REF USED_DATA_ELEMENT
		{
			get
			{
				return this.m_USED_DATA_ELEMENT;
			}
			set
			{
				if (value == null)
				{
					this.m_USED_DATA_ELEMENT = null;
					return;
				}
				// Tag is USED-DATA-ELEMENT even though the property type is a variable reference.
				// The element name comes from this call, not from the type.
				base.SetElementName(value, "USED-DATA-ELEMENT");
				this.m_USED_DATA_ELEMENT = value;
			}
		}
		/// <summary>
		///Reference to the AbstractAutosarVariable (AutosarParameter or AutosarDataType) that represents the used parameter.
		/// </summary>
		public AUTOSAR_PARAMETER_REF USED_PARAMETER_ELEMENT
		{
			get
			{
				return this.m_USED_PARAMETER_ELEMENT;
			}
			set
			{
				if (value == null)
				{
					this.m_USED_PARAMETER_ELEMENT = null;
					return;
				}
				// Tag USED-PARAMETER-ELEMENT is set on the parameter reference object as it is
				// attached.
				base.SetElementName(value, "USED-PARAMETER-ELEMENT");
				this.m_USED_PARAMETER_ELEMENT = value;
			}
		}
		/// <summary>
		///Reference to the perInstanceMemory that represents the used data element.
		/// </summary>
		public USED_PIM_REF USED_PIM_REF
		{
			get
			{
				return this.m_USED_PIM_REF;
			}
			set
			{
				if (value == null)
				{
					this.m_USED_PIM_REF = null;
					return;
				}
				// Attaches the per-instance memory reference under USED-PIM-REF.
				base.SetElementName(value, "USED-PIM-REF");
				this.m_USED_PIM_REF = value;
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
				// Must stay VARIATION-POINT to agree with the declared element info.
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
