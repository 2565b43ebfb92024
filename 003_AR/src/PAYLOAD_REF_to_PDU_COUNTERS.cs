/*
 * Maps a group of AUTOSAR XML elements onto classes that hold attribute strings, a text value or
 * child objects, and that copy themselves through Clone. Each constructor stores the XML tag name,
 * which defaults to the element's own tag, and then calls Init. Init writes zero to the shared
 * registration indicator and resets the instance's fields to their defaults. Clone builds a fresh
 * instance the same way and then copies or deep-clones the source's values over those defaults.
 * Setters for pattern-restricted values pass through CheckAttributeRestriction or
 * CheckPrimitiveRestriction and WhitespaceUtils.Preserve. The container classes expose get-only
 * collections that callers fill in place.
 */
using System;
using LiquidTechnologies.Runtime;


using System.Xml.Schema;
using LiquidTechnologies;

namespace AR
{
	#region Type Definitions
	#region PAYLOAD_REF
	/// <summary>
	/// Holds a reference element whose text content is a slash-separated path, plus six attributes:
	/// DEST is an enum and the other five are strings. Unlike the other classes here, it also
	/// implements IREF and ICloneable.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PAYLOAD-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class PAYLOAD_REF : AUTOSAR_00048Lib.XmlCommonBase , IREF, XmlObjectInterface, System.ICloneable
	{
	
		#region Constructors
		 
		/// <summary>
		/// Both constructors assign _elementName before calling Init. This one uses the element's
		/// own tag; the overload that takes a name stores the given name instead.
		/// </summary>
		public PAYLOAD_REF()
		{
			_elementName = "PAYLOAD-REF";
			Init();
		}
		
		public PAYLOAD_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Init
		protected override void Init()
		{
			// Registration is reached through its type name, so this is shared state, and every
			// construction of any class here writes zero to it.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			//Attributes
			
			m_S = null;
			
			
			m_T = null;
			
			
			m_BASE = null;
			
			
			m_BLUEPRINT_VALUE = null;
			
			
			m_INDEX = null;
			
			
			// DEST is a value type and cannot be null, so it starts at PDUMinusTRIGGERING instead
			// of null like the string attributes.
			m_DEST = Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM.PDUMinusTRIGGERING;
			
			// The text content starts empty, not null. Init writes the field directly, so the
			// PrimitiveValue pattern is not checked against this empty default.
			_primitiveValue = "";
		}
		#endregion

		#region Clone

		/// <summary>
		/// The object initializer runs after the constructor's Init, so the copied values replace
		/// Init's defaults. It writes the fields directly and skips the setters, so whitespace
		/// handling and restriction checks do not run again. Sharing the string references is
		/// enough because .NET strings are immutable, and the enum is copied by value.
		/// </summary>
		public override System.Object Clone()
		{
			PAYLOAD_REF retValue = new PAYLOAD_REF(_elementName)
			{
			
				m_S = this.m_S,
			
				m_T = this.m_T,
			
				m_BASE = this.m_BASE,
			
				m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
			
				m_INDEX = this.m_INDEX,
			
				m_DEST = this.m_DEST,
			
				_primitiveValue = this._primitiveValue
			
			};
			
			return retValue;
		}
		#endregion
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		#region Public Properties

		/// <summary>
		/// S accepts any string: its metadata has an empty pattern and the setter calls no
		/// restriction check. Null is stored as null, which is also the state Init leaves.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{

			get
			{
			
				return m_S;
			}

			set
			{
				if(value == null)
				{
					this.m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
				
					this.m_S = value;
				}
			}
		}

