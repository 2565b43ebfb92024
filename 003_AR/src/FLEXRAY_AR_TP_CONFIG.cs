/*
 * Holds one FLEXRAY-AR-TP-CONFIG element of the r4.0 AUTOSAR schema as an object. It has three
 * string attributes (S, T, UUID) and a sequence of child objects, running from the naming and
 * documentation children through the cluster reference to the TP address, channel and node lists.
 * Both constructors set the element tag and then call Init. Init resets every field and gives only
 * SHORT-NAME a fresh IDENTIFIER, so a new instance already carries its one mandatory child. Each
 * optional child setter stores null as is, or passes the object to SetElementName with a fixed tag
 * before keeping it. Clone builds a new instance under the same tag and clones each non-null
 * child, so the copy holds its own child objects.
 */
namespace AR
{

	/// <summary>
	/// Type FLEXRAY-AR-TP-CONFIG
	/// 
	///  The configuration of an
	/// AUTOSAR TP Instance. It specifies all the Transport protocol connections
	/// (direct and multicast) for all the Flex ECUs that use this AUTOSAR TP
	/// Instance.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FLEXRAY-AR-TP-CONFIG", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FLEXRAY_AR_TP_CONFIG : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Uses the schema's own tag; code that needs this element under a different tag uses the
		/// string constructor instead.
		/// </summary>
		public FLEXRAY_AR_TP_CONFIG()
		{
			_elementName = "FLEXRAY-AR-TP-CONFIG";
			Init();
		}

