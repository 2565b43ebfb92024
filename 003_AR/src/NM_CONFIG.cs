/*
 * Maps the NM-CONFIG element of the AUTOSAR r4.0 schema onto objects for the LiquidTechnologies
 * XML runtime, with one class for the element and two choice-group classes for its cluster and
 * cluster-coupling alternatives. NM_CONFIG holds the S, T and UUID attributes as strings and each
 * child element as a typed object; every child setter stamps the value with its XML tag through
 * SetElementName. In the group classes, each setter calls ClearChoice first, which nulls every
 * alternative and records the chosen property name. Through those setters, at most one alternative
 * is non-null at a time. Every constructor runs Init, and each Init resets the shared static
 * registration indicator to 0.
 */
namespace AR
{
	using global::System;
	using global::System.Collections;
	using global::System.Xml;

	using global::LiquidTechnologies.Runtime;
	using System.Xml.XPath;



	/// <summary>
	/// Describes NM-CONFIG to the runtime as an ordered sequence element in the r4.0 namespace.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,@"NM-CONFIG",@"http://autosar.org/schema/r4.0",true,false,false)]
	public class NM_CONFIG : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Constructors
		/// <summary>
		/// Uses the schema tag NM-CONFIG as the element name, then runs Init so every field starts
		/// in its reset state.
		/// </summary>
		public NM_CONFIG(): base()
		{
			_elementName = "NM-CONFIG";
			Init();
		}

		/// <summary>
		/// Lets a parent store this object under a tag other than NM-CONFIG; Init runs here too, so
		/// both constructors leave the same field state.
		/// </summary>
		public NM_CONFIG(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region XML Element Methods

		/// <summary>
		/// Clears every attribute and child to null except SHORT_NAME, which is created empty
		/// because the element is mandatory and its setter rejects null; it is built with the tag
		/// SHORT-NAME so it serializes under that name without going through the setter.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_NM_CLUSTERS = null;
			m_NM_CLUSTER_COUPLINGS = null;
			m_NM_IF_ECUS = null;

		} //End Init

		/// <summary>
		/// Builds a deep copy under the same element name; strings are immutable, so the attribute
		/// strings can be shared, while each child object is cloned so edits to the copy never
		/// reach this instance.
		/// </summary>
		public override object Clone()
		{
			AR.NM_CONFIG ret = new AR.NM_CONFIG(_elementName);

			ret.m_S = m_S;
			ret.m_T = m_T;
			ret.m_UUID = m_UUID;

			// Each child follows the same pattern: the copy's field starts null and is filled with
			// a clone only when this instance has a value, so absent optional elements stay absent
			// in the copy.
			ret.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
			{
				// Clone is called through XmlObjectBase and returns object, so the result is cast
				// back to the concrete child type before it is stored.
				ret.m_SHORT_NAME = (AR.IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone();
			}

			ret.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				ret.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
			}

			ret.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
			{
				ret.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
			}

			ret.m_DESC = null;
			if(m_DESC != null)
			{
				ret.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
			}

			ret.m_CATEGORY = null;
			if(m_CATEGORY != null)
			{
				ret.m_CATEGORY = (AR.CATEGORY_STRING)((LiquidTechnologies.Runtime.XmlObjectBase)m_CATEGORY).Clone();
			}

			ret.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
			{
				ret.m_ADMIN_DATA = (AR.ADMIN_DATA)((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone();
			}

			ret.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null)
			{
				ret.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)((LiquidTechnologies.Runtime.XmlObjectBase)m_INTRODUCTION).Clone();
			}

			ret.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null)
			{
				ret.m_ANNOTATIONS = (AR.ANNOTATIONSNB)((LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone();
			}

			ret.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null)
			{
				ret.m_VARIATION_POINT = (AR.VARIATION_POINT)((LiquidTechnologies.Runtime.XmlObjectBase)m_VARIATION_POINT).Clone();
			}

			ret.m_NM_CLUSTERS = null;
			if(m_NM_CLUSTERS != null)
			{
				ret.m_NM_CLUSTERS = (AR.NM_CLUSTERS)((LiquidTechnologies.Runtime.XmlObjectBase)m_NM_CLUSTERS).Clone();
			}

			ret.m_NM_CLUSTER_COUPLINGS = null;
			if(m_NM_CLUSTER_COUPLINGS != null)
			{
				ret.m_NM_CLUSTER_COUPLINGS = (AR.NM_CLUSTER_COUPLINGS)((LiquidTechnologies.Runtime.XmlObjectBase)m_NM_CLUSTER_COUPLINGS).Clone();
			}

			ret.m_NM_IF_ECUS = null;
			if(m_NM_IF_ECUS != null)
			{
				ret.m_NM_IF_ECUS = (AR.NM_IF_ECUS)((LiquidTechnologies.Runtime.XmlObjectBase)m_NM_IF_ECUS).Clone();
			}


			return ret;
		}
		#endregion

