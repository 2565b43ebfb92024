using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	//The XML element representing FLEXRAY-TP-CONFIG
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLEXRAY-TP-CONFIG", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FLEXRAY_TP_CONFIG : AUTOSAR_00048Lib.XmlCommonBase
	{
		//The element attribute 'S'
		protected string m_S;
			
		//The element attribute 'T'
		protected string m_T;
			
		//The element attribute 'UUID'
		protected string m_UUID;
			
		//The element 'SHORT-NAME'
		protected IDENTIFIER m_SHORT_NAME;
			
		//The element 'SHORT-NAME-FRAGMENTS'
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
			
		//The element 'LONG-NAME'
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
			
		//The element 'DESC'
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
			
		//The element 'CATEGORY'
		protected CATEGORY_STRING m_CATEGORY;
			
		//The element 'ADMIN-DATA'
		protected ADMIN_DATA m_ADMIN_DATA;
			
		//The element 'INTRODUCTION'
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
			
		//The element 'ANNOTATIONS'
		protected ANNOTATIONSXK m_ANNOTATIONS;

		//The element 'VARIATION-POINT'
		protected VARIATION_POINT m_VARIATION_POINT;
			
		//The element 'COMMUNICATION-CLUSTER-REF'
		protected COMMUNICATION_CLUSTER_REFH m_COMMUNICATION_CLUSTER_REF;
			
		//The element 'PDU-POOLS'
		protected PDU_POOLS m_PDU_POOLS;
			
		//The element 'TP-ADDRESSS'
		protected TP_ADDRESSSC m_TP_ADDRESSS;
			
		//The element 'TP-CONNECTIONS'
		protected TP_CONNECTIONSE m_TP_CONNECTIONS;
			
		//The element 'TP-CONNECTION-CONTROLS'
		protected TP_CONNECTION_CONTROLS m_TP_CONNECTION_CONTROLS;
			
		//The element 'TP-ECUS'
		protected TP_ECUSA m_TP_ECUS;
			
		//The element 'TP-NODES'
		protected TP_NODESC m_TP_NODES;
			
		///<summary>
		///Create an empty FLEXRAY-TP-CONFIG element
		///</summary>
		public FLEXRAY_TP_CONFIG() : base()
		{
			// The name must be set before Init so that initialisation sees the final element name.
			_elementName = "FLEXRAY-TP-CONFIG";
			Init();
		}
		
		///<summary>
		///Create an empty FLEXRAY-TP-CONFIG element with a given name
		///</summary>
		///<param name="elementName">The name of the element</param>
		public FLEXRAY_TP_CONFIG(string elementName) : base()
		{
			// This lets the same type be written under a different tag when it is used as a named
			// child of another element.
			_elementName = elementName;
			Init();
		}	
			
		///<summary>
		///Initialize the FLEXRAY-TP-CONFIG element
		///</summary>
		protected override void Init()
		{
			// Runs on every construction, including the one inside Clone.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			//init the element attribute variables
			m_S = null;
			m_T = null;
			m_UUID = null;
			
			//init sequence elements
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_COMMUNICATION_CLUSTER_REF = null;
			m_PDU_POOLS = null;
			m_TP_ADDRESSS = null;
			m_TP_CONNECTIONS = null;
			m_TP_CONNECTION_CONTROLS = null;
			m_TP_ECUS = null;
			m_TP_NODES = null;
			
		}
		
		/// <summary>
		/// Makes a deep copy: every child element is cloned, so editing the copy never changes this
		/// instance. The copy keeps this element's name, even a custom one passed to the
		/// constructor.
		/// </summary>
		public override Object Clone()
		{
			FLEXRAY_TP_CONFIG newObject = new FLEXRAY_TP_CONFIG(_elementName);
			
			
			//Clone the attributes
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			newObject.m_UUID = this.m_UUID;
			
			//Clone the sequence elements
			newObject.m_SHORT_NAME = null;
			if(this.m_SHORT_NAME != null)
			{
				newObject.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if(this.m_SHORT_NAME_FRAGMENTS != null)
			{
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			newObject.m_LONG_NAME = null;
			if(this.m_LONG_NAME != null)
			{
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			newObject.m_DESC = null;
			if(this.m_DESC != null)
			{
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			newObject.m_CATEGORY = null;
			if(this.m_CATEGORY != null)
			{
				newObject.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			newObject.m_ADMIN_DATA = null;
			if(this.m_ADMIN_DATA != null)
			{
				newObject.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			newObject.m_INTRODUCTION = null;
			if(this.m_INTRODUCTION != null)
			{
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			newObject.m_ANNOTATIONS = null;
			if(this.m_ANNOTATIONS != null)
			{
				newObject.m_ANNOTATIONS = (ANNOTATIONSXK)this.m_ANNOTATIONS.Clone();
			}
			newObject.m_VARIATION_POINT = null;
			if(this.m_VARIATION_POINT != null)
			{
				newObject.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			newObject.m_COMMUNICATION_CLUSTER_REF = null;
			if(this.m_COMMUNICATION_CLUSTER_REF != null)
			{
				newObject.m_COMMUNICATION_CLUSTER_REF = (COMMUNICATION_CLUSTER_REFH)this.m_COMMUNICATION_CLUSTER_REF.Clone();
			}
			newObject.m_PDU_POOLS = null;
			if(this.m_PDU_POOLS != null)
			{
				newObject.m_PDU_POOLS = (PDU_POOLS)this.m_PDU_POOLS.Clone();
			}
			newObject.m_TP_ADDRESSS = null;
			if(this.m_TP_ADDRESSS != null)
			{
				newObject.m_TP_ADDRESSS = (TP_ADDRESSSC)this.m_TP_ADDRESSS.Clone();
			}
			newObject.m_TP_CONNECTIONS = null;
			if(this.m_TP_CONNECTIONS != null)
			{
				newObject.m_TP_CONNECTIONS = (TP_CONNECTIONSE)this.m_TP_CONNECTIONS.Clone();
			}
			newObject.m_TP_CONNECTION_CONTROLS = null;
			if(this.m_TP_CONNECTION_CONTROLS != null)
			{
				newObject.m_TP_CONNECTION_CONTROLS = (TP_CONNECTION_CONTROLS)this.m_TP_CONNECTION_CONTROLS.Clone();
			}
			newObject.m_TP_ECUS = null;
			if(this.m_TP_ECUS != null)
			{
				newObject.m_TP_ECUS = (TP_ECUSA)this.m_TP_ECUS.Clone();
			}
			newObject.m_TP_NODES = null;
			if(this.m_TP_NODES != null)
			{
				newObject.m_TP_NODES = (TP_NODESC)this.m_TP_NODES.Clone();
			}
			return newObject;
		}
	
	
		//The target namespace of this element
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";	
			}
		}
		
		///<summary>
		///Gets or sets the required attribute 'S'
		///</summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return this.m_S; }
			set
			{
				if(value == null)
				{
          this.m_S = null;
					return;
				}
				//Preserve any whitespace
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		///<summary>
		///Gets or sets the required attribute 'T'
		///</summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return this.m_T; }
			set
			{
				if(value == null)
				{
          this.m_T = null;
					return;
				}
				//Test user input against any restrictions
				CheckAttributeRestriction(1, value);
				//Preserve any whitespace
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		///<summary>
		///Gets or sets the required attribute 'UUID'
		///</summary>
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return this.m_UUID; }
			set
			{
				if(value == null)
				{
          this.m_UUID = null;
					return;
				}
				//Preserve any whitespace
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		///<summary>
		///Gets or sets the member element of type IDENTIFIER
		///</summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// SHORT-NAME is mandatory, so null is rejected here instead of clearing the
				// element. This differs from every optional element below, where null simply
				// removes it.
				Throw_IfPropertyIsNull(value, "SHORT_NAME"); ;
				if(value != null)
				{
					// Renames the assigned object so it is written under the SHORT-NAME tag,
					// whatever name it was created with.
					this.SetElementName(value, "SHORT-NAME");
				}			
				m_SHORT_NAME = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type SHORT_NAME_FRAGMENTSYL
		///</summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				// Assigning null removes the optional element, and it is left out when written. A
				// non-null value is renamed to SHORT-NAME-FRAGMENTS so its tag matches this slot.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = value;
					return;
				}
				// The same object assigned to two slots would carry only the name of the last slot
				// it was set on.
				this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type MULTILANGUAGE_LONG_NAME
		///</summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				if (value == null)
				{
					m_LONG_NAME = value;
					return;
				}
				// Renaming ties the child's tag to this slot. The same pattern applies to every
				// optional setter below.
				this.SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type MULTI_LANGUAGE_OVERVIEW_PARAGRAPH
		///</summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set
			{
				if (value == null)
				{
					m_DESC = value;
					return;
				}
				this.SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type CATEGORY_STRING
		///</summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{
				if (value == null)
				{
					m_CATEGORY = value;
					return;
				}
				this.SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type ADMIN_DATA
		///</summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = value;
					return;
				}
				this.SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type DOCUMENTATION_BLOCK
		///</summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = value;
					return;
				}
				this.SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type ANNOTATIONSXK
		///</summary>
		public ANNOTATIONSXK ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = value;
					return;
				}
				this.SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type VARIATION_POINT
		///</summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = value;
					return;
				}
				this.SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type COMMUNICATION_CLUSTER_REFH
		///</summary>
		public COMMUNICATION_CLUSTER_REFH COMMUNICATION_CLUSTER_REF
		{
			get { return m_COMMUNICATION_CLUSTER_REF; }
			set
			{
				if (value == null)
				{
					m_COMMUNICATION_CLUSTER_REF = value;
					return;
				}
				this.SetElementName(value, "COMMUNICATION-CLUSTER-REF");
				m_COMMUNICATION_CLUSTER_REF = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type PDU_POOLS
		///</summary>
		public PDU_POOLS PDU_POOLS
		{
			get { return m_PDU_POOLS; }
			set
			{
				if (value == null)
				{
					m_PDU_POOLS = value;
					return;
				}
				this.SetElementName(value, "PDU-POOLS");
				m_PDU_POOLS = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type TP_ADDRESSSC
		///</summary>
		public TP_ADDRESSSC TP_ADDRESSS
		{
			get { return m_TP_ADDRESSS; }
			set
			{
				if (value == null)
				{
					m_TP_ADDRESSS = value;
					return;
				}
				this.SetElementName(value, "TP-ADDRESSS");
				m_TP_ADDRESSS = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type TP_CONNECTIONSE
		///</summary>
		public TP_CONNECTIONSE TP_CONNECTIONS
		{
			get { return m_TP_CONNECTIONS; }
			set
			{
				if (value == null)
				{
					m_TP_CONNECTIONS = value;
					return;
				}
				this.SetElementName(value, "TP-CONNECTIONS");
				m_TP_CONNECTIONS = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type TP_CONNECTION_CONTROLS
		///</summary>
		public TP_CONNECTION_CONTROLS TP_CONNECTION_CONTROLS
		{
			get { return m_TP_CONNECTION_CONTROLS; }
			set
			{
				if (value == null)
				{
					m_TP_CONNECTION_CONTROLS = value;
					return;
				}
				this.SetElementName(value, "TP-CONNECTION-CONTROLS");
				m_TP_CONNECTION_CONTROLS = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type TP_ECUSA
		///</summary>
		public TP_ECUSA TP_ECUS
		{
			get { return m_TP_ECUS; }
			set
			{
				if (value == null)
				{
					m_TP_ECUS = value;
					return;
				}
				this.SetElementName(value, "TP-ECUS");
				m_TP_ECUS = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type TP_NODESC
		///</summary>
		public TP_NODESC TP_NODES
		{
			get { return m_TP_NODES; }
			set
			{
				if (value == null)
				{
					m_TP_NODES = value;
					return;
				}
				this.SetElementName(value, "TP-NODES");
				m_TP_NODES = value;
			}
		}
		
		///<summary>
		///Gets the name of the XSD this element belongs to
		///</summary>		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		///<summary>
		///Gets the XmlObject instance of the root element of an in memory xml document
		///</summary>
		public override XmlObjectBase GetBase()
		{
			// This element acts as its own root for document-level operations.
			return this;
		}
	}//end of root element class
}