		/// <summary>
		/// Lets the caller choose the tag, and Clone relies on this to give the copy whatever tag
		/// the source carried.
		/// </summary>
		public FLEXRAY_AR_TP_CONFIG(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors after _elementName is set. SHORT-NAME is the only child
		/// created here, which matches its Mandatory mark below; every other child and all three
		/// attributes start null, which stands for absent.
		/// </summary>
		protected override void Init()
		{
			// The shared Registration indicator is reset on every construction, including each
			// construction done inside Clone.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;
			// The default IDENTIFIER gets its tag through its own constructor, so it never passes
			// through the SHORT_NAME setter.
			m_SHORT_NAME = new global::AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_COMMUNICATION_CLUSTER_REF = null;
			m_TP_ADDRESSS = null;
			m_TP_CHANNELS = null;
			m_TP_NODES = null;

		}



		/// <summary>
		/// Deep copy: the attribute strings are shared, which is harmless because .NET strings are
		/// immutable, while each child object is copied through its own Clone. Example: a source
		/// with only SHORT_NAME and TP_NODES set yields a copy with new SHORT_NAME and TP_NODES
		/// objects and null in every other child field.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, so the copy briefly holds a default SHORT_NAME that the
			// lines below replace.
			global::AR.FLEXRAY_AR_TP_CONFIG _Clone = new global::AR.FLEXRAY_AR_TP_CONFIG(this._elementName);

			_Clone.m_S = this.m_S;
			_Clone.m_T = this.m_T;
			_Clone.m_UUID = this.m_UUID;
			// Clearing first means a source whose SHORT_NAME is null gives a copy whose SHORT_NAME
			// is null too, not the default IDENTIFIER that Init just created.
			_Clone.m_SHORT_NAME = null;
			// The cast to XmlObjectBase calls the base Clone, whose object result is cast back to
			// the field's type; each child line below repeats this pattern with its own type.
			if(this.m_SHORT_NAME!=null) _Clone.m_SHORT_NAME = (global::AR.IDENTIFIER)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_SHORT_NAME).Clone();
			_Clone.m_SHORT_NAME_FRAGMENTS = null;
			if(this.m_SHORT_NAME_FRAGMENTS!=null) _Clone.m_SHORT_NAME_FRAGMENTS = (global::AR.SHORT_NAME_FRAGMENTS)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_SHORT_NAME_FRAGMENTS).Clone();
			_Clone.m_LONG_NAME = null;
			if(this.m_LONG_NAME!=null) _Clone.m_LONG_NAME = (global::AR.MULTILANGUAGE_LONG_NAME)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_LONG_NAME).Clone();
			_Clone.m_DESC = null;
			if(this.m_DESC!=null) _Clone.m_DESC = (global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_DESC).Clone();
			_Clone.m_CATEGORY = null;
			if(this.m_CATEGORY!=null) _Clone.m_CATEGORY = (global::AR.CATEGORY_STRING)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_CATEGORY).Clone();
			_Clone.m_ADMIN_DATA = null;
			if(this.m_ADMIN_DATA!=null) _Clone.m_ADMIN_DATA = (global::AR.ADMIN_DATA)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_ADMIN_DATA).Clone();
			_Clone.m_INTRODUCTION = null;
			if(this.m_INTRODUCTION!=null) _Clone.m_INTRODUCTION = (global::AR.DOCUMENTATION_BLOCK)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_INTRODUCTION).Clone();
			_Clone.m_ANNOTATIONS = null;
			if(this.m_ANNOTATIONS!=null) _Clone.m_ANNOTATIONS = (global::AR.ANNOTATIONS)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_ANNOTATIONS).Clone();
			_Clone.m_VARIATION_POINT = null;
			if(this.m_VARIATION_POINT!=null) _Clone.m_VARIATION_POINT = (global::AR.VARIATION_POINT)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_VARIATION_POINT).Clone();
			_Clone.m_COMMUNICATION_CLUSTER_REF = null;
			if(this.m_COMMUNICATION_CLUSTER_REF!=null) _Clone.m_COMMUNICATION_CLUSTER_REF = (global::AR.COMMUNICATION_CLUSTER_REFI)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_COMMUNICATION_CLUSTER_REF).Clone();
			_Clone.m_TP_ADDRESSS = null;
			if(this.m_TP_ADDRESSS!=null) _Clone.m_TP_ADDRESSS = (global::AR.TP_ADDRESSSD)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_TP_ADDRESSS).Clone();
			_Clone.m_TP_CHANNELS = null;
			if(this.m_TP_CHANNELS!=null) _Clone.m_TP_CHANNELS = (global::AR.TP_CHANNELSB)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_TP_CHANNELS).Clone();
			_Clone.m_TP_NODES = null;
			if(this.m_TP_NODES!=null) _Clone.m_TP_NODES = (global::AR.TP_NODESD)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_TP_NODES).Clone();

			return _Clone;
		}

		/// <summary>
		/// Returns the same URI as Namespace at the end of the class, so the two must change
		/// together.
		/// </summary>
		protected override string TargetNamespace { get  { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Attributes are held as plain strings, and children are held as typed objects; null means
		/// the attribute or child is absent.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// This is the only child field that is non-null on a new instance, because Init fills it.
		/// </summary>
		protected global::AR.IDENTIFIER m_SHORT_NAME;
		protected global::AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected global::AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected global::AR.CATEGORY_STRING m_CATEGORY;
		protected global::AR.ADMIN_DATA m_ADMIN_DATA;
		protected global::AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected global::AR.ANNOTATIONS m_ANNOTATIONS;
		protected global::AR.VARIATION_POINT m_VARIATION_POINT;
		protected global::AR.COMMUNICATION_CLUSTER_REFI m_COMMUNICATION_CLUSTER_REF;
		protected global::AR.TP_ADDRESSSD m_TP_ADDRESSS;
		protected global::AR.TP_CHANNELSB m_TP_CHANNELS;
		protected global::AR.TP_NODESD m_TP_NODES;


		/// <summary>
		/// Type: String
		/// Minimum length: "0"
		/// Whitespace rule: Preserve
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, default(global::System.String), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if(value==null)
				{
					m_S = null;
					return;
				}
				// Preserve runs on each non-null write, so the stored text is what that rule
				// returns rather than necessarily the caller's string; null skips it and clears
				// the attribute.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// Type: String
		/// Minimum length: "0"
		/// Whitespace rule: Preserve
		/// Pattern: "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?"
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, default(global::System.String), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if(value==null)
				{
					m_T = null;
					return;
				}
				// The restriction check runs on the raw value before whitespace handling and
				// before the field is written, so if the check throws, m_T keeps its previous
				// value; S and UUID have no such check.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Type: String
		/// Minimum length: "0"
		/// Whitespace rule: Preserve
		/// 
		///  Unique Universal ID of this manifest instance. 
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, default(global::System.String), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID; }
			set
			{
				if(value==null)
				{
					m_UUID = null;
					return;
				}
				// Any non-null string is accepted here after Preserve, since this setter checks no
				// pattern.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>
		/// Type: IDENTIFIER
		/// Mandatory
		/// 
		///  Defines a unique name for the instance of an entity
		/// that is existence is identified stereotypically or by its type.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.IDENTIFIER), false)]
		public global::AR.IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }

			set
			{
				// Unlike the optional children, whose setters store null directly, a null value is
				// first handed to Throw_IfPropertyIsNull; the guard that follows keeps
				// SetElementName from ever receiving null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value!=null)
				{
					// Passes the incoming object to SetElementName with this slot's tag before it
					// is stored, as every child setter in the class does with its own tag.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Optional child: null removes it, and a non-null value is tagged SHORT-NAME-FRAGMENTS
		/// before being kept.
		/// </summary>
		public global::AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				if(value==null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// Type: MULTILANGUAGE_LONG_NAME
		/// 
		///  Long name of this element in multiple languages. 
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTILANGUAGE_LONG_NAME))]
		public global::AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				if(value==null)
				{
					m_LONG_NAME = null;
					return;
				}
				// Only reached for a non-null value, so SetElementName never receives null from
				// this setter.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		/// <summary>
		/// Type: MULTI_LANGUAGE_OVERVIEW_PARAGRAPH
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set
			{
				if(value==null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		/// <summary>
		/// Type: CATEGORY_STRING
		/// 
		///  Category of the role/element in particular usage
		/// context.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.CATEGORY_STRING))]
		public global::AR.CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{
				if(value==null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		/// <summary>
		/// Type: ADMIN_DATA
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.ADMIN_DATA))]
		public global::AR.ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if(value==null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		/// <summary>
		/// Type: DOCUMENTATION_BLOCK
		/// 
		///  This represents a markup language text with verbatim
		/// parts included. 
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.DOCUMENTATION_BLOCK))]
		public global::AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{
				if(value==null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// Follows the same clear-or-tag pattern as the other optional children, using the
		/// ANNOTATIONS tag.
		/// </summary>
		public global::AR.ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set
			{
				if(value==null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		/// <summary>
		/// Type: VARIATION_POINT
		/// 
		///  A Predefined Variation point the can be defined and
		/// which needs to be bound.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.VARIATION_POINT))]
		public global::AR.VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if(value==null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// Type: COMMUNICATION_CLUSTER_REFI
		/// 
		///  FlexRay cluster connected to the ECU containing the
		/// AUTOSAR-TP instance. 
		/// </summary>
		public global::AR.COMMUNICATION_CLUSTER_REFI COMMUNICATION_CLUSTER_REF
		{
			// Null removes the cluster reference, and any other value is tagged
			// COMMUNICATION-CLUSTER-REF before being stored.
			get { return m_COMMUNICATION_CLUSTER_REF; }
			set
			{
				if(value==null)
				{
					m_COMMUNICATION_CLUSTER_REF = null;
					return;
				}
				SetElementName(value, "COMMUNICATION-CLUSTER-REF");
				m_COMMUNICATION_CLUSTER_REF = value;
			}
		}

		/// <summary>
		/// The tag TP-ADDRESSS has three S's, the same as the property name; changing its spelling
		/// changes the tag passed to SetElementName.
		/// </summary>
		public global::AR.TP_ADDRESSSD TP_ADDRESSS
		{
			get { return m_TP_ADDRESSS; }
			set
			{
				if(value==null)
				{
					m_TP_ADDRESSS = null;
					return;
				}
				SetElementName(value, "TP-ADDRESSS");
				m_TP_ADDRESSS = value;
			}
		}

		/// <summary>
		/// Type: TP_CHANNELSB
		/// 
		///  Unless otherwise specified by an AUTOSAR TP channel
		/// group (\ref tp.TpChannelGroup), the convention that connections are
		/// sent on the first channel they are assigned to is recommended (to
		/// minimize channels allocation and deallocation latencies). 
		/// In case of concurrent connections, additional channels may be allocated.
		/// </summary>
		public global::AR.TP_CHANNELSB TP_CHANNELS
		{
			// Null removes the channel list, and a non-null list is tagged TP-CHANNELS and kept by
			// reference, not copied.
			get { return m_TP_CHANNELS; }
			set
			{
				if(value==null)
				{
					m_TP_CHANNELS = null;
					return;
				}
				SetElementName(value, "TP-CHANNELS");
				m_TP_CHANNELS = value;
			}
		}

		/// <summary>
		/// Same clear-or-tag pattern, using the TP-NODES tag.
		/// </summary>
		public global::AR.TP_NODESD TP_NODES
		{
			get { return m_TP_NODES; }
			set
			{
				if(value==null)
				{
					m_TP_NODES = null;
					return;
				}
				SetElementName(value, "TP-NODES");
				m_TP_NODES = value;
			}
		}

		/// <summary>
		/// Returns the same URI as TargetNamespace above.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returns the object itself as its XmlObjectBase view.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}
}