		/// <summary>
		/// T must be a date made of four, two and two digits joined by hyphens. It may be followed
		/// by T and a time of hours, minutes and seconds, ending in either Z or a signed
		/// hours:minutes offset. A date alone also fits.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
					this.m_T = null;
				}
				else
				{
					// The check runs on the raw value, before Preserve, with restriction index 1.
					// BASE uses index 2 and INDEX uses 4; S and BLUEPRINT_VALUE, whose patterns
					// are empty, are not checked.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
				
					this.m_T = value;
				}
			}
		}

		/// <summary>
		/// BASE must start with a letter, followed by letters, digits or underscores, and its
		/// metadata gives 128 as the length bound. For example, Pdu_1 fits and 1Pdu does not. The
		/// property is named base_ because base is a C# keyword.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{

			get
			{
			
				return m_BASE;
			}

			set
			{
				if(value == null)
				{
					this.m_BASE = null;
				}
				else
				{
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
				
					this.m_BASE = value;
				}
			}
		}

		/// <summary>
		/// Like S, BLUEPRINT_VALUE has no pattern and no restriction check, and null is stored as
		/// null.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{

			get
			{
			
				return m_BLUEPRINT_VALUE;
			}

			set
			{
				if(value == null)
				{
					this.m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
				
					this.m_BLUEPRINT_VALUE = value;
				}
			}
		}

		/// <summary>
		/// INDEX is kept as a string but must spell an integer in one of five forms: a lone 0, a
		/// decimal with an optional plus sign and no leading zero, hex after 0x, binary after 0b,
		/// or octal after a leading 0. So 12, +12, 0x1F, 0b101 and 017 fit, while -1 fits none of
		/// the forms.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{

			get
			{
			
				return m_INDEX;
			}

			set
			{
				if(value == null)
				{
					this.m_INDEX = null;
				}
				else
				{
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
				
					this.m_INDEX = value;
				}
			}
		}

		/// <summary>
		/// DEST is converted to and from XML text by the two Enumerations methods named in the
		/// attribute. The setter stores any enum value without a check.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "PDU_TRIGGERING__SUBTYPES_ENUMFromString", "PDU_TRIGGERING__SUBTYPES_ENUMToString", null)]
		public Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM DEST
		{

			get
			{
			
				return m_DEST;
			}

			set
			{
			
				this.m_DEST = value;
			}
		}

		/// <summary>
		/// The text is one or more segments separated by slashes, with an optional leading slash.
		/// Each segment is a letter followed by up to 127 letters, digits or underscores, so at
		/// most 128 characters. For example, /Pkg/MyPdu and MyPdu fit, but /Pkg/ ends in an empty
		/// segment and does not.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{

			get
			{
			
				return _primitiveValue;
			}

			set
			{
				// Here Preserve runs before CheckPrimitiveRestriction, so the value that is
				// checked is the same value that gets stored.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		
		#endregion
		
		#region Non-Public Properties

		/// <summary>
		/// The backing fields are protected, and Init and Clone write them directly without going
		/// through the property setters.
		/// </summary>
		protected string m_S;

		protected string m_T;

		protected string m_BASE;

		protected string m_BLUEPRINT_VALUE;

		protected string m_INDEX;

		protected Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM m_DEST;

		protected string _primitiveValue;

		#endregion
		
		#region Public Methods

		/// <summary>
		/// Namespace and TargetNamespace return the same literal schema namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the object itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
		#endregion
	}
	#endregion
	
	#region PDU_ACTIVATION_ROUTING_GROUP
	/// <summary>
	/// Holds two string attributes and six child objects: a SHORT-NAME that Init always fills, and
	/// five optional children whose setters accept null.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-ACTIVATION-ROUTING-GROUP", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PDU_ACTIVATION_ROUTING_GROUP : AUTOSAR_00048Lib.XmlCommonBase
	{
	
		#region Constructors
		 
		public PDU_ACTIVATION_ROUTING_GROUP()
		{
			_elementName = "PDU-ACTIVATION-ROUTING-GROUP";
			Init();
		}
		
		public PDU_ACTIVATION_ROUTING_GROUP(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Init
		/// <summary>
		/// SHORT_NAME starts as a new IDENTIFIER tagged SHORT-NAME, so a fresh group already has
		/// that child; the other five children start null.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			//Attributes
			
			m_S = null;
			
			
			m_T = null;
			
			
			//Child Elements
			
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			
			m_SHORT_NAME_FRAGMENTS = null;
			
			m_EVENT_GROUP_CONTROL_TYPE = null;
			
			m_I_PDU_IDENTIFIER_TCP_REFS = null;
			
			m_I_PDU_IDENTIFIER_UDP_REFS = null;
			
			m_VARIATION_POINT = null;
		}
		#endregion

		#region Clone

		public override System.Object Clone()
		{
			// Each child present in the source is copied through its own Clone, and an absent
			// child stays null, so the copy shares no child object with the source. The explicit
			// null assignment to m_SHORT_NAME also discards the IDENTIFIER that the new instance's
			// Init created before the clone replaces it.
			PDU_ACTIVATION_ROUTING_GROUP retValue = new PDU_ACTIVATION_ROUTING_GROUP(_elementName);
			
			// The attribute strings are copied by reference, which is enough because strings are
			// immutable; no T restriction check runs here.
			retValue.m_S = this.m_S;
			
			retValue.m_T = this.m_T;
			
			retValue.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
			{
				retValue.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			
			retValue.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				retValue.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			
			retValue.m_EVENT_GROUP_CONTROL_TYPE = null;
			if(m_EVENT_GROUP_CONTROL_TYPE != null)
			{
				retValue.m_EVENT_GROUP_CONTROL_TYPE = (EVENT_GROUP_CONTROL_TYPE_ENUM)this.m_EVENT_GROUP_CONTROL_TYPE.Clone();
			}
			
			retValue.m_I_PDU_IDENTIFIER_TCP_REFS = null;
			if(m_I_PDU_IDENTIFIER_TCP_REFS != null)
			{
				retValue.m_I_PDU_IDENTIFIER_TCP_REFS = (I_PDU_IDENTIFIER_TCP_REFS)this.m_I_PDU_IDENTIFIER_TCP_REFS.Clone();
			}
			
			retValue.m_I_PDU_IDENTIFIER_UDP_REFS = null;
			if(m_I_PDU_IDENTIFIER_UDP_REFS != null)
			{
				retValue.m_I_PDU_IDENTIFIER_UDP_REFS = (I_PDU_IDENTIFIER_UDP_REFS)this.m_I_PDU_IDENTIFIER_UDP_REFS.Clone();
			}
			
			retValue.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null)
			{
				retValue.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			
			return retValue;
		}
		#endregion

		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		#region Public Properties

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{

			get
			{
			
				return m_S;
			}

			set
			{
				if(value == null)
				{
					this.m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
				
					this.m_S = value;
				}
			}
		}

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
					this.m_T = null;
				}
				else
				{
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
				
					this.m_T = value;
				}
			}
		}

		/// <summary>
		/// The value is first passed to Throw_IfPropertyIsNull under the name SHORT_NAME. A
		/// non-null value then has its element name set to SHORT-NAME, so an IDENTIFIER built under
		/// another tag is stored under this one.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{

			get
			{
			
				return m_SHORT_NAME;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Optional child: null clears it, and otherwise SetElementName tags the object
		/// SHORT-NAME-FRAGMENTS before it is stored. The next three properties follow the same
		/// pattern with their own tags. None of these four carries an ElementInfo attribute, unlike
		/// SHORT_NAME and VARIATION_POINT.
		/// </summary>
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
				}
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
				
				
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}

		public EVENT_GROUP_CONTROL_TYPE_ENUM EVENT_GROUP_CONTROL_TYPE
		{

			get
			{
			
				return m_EVENT_GROUP_CONTROL_TYPE;
			}

			set
			{
				if(value == null)
				{
					m_EVENT_GROUP_CONTROL_TYPE = null;
				}
				else
				{
					SetElementName(value, "EVENT-GROUP-CONTROL-TYPE");
				
				
					m_EVENT_GROUP_CONTROL_TYPE = value;
				}
			}
		}

		public I_PDU_IDENTIFIER_TCP_REFS I_PDU_IDENTIFIER_TCP_REFS
		{

			get
			{
			
				return m_I_PDU_IDENTIFIER_TCP_REFS;
			}

			set
			{
				if(value == null)
				{
					m_I_PDU_IDENTIFIER_TCP_REFS = null;
				}
				else
				{
					SetElementName(value, "I-PDU-IDENTIFIER-TCP-REFS");
				
				
					m_I_PDU_IDENTIFIER_TCP_REFS = value;
				}
			}
		}

		public I_PDU_IDENTIFIER_UDP_REFS I_PDU_IDENTIFIER_UDP_REFS
		{

			get
			{
			
				return m_I_PDU_IDENTIFIER_UDP_REFS;
			}

			set
			{
				if(value == null)
				{
					m_I_PDU_IDENTIFIER_UDP_REFS = null;
				}
				else
				{
					SetElementName(value, "I-PDU-IDENTIFIER-UDP-REFS");
				
				
					m_I_PDU_IDENTIFIER_UDP_REFS = value;
				}
			}
		}

		/// <summary>
		/// Optional child marked by ElementInfoSeqClsOpt. Null clears it, and otherwise the object
		/// is retagged VARIATION-POINT.
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
				
				
					m_VARIATION_POINT = value;
				}
			}
		}
		
		#endregion
		
		#region Non-Public Properties

		/// <summary>
		/// These are written directly by Init and Clone. Only m_SHORT_NAME is non-null after Init.
		/// </summary>
		protected string m_S;

		protected string m_T;

		protected IDENTIFIER m_SHORT_NAME;

		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		protected EVENT_GROUP_CONTROL_TYPE_ENUM m_EVENT_GROUP_CONTROL_TYPE;

		protected I_PDU_IDENTIFIER_TCP_REFS m_I_PDU_IDENTIFIER_TCP_REFS;

		protected I_PDU_IDENTIFIER_UDP_REFS m_I_PDU_IDENTIFIER_UDP_REFS;

		protected VARIATION_POINT m_VARIATION_POINT;

		#endregion
		
		#region Public Methods

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
		#endregion
	}
	#endregion




	#region PDU_ACTIVATION_ROUTING_GROUPS
	/// <summary>
	/// Container whose only content is a list of PDU-ACTIVATION-ROUTING-GROUP children.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PDU_ACTIVATION_ROUTING_GROUPS : AUTOSAR_00048Lib.XmlCommonBase
	{
	
		#region Constructors
		 
		public PDU_ACTIVATION_ROUTING_GROUPS()
		{
			_elementName = "PDU-ACTIVATION-ROUTING-GROUPS";
			Init();
		}
		
		public PDU_ACTIVATION_ROUTING_GROUPS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Init
		protected override void Init()
		{
			// The collection is built with the child tag, the namespace and the bounds 0 and -1.
			// Init creates a new one on every construction, so each new instance starts with an
			// empty list.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			//Child Elements
			
			m_PDU_ACTIVATION_ROUTING_GROUP = new AUTOSAR_00048Lib.XmlObjectCollection<PDU_ACTIVATION_ROUTING_GROUP>("PDU-ACTIVATION-ROUTING-GROUP", "http://autosar.org/schema/r4.0", 0, -1, false);
			
		}
		#endregion

		#region Clone

		/// <summary>
		/// Relies on the new instance's Init having created an empty collection, then appends a
		/// clone of each element in source order. An empty source gives an empty copy, and the
		/// copy's list and elements are separate objects from the source's.
		/// </summary>
		public override System.Object Clone()
		{
			PDU_ACTIVATION_ROUTING_GROUPS retValue = new PDU_ACTIVATION_ROUTING_GROUPS(_elementName);
			
			foreach(PDU_ACTIVATION_ROUTING_GROUP element in this.m_PDU_ACTIVATION_ROUTING_GROUP)
			{
				retValue.m_PDU_ACTIVATION_ROUTING_GROUP.Add((PDU_ACTIVATION_ROUTING_GROUP)element.Clone());
			}
			
			return retValue;
		}
		#endregion

		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		#region Public Properties

		/// <summary>
		/// Get-only: callers add or remove groups through the returned collection, which is the
		/// same object this instance holds and serializes.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<PDU_ACTIVATION_ROUTING_GROUP> PDU_ACTIVATION_ROUTING_GROUP
		{

			get
			{
				return this.m_PDU_ACTIVATION_ROUTING_GROUP;
			}
		}
		
		#endregion
		
		#region Non-Public Properties

		protected AUTOSAR_00048Lib.XmlObjectCollection<PDU_ACTIVATION_ROUTING_GROUP> m_PDU_ACTIVATION_ROUTING_GROUP;

		#endregion
		
		#region Public Methods

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
		#endregion
	}
	#endregion
	
	#region PDU_ACTIVATION_ROUTING_GROUPSA
	/// <summary>
	/// Same shape as PDU_ACTIVATION_ROUTING_GROUPS and mapped to the same
	/// PDU-ACTIVATION-ROUTING-GROUPS tag. The two classes share no code, so a change to one is not
	/// carried into the other.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PDU_ACTIVATION_ROUTING_GROUPSA : AUTOSAR_00048Lib.XmlCommonBase
	{
	
		#region Constructors
		 
		public PDU_ACTIVATION_ROUTING_GROUPSA()
		{
			_elementName = "PDU-ACTIVATION-ROUTING-GROUPS";
			Init();
		}
		
		public PDU_ACTIVATION_ROUTING_GROUPSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Init
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			//Child Elements
			
			m_PDU_ACTIVATION_ROUTING_GROUP = new AUTOSAR_00048Lib.XmlObjectCollection<PDU_ACTIVATION_ROUTING_GROUP>("PDU-ACTIVATION-ROUTING-GROUP", "http://autosar.org/schema/r4.0", 0, -1, false);
			
		}
		#endregion

		#region Clone

		/// <summary>
		/// Copies element by element into the fresh instance's empty collection, exactly like
		/// PDU_ACTIVATION_ROUTING_GROUPS.Clone.
		/// </summary>
		public override System.Object Clone()
		{
			PDU_ACTIVATION_ROUTING_GROUPSA retValue = new PDU_ACTIVATION_ROUTING_GROUPSA(_elementName);
			
			foreach(PDU_ACTIVATION_ROUTING_GROUP element in this.m_PDU_ACTIVATION_ROUTING_GROUP)
			{
				retValue.m_PDU_ACTIVATION_ROUTING_GROUP.Add((PDU_ACTIVATION_ROUTING_GROUP)element.Clone());
			}
			
			return retValue;
		}
		#endregion

		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		#region Public Properties

		public AUTOSAR_00048Lib.XmlObjectCollection<PDU_ACTIVATION_ROUTING_GROUP> PDU_ACTIVATION_ROUTING_GROUP
		{

			get
			{
				return this.m_PDU_ACTIVATION_ROUTING_GROUP;
			}
		}
		
		#endregion
		
		#region Non-Public Properties

		protected AUTOSAR_00048Lib.XmlObjectCollection<PDU_ACTIVATION_ROUTING_GROUP> m_PDU_ACTIVATION_ROUTING_GROUP;

		#endregion
		
		#region Public Methods

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
		#endregion
	}
	#endregion





	#region PDU_COLLECTION_SEMANTICS_ENUM
	/// <summary>
	/// Though named as an enum, this is a class: the element's value is a plain string in
	/// PrimitiveValue, alongside the same S and T attributes as the other classes.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-COLLECTION-SEMANTICS-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PDU_COLLECTION_SEMANTICS_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
	
		#region Constructors
		 
		public PDU_COLLECTION_SEMANTICS_ENUM()
		{
			_elementName = "PDU-COLLECTION-SEMANTICS-ENUM";
			Init();
		}
		
		public PDU_COLLECTION_SEMANTICS_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Init
		protected override void Init()
		{
			// Text content starts as an empty string, while both attributes start null.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			//Attributes
			
			m_S = null;
			
			
			m_T = null;
			
			
			//Atomic Simple content element
			
			_primitiveValue = "";
		}
		#endregion

		#region Clone

		/// <summary>
		/// The initializer writes all three strings straight into the fields after Init, bypassing
		/// the T setter's restriction check.
		/// </summary>
		public override System.Object Clone()
		{
			PDU_COLLECTION_SEMANTICS_ENUM retValue = new PDU_COLLECTION_SEMANTICS_ENUM(_elementName)
			{
			
				m_S = this.m_S,
			
				m_T = this.m_T,
			
				_primitiveValue = this._primitiveValue
			
			};
			
			return retValue;
		}
		#endregion

		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		#region Public Properties

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{

			get
			{
			
				return m_S;
			}

			set
			{
				if(value == null)
				{
					this.m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
				
					this.m_S = value;
				}
			}
		}

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
					this.m_T = null;
				}
				else
				{
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
				
					this.m_T = value;
				}
			}
		}

		/// <summary>
		/// Simple Element
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{

			get
			{
			
				return _primitiveValue;
			}

			// The metadata pattern is empty and no restriction check runs, so any string is stored
			// after Preserve.
			set
			{
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		
		#endregion
		
		#region Non-Public Properties

		protected string m_S;

		protected string m_T;

		protected string _primitiveValue;

		#endregion
		
		#region Public Methods

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
		#endregion
	}
	#endregion
	
	#region PDU_COLLECTION_TRIGGER_ENUM
	/// <summary>
	/// Same layout and behavior as PDU_COLLECTION_SEMANTICS_ENUM, serialized under its own
	/// PDU-COLLECTION-TRIGGER-ENUM tag.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-COLLECTION-TRIGGER-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PDU_COLLECTION_TRIGGER_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
	
		#region Constructors
		 
		public PDU_COLLECTION_TRIGGER_ENUM()
		{
			_elementName = "PDU-COLLECTION-TRIGGER-ENUM";
			Init();
		}
		
		public PDU_COLLECTION_TRIGGER_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Init
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			//Attributes
			
			m_S = null;
			
			
			m_T = null;
			
			
			//Atomic Simple content element
			
			_primitiveValue = "";
		}
		#endregion

		#region Clone

		public override System.Object Clone()
		{
			PDU_COLLECTION_TRIGGER_ENUM retValue = new PDU_COLLECTION_TRIGGER_ENUM(_elementName)
			{
			
				m_S = this.m_S,
			
				m_T = this.m_T,
			
				_primitiveValue = this._primitiveValue
			
			};
			
			return retValue;
		}
		#endregion

		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		#region Public Properties

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{

			get
			{
			
				return m_S;
			}

			set
			{
				if(value == null)
				{
					this.m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
				
					this.m_S = value;
				}
			}
		}

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
					this.m_T = null;
				}
				else
				{
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
				
					this.m_T = value;
				}
			}
		}

		/// <summary>
		/// Simple Element
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{

			get
			{
			
				return _primitiveValue;
			}

			// As in the semantics class, no restriction check runs, so any string is kept after
			// Preserve.
			set
			{
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		
		#endregion
		
		#region Non-Public Properties

		protected string m_S;

		protected string m_T;

		protected string _primitiveValue;

		#endregion
		
		#region Public Methods

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
		#endregion
	}
	#endregion





	#region PDU_COUNTERS
	/// <summary>
	/// Container holding a list of SIGNAL-I-PDU-COUNTER children. It is built, cloned and exposed
	/// the same way as the routing group lists.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-COUNTERS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PDU_COUNTERS : AUTOSAR_00048Lib.XmlCommonBase
	{
	
		#region Constructors
		 
		public PDU_COUNTERS()
		{
			_elementName = "PDU-COUNTERS";
			Init();
		}
		
		public PDU_COUNTERS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Init
		protected override void Init()
		{
			// As in the other containers, Init creates the collection here, and Clone depends on
			// that empty collection existing before it adds elements.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			//Child Elements
			
			m_SIGNAL_I_PDU_COUNTER = new AUTOSAR_00048Lib.XmlObjectCollection<SIGNAL_I_PDU_COUNTER>("SIGNAL-I-PDU-COUNTER", "http://autosar.org/schema/r4.0", 0, -1, false);
			
		}
		#endregion

		#region Clone

		/// <summary>
		/// Example: a source holding two counters gives a copy whose collection holds two new
		/// clones in the same order. Adding to the copy's list afterwards leaves the source's list
		/// unchanged.
		/// </summary>
		public override System.Object Clone()
		{
			PDU_COUNTERS retValue = new PDU_COUNTERS(_elementName);
			
			foreach(SIGNAL_I_PDU_COUNTER element in this.m_SIGNAL_I_PDU_COUNTER)
			{
				retValue.m_SIGNAL_I_PDU_COUNTER.Add((SIGNAL_I_PDU_COUNTER)element.Clone());
			}
			
			return retValue;
		}
		#endregion

		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		#region Public Properties

		/// <summary>
		/// Get-only: the returned collection is this instance's own list, so changes made through
		/// it change this object.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<SIGNAL_I_PDU_COUNTER> SIGNAL_I_PDU_COUNTER
		{

			get
			{
				return this.m_SIGNAL_I_PDU_COUNTER;
			}
		}
		
		#endregion
		
		#region Non-Public Properties

		protected AUTOSAR_00048Lib.XmlObjectCollection<SIGNAL_I_PDU_COUNTER> m_SIGNAL_I_PDU_COUNTER;

		#endregion
		
		#region Public Methods

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
		#endregion
	}
	#endregion
	#endregion
}
