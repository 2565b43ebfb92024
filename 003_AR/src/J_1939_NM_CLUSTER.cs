/*
 * Holds one J-1939-NM-CLUSTER element of the r4.0 schema, with one field per attribute or child
 * element, read and written through the properties below. Both constructors set the XML tag name
 * and then call Init. Init clears every field except SHORT_NAME, which starts as a new IDENTIFIER.
 * Each child setter re-tags the assigned object with the tag it is stored under, and assigning
 * null clears the slot. Clone builds an instance with the same tag name and clones each non-null
 * child, while the string attributes are shared.
 */
using LiquidTechnologies.Runtime;
using System.Xml;
using System.Runtime.CompilerServices;
using AUTOSAR_00048Lib;

namespace AR
{	
	/// <summary>
	/// Class representing the 'J_1939_NM_CLUSTER' element. 
	/// </summary>	
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
							XmlObjectBase.XmlElementType.Element,
							"J-1939-NM-CLUSTER",
							"http://autosar.org/schema/r4.0",
							true, false, false )]
	public class J_1939_NM_CLUSTER : AUTOSAR_00048Lib.XmlCommonBase	
	{	
		#region Fields
		/// <summary>
		/// Backing value of the S attribute; null means the attribute is unset.
		/// </summary>
		protected string m_S;

		/// <summary>
		/// Backing value of the T attribute; the setter checks it against the date/time pattern
		/// declared on T.
		/// </summary>
		protected string m_T;

		protected string m_UUID;

		/// <summary>
		/// The only child that Init fills with an object rather than null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected CATEGORY_STRING m_CATEGORY;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected ANNOTATIONSNK m_ANNOTATIONS;

		protected COMMUNICATION_CLUSTER_REFD m_COMMUNICATION_CLUSTER_REF;

		protected POSITIVE_INTEGER m_NM_CHANNEL_ID;

		protected boolean_ m_NM_CHANNEL_SLEEP_MASTER;

		/// <summary>
		/// NM-NODES child; its setter stores whatever NM_NODESA object it is given.
		/// </summary>
		protected NM_NODESA m_NM_NODES;

		protected boolean_ m_NM_NODE_DETECTION_ENABLED;

		protected boolean_ m_NM_NODE_ID_ENABLED;

		protected boolean_ m_NM_PNC_PARTICIPATION;

		protected boolean_ m_NM_REPEAT_MSG_IND_ENABLED;

		protected boolean_ m_NM_SYNCHRONIZING_NETWORK;

		protected VARIATION_POINT m_VARIATION_POINT;

		/// <summary>
		/// Last child slot. Init and Clone both handle it, like every other field, so a new field
		/// must be added to both.
		/// </summary>
		protected boolean_ m_ADDRESS_CLAIM_ENABLED;

		#endregion //Fields

		#region Constructors
		/// <summary>
		/// Create a new instance of the J_1939_NM_CLUSTER class.
		/// </summary>
		public J_1939_NM_CLUSTER()
		{
			// Default tag name, identical to the one in the class attribute; Clone passes the
			// current _elementName on instead.
			_elementName = "J-1939-NM-CLUSTER";
			Init();
		}

		/// <summary>
		/// Create a new instance of the J_1939_NM_CLUSTER class with a user specified element name.
		/// </summary>
		/// <param name="elementName">Name of Xml element.</param>
		public J_1939_NM_CLUSTER(string elementName)
		{
			// Lets the same type be written under a different tag. Init still runs afterwards, so
			// all fields start in their reset state.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Shared by both constructors so each starts from the same state. Every field is reset
		/// here, so a field left out would keep the CLR default instead.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = default(string);
			m_T = default(string);
			m_UUID = default(string);
			// Built with its tag already set to SHORT-NAME. A new cluster therefore has a
			// SHORT_NAME object in place, while every other child stays null until assigned.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME"); 
			m_SHORT_NAME_FRAGMENTS = default(SHORT_NAME_FRAGMENTS);
			m_LONG_NAME = default(MULTILANGUAGE_LONG_NAME);
			m_DESC = default(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH);
			m_CATEGORY = default(CATEGORY_STRING);
			m_ADMIN_DATA = default(ADMIN_DATA);
			m_INTRODUCTION = default(DOCUMENTATION_BLOCK);
			m_ANNOTATIONS = default(ANNOTATIONSNK);
			m_COMMUNICATION_CLUSTER_REF = default(COMMUNICATION_CLUSTER_REFD);
			m_NM_CHANNEL_ID = default(POSITIVE_INTEGER);
			m_NM_CHANNEL_SLEEP_MASTER = default(boolean_);
			m_NM_NODES = default(NM_NODESA);
			m_NM_NODE_DETECTION_ENABLED = default(boolean_);
			m_NM_NODE_ID_ENABLED = default(boolean_);
			m_NM_PNC_PARTICIPATION = default(boolean_);
			m_NM_REPEAT_MSG_IND_ENABLED = default(boolean_);
			m_NM_SYNCHRONIZING_NETWORK = default(boolean_);
			m_VARIATION_POINT = default(VARIATION_POINT);
			m_ADDRESS_CLAIM_ENABLED = default(boolean_);

		}

		/// <summary>
		/// Deep copy: each non-null child is cloned, so editing the copy's children leaves this
		/// object's children unchanged.
		/// </summary>
		public override object Clone()
		{
			// The new instance keeps this object's tag name, not the default one. Its own Init has
			// already created a SHORT_NAME, which the lines below replace.
			J_1939_NM_CLUSTER newObject =  new J_1939_NM_CLUSTER(_elementName);
			// Attributes are copied through their getters. Strings are immutable, so sharing the
			// reference is enough.
			newObject.m_S = this.S;
			newObject.m_T = this.T;
			newObject.m_UUID = this.UUID;
			// Overwrites the SHORT_NAME made by the new object's Init. A source whose SHORT_NAME
			// is null then yields a copy with null too, instead of a stray empty identifier.
			newObject.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				// Clone returns object, so a cast back to the field type is needed.
				newObject.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
			}
			newObject.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
			newObject.m_DESC = null;
			if (m_DESC != null)
			{
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			newObject.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				newObject.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}
			newObject.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				newObject.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			newObject.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			newObject.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				newObject.m_ANNOTATIONS = (ANNOTATIONSNK) m_ANNOTATIONS.Clone();
			}
			newObject.m_COMMUNICATION_CLUSTER_REF = null;
			if (m_COMMUNICATION_CLUSTER_REF != null)
			{
				newObject.m_COMMUNICATION_CLUSTER_REF = (COMMUNICATION_CLUSTER_REFD) m_COMMUNICATION_CLUSTER_REF.Clone();
			}
			// Each remaining child follows the same pattern: clear the copy's slot, then clone
			// only if the source slot is set.
			newObject.m_NM_CHANNEL_ID = null;
			if (m_NM_CHANNEL_ID != null)
			{
				newObject.m_NM_CHANNEL_ID = (POSITIVE_INTEGER) m_NM_CHANNEL_ID.Clone();
			}
			newObject.m_NM_CHANNEL_SLEEP_MASTER = null;
			if (m_NM_CHANNEL_SLEEP_MASTER != null)
			{
				newObject.m_NM_CHANNEL_SLEEP_MASTER = (boolean_) m_NM_CHANNEL_SLEEP_MASTER.Clone();
			}
			newObject.m_NM_NODES = null;
			if (m_NM_NODES != null)
			{
				newObject.m_NM_NODES = (NM_NODESA) m_NM_NODES.Clone();
			}
			newObject.m_NM_NODE_DETECTION_ENABLED = null;
			if (m_NM_NODE_DETECTION_ENABLED != null)
			{
				newObject.m_NM_NODE_DETECTION_ENABLED = (boolean_) m_NM_NODE_DETECTION_ENABLED.Clone();
			}
			newObject.m_NM_NODE_ID_ENABLED = null;
			if (m_NM_NODE_ID_ENABLED != null)
			{
				newObject.m_NM_NODE_ID_ENABLED = (boolean_) m_NM_NODE_ID_ENABLED.Clone();
			}
			newObject.m_NM_PNC_PARTICIPATION = null;
			if (m_NM_PNC_PARTICIPATION != null)
			{
				newObject.m_NM_PNC_PARTICIPATION = (boolean_) m_NM_PNC_PARTICIPATION.Clone();
			}
			newObject.m_NM_REPEAT_MSG_IND_ENABLED = null;
			if (m_NM_REPEAT_MSG_IND_ENABLED != null)
			{
				newObject.m_NM_REPEAT_MSG_IND_ENABLED = (boolean_) m_NM_REPEAT_MSG_IND_ENABLED.Clone();
			}
			newObject.m_NM_SYNCHRONIZING_NETWORK = null;
			if (m_NM_SYNCHRONIZING_NETWORK != null)
			{
				newObject.m_NM_SYNCHRONIZING_NETWORK = (boolean_) m_NM_SYNCHRONIZING_NETWORK.Clone();
			}
			newObject.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				newObject.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			}
			newObject.m_ADDRESS_CLAIM_ENABLED = null;
			if (m_ADDRESS_CLAIM_ENABLED != null)
			{
				newObject.m_ADDRESS_CLAIM_ENABLED = (boolean_) m_ADDRESS_CLAIM_ENABLED.Clone();
			}
			// The result is typed object because it overrides the base Clone. Callers cast it back
			// to J_1939_NM_CLUSTER.
			return newObject;
		}
		#endregion // Constructors

		#region Properties 

		/// <summary>		
		/// Gets a string denoting the namespace associated with this class.
		/// </summary>		
		protected override string  TargetNamespace
		{
			get
			{
				// Same literal as the class attribute and the public Namespace property; all three
				// must stay equal.
				return @"http://autosar.org/schema/r4.0";
			}
		}

		#region S

		/// <summary>
		/// Accessor functions for the 'S' attribute. 
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{			
            get
			{
				return m_S;
			}			
			set
			{
				// Assigning null clears the attribute and skips the whitespace step, which would
				// otherwise receive a null.
				if (value == null)
				{
					m_S = default(string);
					return;
				}
				// Applies the Preserve rule named in the attribute metadata, so spaces and line
				// breaks are kept as given.
				value = WhitespaceUtils.Preserve(value);
				m_S = value; 
			}
		}

		#endregion //S

			
		#region T

		/// <summary>
		/// Accessor functions for the 'T' attribute. 
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{			
            get
			{
				return m_T;
			}			
			set
			{
				if (value == null)
				{
					m_T = default(string);
					return;
				}
				// Runs before the whitespace step and the assignment, so whatever it does with a
				// bad value happens before m_T changes. The declared pattern takes four digits,
				// dash, two digits, dash, two digits. An optional tail follows: T plus hh:mm:ss,
				// then either Z or a sign with hh:mm.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value; 
			}
		}

		#endregion //T

			
		#region UUID

		/// <summary>
		/// Accessor functions for the 'UUID' attribute. 
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{			
            get
			{
				return m_UUID;
			}			
			set
			{
				if (value == null)
				{
					m_UUID = default(string);
					return;
				}
				// Same handling as S: null clears, any other value is kept with its whitespace
				// preserved.
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value; 
			}
		}

		#endregion //UUID

			
		#region SHORT_NAME

		/// <summary>
		/// Accessor functions for the 'SHORT_NAME' element. 
		/// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
			    // Unlike the optional children, this setter does not reset to default on null. It
			    // hands the value to Throw_IfPropertyIsNull first.
			    Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Re-tags the object so it is written as SHORT-NAME, even if it was built
					// under another name or taken from elsewhere.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		#endregion //SHORT_NAME

	    #region SHORT_NAME_FRAGMENTS

		/// <summary>
		/// Accessor functions for the 'SHORT_NAME_FRAGMENTS' element. 
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// A null assignment only empties the slot; no re-tagging is needed because nothing
				// is stored.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = default(SHORT_NAME_FRAGMENTS);
					return;
				}
				// Sets the tag of the given object itself. An object shared with another parent
				// therefore carries this tag afterwards.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		#endregion //SHORT_NAME_FRAGMENTS
	
		#region LONG_NAME 

		/// <summary>
		/// Accessor functions for the 'LONG_NAME' element. 
		/// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
            typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value == null)
				{
					m_LONG_NAME = default(MULTILANGUAGE_LONG_NAME);
					return;
				}
				// Rename before storing, so the stored object is always tagged LONG-NAME.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		#endregion //LONG_NAME

	    #region DESC

		/// <summary>
		/// Accessor functions for the 'DESC' element. 
		/// </summary>
        [ElementInfoSeqClsOpt("DESC",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
            typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value == null)
				{
					m_DESC = default(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH);
					return;
				}
				// Same pattern as LONG_NAME: the stored object is re-tagged DESC.
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		#endregion //DESC
	
		#region CATEGORY 

		/// <summary>
		/// Accessor functions for the 'CATEGORY' element. 
		/// </summary>
        [ElementInfoSeqClsOpt("CATEGORY",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
            typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if (value == null)
				{
					m_CATEGORY = default(CATEGORY_STRING);
					return;
				}
				// The CATEGORY_STRING object is stored as given after being re-tagged.
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		#endregion //CATEGORY

	    #region ADMIN_DATA 

		/// <summary>
		/// Accessor functions for the 'ADMIN_DATA' element. 
		/// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
            typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = default(ADMIN_DATA);
					return;
				}
				// Property, field and tag all share one name; the tag spelling with hyphens is
				// what ends up in the XML.
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		#endregion //ADMIN_DATA

	    #region INTRODUCTION 

		/// <summary>
		/// Accessor functions for the 'INTRODUCTION' element. 
		/// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
            typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = default(DOCUMENTATION_BLOCK);
					return;
				}
				// The DOCUMENTATION_BLOCK is re-tagged INTRODUCTION, since the same type can
				// appear under other tags.
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		#endregion //INTRODUCTION

	    #region ANNOTATIONS 

		/// <summary>
		/// Accessor functions for the 'ANNOTATIONS' element. 
		/// </summary>
		public ANNOTATIONSNK ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = default(ANNOTATIONSNK);
					return;
				}
				// The ANNOTATIONSNK object is re-tagged ANNOTATIONS before it is stored.
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		#endregion //ANNOTATIONS

	    #region COMMUNICATION_CLUSTER_REF 

		/// <summary>
		/// Accessor functions for the 'COMMUNICATION_CLUSTER_REF' element. 
		/// </summary>
		public COMMUNICATION_CLUSTER_REFD COMMUNICATION_CLUSTER_REF
		{
			get
			{
				return m_COMMUNICATION_CLUSTER_REF;
			}
			set
			{
				if (value == null)
				{
					m_COMMUNICATION_CLUSTER_REF = default(COMMUNICATION_CLUSTER_REFD);
					return;
				}
				// The reference object is re-tagged COMMUNICATION-CLUSTER-REF before it is stored.
				SetElementName(value, "COMMUNICATION-CLUSTER-REF");
				m_COMMUNICATION_CLUSTER_REF = value;
			}
		}
		#endregion //COMMUNICATION_CLUSTER_REF

		#region NM_CHANNEL_ID

		/// <summary>
		/// Accessor functions for the 'NM_CHANNEL_ID' element. 
		/// </summary>
		public POSITIVE_INTEGER NM_CHANNEL_ID
		{
			get
			{
				return m_NM_CHANNEL_ID;
			}
			set
			{
				if (value == null)
				{
					m_NM_CHANNEL_ID = default(POSITIVE_INTEGER);
					return;
				}
				// The POSITIVE_INTEGER object is re-tagged NM-CHANNEL-ID. The setter does no range
				// check of its own.
				SetElementName(value, "NM-CHANNEL-ID");
				m_NM_CHANNEL_ID = value;
			}
		}
		#endregion //NM_CHANNEL_ID

	    #region NM_CHANNEL_SLEEP_MASTER

		/// <summary>
		/// Accessor functions for the 'NM_CHANNEL_SLEEP_MASTER' element. 
		/// </summary>
		public boolean_ NM_CHANNEL_SLEEP_MASTER
		{
			get
			{
				return m_NM_CHANNEL_SLEEP_MASTER;
			}
			set
			{
				if (value == null)
				{
					m_NM_CHANNEL_SLEEP_MASTER = default(boolean_);
					return;
				}
				// Several flags below share the type boolean_. The tag set here is what tells them
				// apart when written, so each setter must use its own tag.
				SetElementName(value, "NM-CHANNEL-SLEEP-MASTER");
				m_NM_CHANNEL_SLEEP_MASTER = value;
			}
		}
		#endregion //NM_CHANNEL_SLEEP_MASTER
	
		#region NM_NODES 

		/// <summary>
		/// Accessor functions for the 'NM_NODES' element. 
		/// </summary>
		public NM_NODESA NM_NODES
		{
			get
			{
				return m_NM_NODES;
			}
			set
			{
				if (value == null)
				{
					m_NM_NODES = default(NM_NODESA);
					return;
				}
				// The whole NM_NODESA container is replaced, not merged with the one already held.
				SetElementName(value, "NM-NODES");
				m_NM_NODES = value;
			}
		}
		#endregion //NM_NODES

		#region NM_NODE_DETECTION_ENABLED

		/// <summary>
		/// Accessor functions for the 'NM_NODE_DETECTION_ENABLED' element. 
		/// </summary>
		public boolean_ NM_NODE_DETECTION_ENABLED
		{
			get
			{
				return m_NM_NODE_DETECTION_ENABLED;
			}
			set
			{
				if (value == null)
				{
					m_NM_NODE_DETECTION_ENABLED = default(boolean_);
					return;
				}
				// Flag object re-tagged NM-NODE-DETECTION-ENABLED.
				SetElementName(value, "NM-NODE-DETECTION-ENABLED");
				m_NM_NODE_DETECTION_ENABLED = value;
			}
		}
		#endregion //NM_NODE_DETECTION_ENABLED

	    #region NM_NODE_ID_ENABLED

		/// <summary>
		/// Accessor functions for the 'NM_NODE_ID_ENABLED' element. 
		/// </summary>
		public boolean_ NM_NODE_ID_ENABLED
		{
			get
			{
				return m_NM_NODE_ID_ENABLED;
			}
			set
			{
				if (value == null)
				{
					m_NM_NODE_ID_ENABLED = default(boolean_);
					return;
				}
				// Flag object re-tagged NM-NODE-ID-ENABLED.
				SetElementName(value, "NM-NODE-ID-ENABLED");
				m_NM_NODE_ID_ENABLED = value;
			}
		}
		#endregion //NM_NODE_ID_ENABLED

	    #region NM_PNC_PARTICIPATION

		/// <summary>
		/// Accessor functions for the 'NM_PNC_PARTICIPATION' element. 
		/// </summary>
		public boolean_ NM_PNC_PARTICIPATION
		{
			get
			{
				return m_NM_PNC_PARTICIPATION;
			}
			set
			{
				if (value == null)
				{
					m_NM_PNC_PARTICIPATION = default(boolean_);
					return;
				}
				// Flag object re-tagged NM-PNC-PARTICIPATION.
				SetElementName(value, "NM-PNC-PARTICIPATION");
				m_NM_PNC_PARTICIPATION = value;
			}
		}
		#endregion //NM_PNC_PARTICIPATION

	    #region NM_REPEAT_MSG_IND_ENABLED

		/// <summary>
		/// Accessor functions for the 'NM_REPEAT_MSG_IND_ENABLED' element. 
		/// </summary>
		public boolean_ NM_REPEAT_MSG_IND_ENABLED
		{
			get
			{
				return m_NM_REPEAT_MSG_IND_ENABLED;
			}
			set
			{
				if (value == null)
				{
					m_NM_REPEAT_MSG_IND_ENABLED = default(boolean_);
					return;
				}
				// Flag object re-tagged NM-REPEAT-MSG-IND-ENABLED.
				SetElementName(value, "NM-REPEAT-MSG-IND-ENABLED");
				m_NM_REPEAT_MSG_IND_ENABLED = value;
			}
		}
		#endregion //NM_REPEAT_MSG_IND_ENABLED

	    #region NM_SYNCHRONIZING_NETWORK

		/// <summary>
		/// Accessor functions for the 'NM_SYNCHRONIZING_NETWORK' element. 
		/// </summary>
		public boolean_ NM_SYNCHRONIZING_NETWORK
		{
			get
			{
				return m_NM_SYNCHRONIZING_NETWORK;
			}
			set
			{
				if (value == null)
				{
					m_NM_SYNCHRONIZING_NETWORK = default(boolean_);
					return;
				}
				// Flag object re-tagged NM-SYNCHRONIZING-NETWORK.
				SetElementName(value, "NM-SYNCHRONIZING-NETWORK");
				m_NM_SYNCHRONIZING_NETWORK = value;
			}
		}
		#endregion //NM_SYNCHRONIZING_NETWORK

	    #region VARIATION_POINT 

		/// <summary>
		/// Accessor functions for the 'VARIATION_POINT' element. 
		/// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
            typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = default(VARIATION_POINT);
					return;
				}
				// The VARIATION_POINT object is re-tagged VARIATION-POINT before it is stored.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		#endregion //VARIATION_POINT

	    #region ADDRESS_CLAIM_ENABLED

		/// <summary>
		/// Accessor functions for the 'ADDRESS_CLAIM_ENABLED' element. 
		/// </summary>
		public boolean_ ADDRESS_CLAIM_ENABLED
		{
			get
			{
				return m_ADDRESS_CLAIM_ENABLED;
			}
			set
			{
				if (value == null)
				{
					m_ADDRESS_CLAIM_ENABLED = default(boolean_);
					return;
				}
				// The same boolean_ instance assigned here and to another flag would end up with
				// whichever tag was set last.
				SetElementName(value, "ADDRESS-CLAIM-ENABLED");
				m_ADDRESS_CLAIM_ENABLED = value;
			}
		}
		#endregion //ADDRESS_CLAIM_ENABLED
	
	#endregion //Properties

		#region IXmlObjectBase Members

		/// <summary>		
		/// Gets a string denoting the namespace associated with this class.
		/// </summary>		
		public override string Namespace
		{
			get
			{
				// Public counterpart of TargetNamespace, returning the same namespace string.
				return "http://autosar.org/schema/r4.0";
			}
		}		

		/// <summary>
		/// Returns this object as its base type.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// The class already derives from XmlObjectBase through XmlCommonBase, so the base view
			// is this same instance.
			return this;
		}
		#endregion // IXmlObjectBase Members
	}
}