		#region XML Namespace Property
		/// <summary>
		/// Namespace the runtime uses for this element's children; it matches the URI in the class
		/// attribute above.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region XML Attribute Properties

		/// <summary>
		/// Backing field for the S attribute; null is stored directly by the setter and never
		/// passes through whitespace handling.
		/// </summary>
		protected string m_S;


		/// <summary>
		/// Declares S as a string attribute with whitespace preserved and no pattern or length
		/// limits; the -1 values mark those limits as unset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(@"S",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
		public string S
		{
			get
			{
				return m_S;
			} 
			set
			{
				// A null value skips whitespace processing, which would otherwise be handed a null
				// string.
				if(value == null)
				{
					m_S = null;
					return;
				}
				// Applies the Preserve whitespace rule that the attribute declaration above names
				// for this value.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);  

				m_S = value;
			} 
		}

		protected string m_T;


		/// <summary>
		/// The pattern accepts a four-digit year, two-digit month and two-digit day, optionally
		/// followed by T, a time in hh:mm:ss, and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(@"T",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
		public string T
		{
			get
			{
				return m_T;
			} 
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				// The check runs on the raw value before whitespace handling; a null value never
				// reaches it, because the branch above returns first.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);  

				m_T = value;
			} 
		}

		protected string m_UUID;


		/// <summary>
		/// UUID is declared like S: a preserved-whitespace string attribute with no pattern.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(@"UUID",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			} 
			set
			{
				if(value == null)
				{
					m_UUID = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);  

				m_UUID = value;
			} 
		}
		#endregion

		#region XML Element Properties

		/// <summary>
		/// Backing field for the one mandatory child; Init creates it non-null and its setter
		/// refuses null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// The Mnd attribute marks SHORT-NAME as a mandatory member of the sequence.
		/// </summary>
		[ElementInfoSeqClsMndAttribute(@"SHORT-NAME",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.IDENTIFIER),false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Rejects null for this mandatory element; the null test that follows only guards
				// SetElementName if this check returns without throwing.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value != null)
				{
					// Renames the assigned object to SHORT-NAME, so an IDENTIFIER built under any
					// other tag serializes correctly here.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Optional child holding name fragments; null removes it, and any other value is renamed
		/// to SHORT-NAME-FRAGMENTS before it is stored.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		[ElementInfoSeqClsOptAttribute(@"LONG-NAME",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			// Optional child: null removes it without touching the value, and any other value is
			// renamed to LONG-NAME before it is stored; the setters below follow the same shape.
			set
			{
				if(value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		[ElementInfoSeqClsOptAttribute(@"DESC",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if(value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		protected CATEGORY_STRING m_CATEGORY;
		[ElementInfoSeqClsOptAttribute(@"CATEGORY",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if(value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		/// <summary>
		/// Optional ADMIN-DATA child, cleared by null and otherwise renamed to ADMIN-DATA on
		/// assignment.
		/// </summary>
		protected ADMIN_DATA m_ADMIN_DATA;
		[ElementInfoSeqClsOptAttribute(@"ADMIN-DATA",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if(value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		[ElementInfoSeqClsOptAttribute(@"INTRODUCTION",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if(value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		protected ANNOTATIONSNB m_ANNOTATIONS;
		/// <summary>
		/// Optional ANNOTATIONS child; it has no element info attribute here, but its setter still
		/// renames the value to ANNOTATIONS.
		/// </summary>
		public ANNOTATIONSNB ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if(value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// VARIATION-POINT is optional; like the other children, the assigned object is renamed on
		/// set.
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"VARIATION-POINT",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if(value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// Holds the NM-CLUSTERS child; null removes it, and any other value is renamed to
		/// NM-CLUSTERS.
		/// </summary>
		protected NM_CLUSTERS m_NM_CLUSTERS;
		public NM_CLUSTERS NM_CLUSTERS
		{
			get
			{
				return m_NM_CLUSTERS;
			}
			set
			{
				if(value == null)
				{
					m_NM_CLUSTERS = null;
					return;
				}
				SetElementName(value, "NM-CLUSTERS");
				m_NM_CLUSTERS = value;
			}
		}

		protected NM_CLUSTER_COUPLINGS m_NM_CLUSTER_COUPLINGS;
		/// <summary>
		/// Holds the NM-CLUSTER-COUPLINGS child, with the same null-clears, otherwise-rename rule.
		/// </summary>
		public NM_CLUSTER_COUPLINGS NM_CLUSTER_COUPLINGS
		{
			get
			{
				return m_NM_CLUSTER_COUPLINGS;
			}
			set
			{
				if(value == null)
				{
					m_NM_CLUSTER_COUPLINGS = null;
					return;
				}
				SetElementName(value, "NM-CLUSTER-COUPLINGS");
				m_NM_CLUSTER_COUPLINGS = value;
			}
		}

		protected NM_IF_ECUS m_NM_IF_ECUS;
		/// <summary>
		/// Holds the NM-IF-ECUS child, the last in the sequence; null clears it and any other value
		/// is renamed to NM-IF-ECUS.
		/// </summary>
		public NM_IF_ECUS NM_IF_ECUS
		{
			get
			{
				return m_NM_IF_ECUS;
			}
			set
			{
				if(value == null)
				{
					m_NM_IF_ECUS = null;
					return;
				}
				SetElementName(value, "NM-IF-ECUS");
				m_NM_IF_ECUS = value;
			}
		}
		#endregion

		#region ChoiceGroup Properties
		#endregion

		#region XmlObjectBase
		/// <summary>
		/// Returns the same r4.0 URI as TargetNamespace, so the element and its children share one
		/// namespace.
		/// </summary>
		public override string Namespace 
		{
			get
			{
				return  "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The object is its own runtime base, so callers asking for the XmlObjectBase receive this
		/// instance.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{ 
			return this;
		} 
		#endregion

	} // End NM_CONFIG Class

	/// <summary>
	/// Choice pseudo-element over the three cluster-coupling kinds: CAN, FlexRay and UDP.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice,XmlObjectBase.XmlElementType.PseudoElement,"NM-CONFIG_SeqD_NM-CLUSTER-COUPLINGS_Group",@"http://autosar.org/schema/r4.0",false,false,false)]
	public class NM_CONFIG_SeqD_NM_CLUSTER_COUPLINGS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Constructors
		public NM_CONFIG_SeqD_NM_CLUSTER_COUPLINGS_Group(): base()
		{
			_elementName = "NM-CONFIG_SeqD_NM-CLUSTER-COUPLINGS_Group";
			Init();
		}

		public NM_CONFIG_SeqD_NM_CLUSTER_COUPLINGS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region XML Element Methods

		/// <summary>
		/// Resets all three alternatives to null and the selection to empty text, meaning no
		/// alternative is chosen.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_CAN_NM_CLUSTER_COUPLING = null;
			m_FLEXRAY_NM_CLUSTER_COUPLING = null;
			m_UDP_NM_CLUSTER_COUPLING = null;
			_validElement = "";

		} //End Init

		/// <summary>
		/// Clones whichever alternative is set and copies _validElement, so the copy reports the
		/// same selection as the original.
		/// </summary>
		public override object Clone()
		{
			AR.NM_CONFIG_SeqD_NM_CLUSTER_COUPLINGS_Group ret = new AR.NM_CONFIG_SeqD_NM_CLUSTER_COUPLINGS_Group(_elementName);


			ret.m_CAN_NM_CLUSTER_COUPLING = null;
			if(m_CAN_NM_CLUSTER_COUPLING != null)
			{
				ret.m_CAN_NM_CLUSTER_COUPLING = (AR.CAN_NM_CLUSTER_COUPLING)((LiquidTechnologies.Runtime.XmlObjectBase)m_CAN_NM_CLUSTER_COUPLING).Clone();
			}

			ret.m_FLEXRAY_NM_CLUSTER_COUPLING = null;
			if(m_FLEXRAY_NM_CLUSTER_COUPLING != null)
			{
				ret.m_FLEXRAY_NM_CLUSTER_COUPLING = (AR.FLEXRAY_NM_CLUSTER_COUPLING)((LiquidTechnologies.Runtime.XmlObjectBase)m_FLEXRAY_NM_CLUSTER_COUPLING).Clone();
			}

			ret.m_UDP_NM_CLUSTER_COUPLING = null;
			if(m_UDP_NM_CLUSTER_COUPLING != null)
			{
				ret.m_UDP_NM_CLUSTER_COUPLING = (AR.UDP_NM_CLUSTER_COUPLING)((LiquidTechnologies.Runtime.XmlObjectBase)m_UDP_NM_CLUSTER_COUPLING).Clone();
			}

			// Copied after the alternatives because assigning fields directly bypasses
			// ClearChoice, which normally keeps this value in step.
			ret._validElement = _validElement;



			return ret;
		}
		#endregion

		#region XML Namespace Property
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region XML Element Properties
		#endregion

		#region ChoiceGroup Properties

		protected CAN_NM_CLUSTER_COUPLING m_CAN_NM_CLUSTER_COUPLING;

		public CAN_NM_CLUSTER_COUPLING CAN_NM_CLUSTER_COUPLING
		{
			get
			{
				return m_CAN_NM_CLUSTER_COUPLING;
			}
			set
			{
				// ClearChoice runs before the null test, so assigning null here also clears any
				// other alternative. For example, with FLEXRAY_NM_CLUSTER_COUPLING set, assigning
				// null to CAN_NM_CLUSTER_COUPLING leaves all three null and the selection empty.
				ClearChoice(((value == null)? "": "CAN_NM_CLUSTER_COUPLING"));
			
				if(value == null)
				{
					m_CAN_NM_CLUSTER_COUPLING = null;
					return;
				}
				// Renames the chosen object to the hyphenated tag, while the selection records the
				// underscored property name instead.
				SetElementName(value, "CAN-NM-CLUSTER-COUPLING");
				m_CAN_NM_CLUSTER_COUPLING = value;
			}
		}

		protected FLEXRAY_NM_CLUSTER_COUPLING m_FLEXRAY_NM_CLUSTER_COUPLING;

		public FLEXRAY_NM_CLUSTER_COUPLING FLEXRAY_NM_CLUSTER_COUPLING
		{
			get
			{
				return m_FLEXRAY_NM_CLUSTER_COUPLING;
			}
			set
			{
				// Assigning an object here drops any CAN or UDP coupling and sets the selection to
				// FLEXRAY_NM_CLUSTER_COUPLING.
				ClearChoice(((value == null)? "": "FLEXRAY_NM_CLUSTER_COUPLING"));
			
				if(value == null)
				{
					m_FLEXRAY_NM_CLUSTER_COUPLING = null;
					return;
				}
				SetElementName(value, "FLEXRAY-NM-CLUSTER-COUPLING");
				m_FLEXRAY_NM_CLUSTER_COUPLING = value;
			}
		}

		protected UDP_NM_CLUSTER_COUPLING m_UDP_NM_CLUSTER_COUPLING;

		public UDP_NM_CLUSTER_COUPLING UDP_NM_CLUSTER_COUPLING
		{
			get
			{
				return m_UDP_NM_CLUSTER_COUPLING;
			}
			set
			{
				// Assigning an object here drops any CAN or FlexRay coupling and sets the
				// selection to UDP_NM_CLUSTER_COUPLING.
				ClearChoice(((value == null)? "": "UDP_NM_CLUSTER_COUPLING"));
			
				if(value == null)
				{
					m_UDP_NM_CLUSTER_COUPLING = null;
					return;
				}
				SetElementName(value, "UDP-NM-CLUSTER-COUPLING");
				m_UDP_NM_CLUSTER_COUPLING = value;
			}
		}
		#endregion

		#region ChoiceGroup Methods
		/// <summary>
		/// Nulls every alternative, then stores the given name as the selection; passing empty text
		/// leaves the group with no choice.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_CAN_NM_CLUSTER_COUPLING = null;
			m_FLEXRAY_NM_CLUSTER_COUPLING = null;
			m_UDP_NM_CLUSTER_COUPLING = null;
		
			_validElement = selectedElement;
		}

		/// <summary>
		/// Holds the property name of the alternative last set through a setter, or empty text when
		/// none is chosen.
		/// </summary>
		protected string _validElement;

		/// <summary>
		/// Read-only view of the selection; it changes only through ClearChoice, Init or Clone.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}
		#endregion

		#region XmlObjectBase
		public override string Namespace 
		{
			get
			{
				return  "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this instance as its own runtime base.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{ 
			return this;
		} 
		#endregion

	} // End NM_CONFIG_SeqD_NM_CLUSTER_COUPLINGS_Group Class

	/// <summary>
	/// Choice pseudo-element over five cluster kinds: CAN, FlexRay, J1939, LIN and UDP.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice,XmlObjectBase.XmlElementType.PseudoElement,"NM-CONFIG_SeqD_NM-CLUSTERS_Group",@"http://autosar.org/schema/r4.0",false,false,false)]
	public class NM_CONFIG_SeqD_NM_CLUSTERS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Constructors
		public NM_CONFIG_SeqD_NM_CLUSTERS_Group(): base()
		{
			_elementName = "NM-CONFIG_SeqD_NM-CLUSTERS_Group";
			Init();
		}

		public NM_CONFIG_SeqD_NM_CLUSTERS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region XML Element Methods

		/// <summary>
		/// All five alternatives start null with an empty selection.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_CAN_NM_CLUSTER = null;
			m_FLEXRAY_NM_CLUSTER = null;
			m_J_1939_NM_CLUSTER = null;
			m_LIN_NM_CLUSTER = null;
			m_UDP_NM_CLUSTER = null;
			_validElement = "";

		} //End Init

		public override object Clone()
		{
			// The copy keeps this group's element name, so it serializes under the same tag.
			AR.NM_CONFIG_SeqD_NM_CLUSTERS_Group ret = new AR.NM_CONFIG_SeqD_NM_CLUSTERS_Group(_elementName);


			ret.m_CAN_NM_CLUSTER = null;
			if(m_CAN_NM_CLUSTER != null)
			{
				ret.m_CAN_NM_CLUSTER = (AR.CAN_NM_CLUSTER)((LiquidTechnologies.Runtime.XmlObjectBase)m_CAN_NM_CLUSTER).Clone();
			}

			ret.m_FLEXRAY_NM_CLUSTER = null;
			if(m_FLEXRAY_NM_CLUSTER != null)
			{
				ret.m_FLEXRAY_NM_CLUSTER = (AR.FLEXRAY_NM_CLUSTER)((LiquidTechnologies.Runtime.XmlObjectBase)m_FLEXRAY_NM_CLUSTER).Clone();
			}

			ret.m_J_1939_NM_CLUSTER = null;
			if(m_J_1939_NM_CLUSTER != null)
			{
				ret.m_J_1939_NM_CLUSTER = (AR.J_1939_NM_CLUSTER)((LiquidTechnologies.Runtime.XmlObjectBase)m_J_1939_NM_CLUSTER).Clone();
			}

			ret.m_LIN_NM_CLUSTER = null;
			if(m_LIN_NM_CLUSTER != null)
			{
				ret.m_LIN_NM_CLUSTER = (AR.LIN_NM_CLUSTER)((LiquidTechnologies.Runtime.XmlObjectBase)m_LIN_NM_CLUSTER).Clone();
			}

			ret.m_UDP_NM_CLUSTER = null;
			if(m_UDP_NM_CLUSTER != null)
			{
				ret.m_UDP_NM_CLUSTER = (AR.UDP_NM_CLUSTER)((LiquidTechnologies.Runtime.XmlObjectBase)m_UDP_NM_CLUSTER).Clone();
			}

			// Keeps the copied selection matched to the one alternative that was cloned.
			ret._validElement = _validElement;



			return ret;
		}
		#endregion

		#region XML Namespace Property
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region XML Element Properties
		#endregion

		#region ChoiceGroup Properties

		protected CAN_NM_CLUSTER m_CAN_NM_CLUSTER;

		public CAN_NM_CLUSTER CAN_NM_CLUSTER
		{
			get
			{
				return m_CAN_NM_CLUSTER;
			}
			set
			{
				// Setting CAN_NM_CLUSTER to an object while LIN_NM_CLUSTER is set nulls LIN and
				// the other three, then stores CAN_NM_CLUSTER as the selection.
				ClearChoice(((value == null)? "": "CAN_NM_CLUSTER"));
			
				if(value == null)
				{
					m_CAN_NM_CLUSTER = null;
					return;
				}
				SetElementName(value, "CAN-NM-CLUSTER");
				m_CAN_NM_CLUSTER = value;
			}
		}

		protected FLEXRAY_NM_CLUSTER m_FLEXRAY_NM_CLUSTER;

		public FLEXRAY_NM_CLUSTER FLEXRAY_NM_CLUSTER
		{
			get
			{
				return m_FLEXRAY_NM_CLUSTER;
			}
			set
			{
				ClearChoice(((value == null)? "": "FLEXRAY_NM_CLUSTER"));
			
				if(value == null)
				{
					m_FLEXRAY_NM_CLUSTER = null;
					return;
				}
				SetElementName(value, "FLEXRAY-NM-CLUSTER");
				m_FLEXRAY_NM_CLUSTER = value;
			}
		}

		protected J_1939_NM_CLUSTER m_J_1939_NM_CLUSTER;

		public J_1939_NM_CLUSTER J_1939_NM_CLUSTER
		{
			get
			{
				return m_J_1939_NM_CLUSTER;
			}
			set
			{
				// The selection string keeps the underscores of the property name,
				// J_1939_NM_CLUSTER, while the XML tag uses hyphens.
				ClearChoice(((value == null)? "": "J_1939_NM_CLUSTER"));
			
				if(value == null)
				{
					m_J_1939_NM_CLUSTER = null;
					return;
				}
				SetElementName(value, "J-1939-NM-CLUSTER");
				m_J_1939_NM_CLUSTER = value;
			}
		}

		protected LIN_NM_CLUSTER m_LIN_NM_CLUSTER;

		public LIN_NM_CLUSTER LIN_NM_CLUSTER
		{
			get
			{
				return m_LIN_NM_CLUSTER;
			}
			set
			{
				// Assigning an object here drops any of the four other cluster kinds and sets the
				// selection to LIN_NM_CLUSTER.
				ClearChoice(((value == null)? "": "LIN_NM_CLUSTER"));
			
				if(value == null)
				{
					m_LIN_NM_CLUSTER = null;
					return;
				}
				SetElementName(value, "LIN-NM-CLUSTER");
				m_LIN_NM_CLUSTER = value;
			}
		}

		protected UDP_NM_CLUSTER m_UDP_NM_CLUSTER;

		public UDP_NM_CLUSTER UDP_NM_CLUSTER
		{
			get
			{
				return m_UDP_NM_CLUSTER;
			}
			set
			{
				// Assigning an object here drops any of the four other cluster kinds and sets the
				// selection to UDP_NM_CLUSTER.
				ClearChoice(((value == null)? "": "UDP_NM_CLUSTER"));
			
				if(value == null)
				{
					m_UDP_NM_CLUSTER = null;
					return;
				}
				SetElementName(value, "UDP-NM-CLUSTER");
				m_UDP_NM_CLUSTER = value;
			}
		}
		#endregion

		#region ChoiceGroup Methods
		/// <summary>
		/// Clears all five alternatives before recording the selection, so a setter only has to
		/// fill its own field afterwards.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_CAN_NM_CLUSTER = null;
			m_FLEXRAY_NM_CLUSTER = null;
			m_J_1939_NM_CLUSTER = null;
			m_LIN_NM_CLUSTER = null;
			m_UDP_NM_CLUSTER = null;
		
			_validElement = selectedElement;
		}

		protected string _validElement;

		/// <summary>
		/// Read-only view of the chosen cluster kind's property name; it is empty before any
		/// non-null assignment.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}
		#endregion

		#region XmlObjectBase
		public override string Namespace 
		{
			get
			{
				return  "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this instance as its own runtime base, like the other classes here.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{ 
			return this;
		} 
		#endregion

	} // End NM_CONFIG_SeqD_NM_CLUSTERS_Group Class

} // AR Namespace
