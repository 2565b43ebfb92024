/*
 * Defines three XML element classes that each hold one element's attributes and child elements,
 * plus a fourth that holds a list of one of them. Each constructor stores the tag name in
 * _elementName and then calls Init, which resets every field to its default. Property setters are
 * the way in: string attributes pass through whitespace handling, and child elements are stored
 * only after SetElementName gives them this slot's tag. Clone builds a new object under the same
 * tag name and clones each child, so the copy shares no child objects with the source.
 * PULSE_TEST_ENUM also carries a text value alongside its attributes.
 */
using System;

namespace AR
{
	#region Class PSK_IDENTITY_TO_KEY_SLOT_MAPPING
	// class based on ELEMENT 'PSK-IDENTITY-TO-KEY-SLOT-MAPPING'
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PSK-IDENTITY-TO-KEY-SLOT-MAPPING", "http://autosar.org/schema/r4.0", true, false, false )]
	public class PSK_IDENTITY_TO_KEY_SLOT_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Definitions
		/// <summary>
		/// Holds the S attribute text. It is null until the S setter receives a non-null value.
		/// </summary>
		protected String m_S ;
		/// <summary>
		/// Holds the T attribute text. The T setter checks it before it is stored.
		/// </summary>
		protected String m_T ;
		protected String m_UUID ;
		/// <summary>
		/// This is the only child-element field that Init fills with an object rather than null, so
		/// a new mapping already has an empty SHORT-NAME child.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME ;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS ;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME ;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC ;
		protected CATEGORY_STRING m_CATEGORY ;
		protected ADMIN_DATA m_ADMIN_DATA ;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION ;
		protected ANNOTATIONS m_ANNOTATIONS ;
		/// <summary>
		/// Optional KEY-REF child. It stays null unless it is set or cloned.
		/// </summary>
		protected KEY_REF m_KEY_REF ;
		#endregion // Definitions

		// constructors
		public PSK_IDENTITY_TO_KEY_SLOT_MAPPING()
		{
			// The default constructor uses this class's own tag name. Init must run after
			// _elementName is set, because Init replaces every field.
			this._elementName = "PSK-IDENTITY-TO-KEY-SLOT-MAPPING" ;
			this.Init() ;
		}

		/// <summary>
		/// Lets a caller store the object under a different tag name. Clone relies on this overload
		/// to keep the source's tag name.
		/// </summary>
		public PSK_IDENTITY_TO_KEY_SLOT_MAPPING(string elementName)
		{
			this._elementName = elementName ;
			this.Init() ;
		}

		// init method
		protected override void Init()
		{
			#region Init Code
			// Every construction resets this shared static registration flag to 0, for every
			// instance of every class in this file.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;
			m_S = null ;
			m_T = null ;
			m_UUID = null ;
			// The IDENTIFIER is created with the tag "SHORT-NAME", the same name the SHORT_NAME
			// setter passes to SetElementName.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME") ;
			m_SHORT_NAME_FRAGMENTS = null ;
			m_LONG_NAME = null ;
			m_DESC = null ;
			m_CATEGORY = null ;
			m_ADMIN_DATA = null ;
			m_INTRODUCTION = null ;
			m_ANNOTATIONS = null ;
			m_KEY_REF = null ;
			#endregion // Init Code
		}

		/// <summary>
		/// Returns a deep copy. Each child element is cloned through its own Clone, so later edits
		/// to the copy's children leave the source untouched.
		/// </summary>
		public override Object Clone()
		{
			// The constructor runs Init first, so the new object starts with defaults, including a
			// fresh SHORT-NAME IDENTIFIER. The lines below then overwrite those defaults.
			PSK_IDENTITY_TO_KEY_SLOT_MAPPING cloneObject = new PSK_IDENTITY_TO_KEY_SLOT_MAPPING(this._elementName) ;
			// Strings are immutable, so copying the reference is enough to keep the two objects
			// independent.
			cloneObject.m_S = m_S ;
			cloneObject.m_T = m_T ;
			cloneObject.m_UUID = m_UUID ;
			// Setting null first matters. Without it, a source whose SHORT-NAME is null would
			// yield a clone that keeps the empty IDENTIFIER created by Init.
			cloneObject.m_SHORT_NAME = null ;
			if (m_SHORT_NAME != null)
			{
				cloneObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone( ) ;
			}
			cloneObject.m_SHORT_NAME_FRAGMENTS = null ;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				cloneObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone( ) ;
			}
			cloneObject.m_LONG_NAME = null ;
			if (m_LONG_NAME != null)
			{
				cloneObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone( ) ;
			}
			cloneObject.m_DESC = null ;
			if (m_DESC != null)
			{
				cloneObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone( ) ;
			}
			cloneObject.m_CATEGORY = null ;
			if (m_CATEGORY != null)
			{
				cloneObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone( ) ;
			}
			cloneObject.m_ADMIN_DATA = null ;
			if (m_ADMIN_DATA != null)
			{
				cloneObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone( ) ;
			}
			cloneObject.m_INTRODUCTION = null ;
			if (m_INTRODUCTION != null)
			{
				cloneObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone( ) ;
			}
			cloneObject.m_ANNOTATIONS = null ;
			if (m_ANNOTATIONS != null)
			{
				cloneObject.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone( ) ;
			}
			cloneObject.m_KEY_REF = null ;
			if (m_KEY_REF != null)
			{
				cloneObject.m_KEY_REF = (KEY_REF)m_KEY_REF.Clone( ) ;
			}
			return cloneObject ;
		}

		/// <summary>
		/// Returns the same namespace string used in the class attribute and in every child
		/// element's metadata.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0" ;
			}
		}

		// attribute S
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			get
			{
				return m_S ;
			}
			set
			{
				// A null value clears the attribute and skips whitespace handling. This is how an
				// attribute is removed.
				if ( value == null )
   				{
					m_S = null ;
					return ;
				}

				// The metadata declares WhitespaceRule.Preserve, so the stored text keeps its
				// spacing, while null remains a separate case from empty text.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_S = value ;
			}
		}

		// attribute T
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
		{
			get
			{
				return m_T ;
			}
			set
			{
				if ( value == null )
   				{
					m_T = null ;
					return ;
				}

				// Check index 1 runs on the raw value before whitespace handling. The metadata
				// declares a date such as 2000-01-31, optionally followed by a time and either Z
				// or an offset such as +01:00.
				CheckAttributeRestriction( 1, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_T = value ;
			}
		}

		// attribute UUID
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String UUID
		{
			get
			{
				return m_UUID ;
			}
			set
			{
				// Works like S: null clears the value, and there is no pattern check.
				if ( value == null )
   				{
					m_UUID = null ;
					return ;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_UUID = value ;
			}
		}

		// element 'SHORT-NAME'
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME ;
			}
			set
			{
				// Unlike the optional elements, this setter calls Throw_IfPropertyIsNull before
				// anything else. The null check that follows only decides whether SetElementName
				// is called.
				Throw_IfPropertyIsNull(value, "SHORT_NAME" ) ;
				if ( value != null)
				{
					SetElementName(value, "SHORT-NAME" ) ;
				}
				m_SHORT_NAME = value ;
			}
		}

		// element 'SHORT-NAME-FRAGMENTS'
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS ;
			}
			set
			{
				// Null clears the optional child and returns early, so SetElementName is never
				// called with null.
				if ( value == null )
				{
					m_SHORT_NAME_FRAGMENTS = null ;
					return ; 
				}
				// The child takes this slot's tag name before it is stored, whatever name it was
				// constructed with.
				SetElementName(value, "SHORT-NAME-FRAGMENTS" ) ;
				m_SHORT_NAME_FRAGMENTS = value ;
			}
		}

		// element 'LONG-NAME'
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME ;
			}
			set
			{
				if ( value == null )
				{
					m_LONG_NAME = null ;
					return ; 
				}
				// The same optional-element pattern applies here. Any MULTILANGUAGE_LONG_NAME
				// given here is renamed LONG-NAME.
				SetElementName(value, "LONG-NAME" ) ;
				m_LONG_NAME = value ;
			}
		}

		// element 'DESC'
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC ;
			}
			set
			{
				if ( value == null )
				{
					m_DESC = null ;
					return ; 
				}
				// Any paragraph object given here is renamed DESC before it is kept.
				SetElementName(value, "DESC" ) ;
				m_DESC = value ;
			}
		}

		// element 'CATEGORY'
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY ;
			}
			set
			{
				if ( value == null )
				{
					m_CATEGORY = null ;
					return ; 
				}
				SetElementName(value, "CATEGORY" ) ;
				m_CATEGORY = value ;
			}
		}

		// element 'ADMIN-DATA'
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA ;
			}
			set
			{
				if ( value == null )
				{
					m_ADMIN_DATA = null ;
					return ; 
				}
				// The child is renamed ADMIN-DATA, matching the tag named in this property's
				// metadata.
				SetElementName(value, "ADMIN-DATA" ) ;
				m_ADMIN_DATA = value ;
			}
		}

		// element 'INTRODUCTION'
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION ;
			}
			set
			{
				if ( value == null )
				{
					m_INTRODUCTION = null ;
					return ; 
				}
				SetElementName(value, "INTRODUCTION" ) ;
				m_INTRODUCTION = value ;
			}
		}

		// element 'ANNOTATIONS'
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS ;
			}
			set
			{
				if ( value == null )
				{
					m_ANNOTATIONS = null ;
					return ; 
				}
				SetElementName(value, "ANNOTATIONS" ) ;
				m_ANNOTATIONS = value ;
			}
		}

		// element 'KEY-REF'
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("KEY-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(KEY_REF))]
		public KEY_REF KEY_REF
		{
			get
			{
				return m_KEY_REF ;
			}
			set
			{
				// Null removes the KEY-REF child. Otherwise the child is renamed and stored.
				if ( value == null )
				{
					m_KEY_REF = null ;
					return ; 
				}
				SetElementName(value, "KEY-REF" ) ;
				m_KEY_REF = value ;
			}
		}

		/// <summary>
		/// Returns the same string as TargetNamespace. If one changes, the other must change too,
		/// or the two will disagree.
		/// </summary>
		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0" ;
			}
		}

		/// <summary>
		/// Returns this instance itself rather than a wrapper or a copy.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this ;
		}

	}
	#endregion // PSK_IDENTITY_TO_KEY_SLOT_MAPPING

	#region Class PSK_IDENTITY_TO_KEY_SLOT_MAPPINGS
	// class based on ELEMENT 'PSK-IDENTITY-TO-KEY-SLOT-MAPPINGS'
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PSK-IDENTITY-TO-KEY-SLOT-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false )]
	public class PSK_IDENTITY_TO_KEY_SLOT_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Definitions
		/// <summary>
		/// Holds the mapping entries in order. Init creates it, so it is never null after
		/// construction.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<PSK_IDENTITY_TO_KEY_SLOT_MAPPING> m_PSK_IDENTITY_TO_KEY_SLOT_MAPPING ;
		#endregion // Definitions

		// constructors
		public PSK_IDENTITY_TO_KEY_SLOT_MAPPINGS()
		{
			this._elementName = "PSK-IDENTITY-TO-KEY-SLOT-MAPPINGS" ;
			this.Init() ;
		}

		public PSK_IDENTITY_TO_KEY_SLOT_MAPPINGS(string elementName)
		{
			this._elementName = elementName ;
			this.Init() ;
		}

		// init method
		protected override void Init()
		{
			#region Init Code
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;
			// The collection is constructed with the child tag name and the namespace string. The
			// 0, -1 and false arguments are passed exactly as written here.
			m_PSK_IDENTITY_TO_KEY_SLOT_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<PSK_IDENTITY_TO_KEY_SLOT_MAPPING>("PSK-IDENTITY-TO-KEY-SLOT-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
			#endregion // Init Code
		}

		/// <summary>
		/// Clones each entry into the clone's own collection, which its constructor has already
		/// created empty.
		/// </summary>
		public override Object Clone()
		{
			PSK_IDENTITY_TO_KEY_SLOT_MAPPINGS cloneObject = new PSK_IDENTITY_TO_KEY_SLOT_MAPPINGS(this._elementName) ;
			// Entries are cloned in list order, so the copy keeps the same sequence. An empty list
			// gives a clone with an empty collection.
			foreach( PSK_IDENTITY_TO_KEY_SLOT_MAPPING listItem in this.m_PSK_IDENTITY_TO_KEY_SLOT_MAPPING)
			{
				cloneObject.m_PSK_IDENTITY_TO_KEY_SLOT_MAPPING.Add( (PSK_IDENTITY_TO_KEY_SLOT_MAPPING)listItem.Clone() ) ;
			}
			return cloneObject ;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0" ;
			}
		}

		// element 'PSK-IDENTITY-TO-KEY-SLOT-MAPPING'
		public AUTOSAR_00048Lib.XmlObjectCollection<PSK_IDENTITY_TO_KEY_SLOT_MAPPING> PSK_IDENTITY_TO_KEY_SLOT_MAPPING
		{
			// The property has no setter. Callers change entries through the collection, and the
			// collection object itself cannot be replaced.
			get
			{
				return m_PSK_IDENTITY_TO_KEY_SLOT_MAPPING ;
			}
		}

		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0" ;
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this ;
		}

	}
	#endregion // PSK_IDENTITY_TO_KEY_SLOT_MAPPINGS

	#region Class P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF
	// class based on ELEMENT 'P-TRIGGER-IN-ATOMIC-SWC-TYPE-INSTANCE-REF'
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "P-TRIGGER-IN-ATOMIC-SWC-TYPE-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false )]
	public class P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Definitions
		/// <summary>
		/// Holds the S and T attribute text, following the same rules as in the mapping class.
		/// </summary>
		protected String m_S ;
		protected String m_T ;
		protected CONTEXT_P_PORT_REF m_CONTEXT_P_PORT_REF ;
		/// <summary>
		/// The field type is TARGET_TRIGGER_REFA, while the property and tag use
		/// TARGET-TRIGGER-REF. Clone casts to the same type.
		/// </summary>
		protected TARGET_TRIGGER_REFA m_TARGET_TRIGGER_REF ;
		#endregion // Definitions

		// constructors
		public P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF()
		{
			this._elementName = "P-TRIGGER-IN-ATOMIC-SWC-TYPE-INSTANCE-REF" ;
			this.Init() ;
		}

		public P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF(string elementName)
		{
			this._elementName = elementName ;
			this.Init() ;
		}

		// init method
		protected override void Init()
		{
			#region Init Code
			// Every field here starts as null, so a new instance has no children, unlike the
			// mapping class.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;
			m_S = null ;
			m_T = null ;
			m_CONTEXT_P_PORT_REF = null ;
			m_TARGET_TRIGGER_REF = null ;
			#endregion // Init Code
		}

		/// <summary>
		/// Copies S and T by reference. Each non-null reference child gets its own clone, and a
		/// null child stays null.
		/// </summary>
		public override Object Clone()
		{
			P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF cloneObject = new P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF(this._elementName) ;
			cloneObject.m_S = m_S ;
			cloneObject.m_T = m_T ;
			// Init has already set this field to null, so the reset here only mirrors the pattern
			// used for SHORT-NAME.
			cloneObject.m_CONTEXT_P_PORT_REF = null ;
			if (m_CONTEXT_P_PORT_REF != null)
			{
				cloneObject.m_CONTEXT_P_PORT_REF = (CONTEXT_P_PORT_REF)m_CONTEXT_P_PORT_REF.Clone( ) ;
			}
			cloneObject.m_TARGET_TRIGGER_REF = null ;
			if (m_TARGET_TRIGGER_REF != null)
			{
				cloneObject.m_TARGET_TRIGGER_REF = (TARGET_TRIGGER_REFA)m_TARGET_TRIGGER_REF.Clone( ) ;
			}
			return cloneObject ;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0" ;
			}
		}

		// attribute S
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			get
			{
				return m_S ;
			}
			set
			{
				if ( value == null )
   				{
					m_S = null ;
					return ;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_S = value ;
			}
		}

		// attribute T
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
		{
			get
			{
				return m_T ;
			}
			set
			{
				if ( value == null )
   				{
					m_T = null ;
					return ;
				}

				// Uses the same check index 1 and date pattern as the other T setters.
				CheckAttributeRestriction( 1, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_T = value ;
			}
		}

		// element 'CONTEXT-P-PORT-REF'
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CONTEXT-P-PORT-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CONTEXT_P_PORT_REF))]
		public CONTEXT_P_PORT_REF CONTEXT_P_PORT_REF
		{
			get
			{
				return m_CONTEXT_P_PORT_REF ;
			}
			set
			{
				if ( value == null )
				{
					m_CONTEXT_P_PORT_REF = null ;
					return ; 
				}
				// The port reference is renamed CONTEXT-P-PORT-REF before it is stored.
				SetElementName(value, "CONTEXT-P-PORT-REF" ) ;
				m_CONTEXT_P_PORT_REF = value ;
			}
		}

		// element 'TARGET-TRIGGER-REF'
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("TARGET-TRIGGER-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TARGET_TRIGGER_REFA))]
		public TARGET_TRIGGER_REFA TARGET_TRIGGER_REF
		{
			get
			{
				return m_TARGET_TRIGGER_REF ;
			}
			set
			{
				if ( value == null )
				{
					m_TARGET_TRIGGER_REF = null ;
					return ; 
				}
				// The stored reference takes the tag TARGET-TRIGGER-REF.
				SetElementName(value, "TARGET-TRIGGER-REF" ) ;
				m_TARGET_TRIGGER_REF = value ;
			}
		}

		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0" ;
			}
		}

		/// <summary>
		/// Returns this instance, as the other classes do.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this ;
		}

	}
	#endregion // P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF

	#region Class PULSE_TEST_ENUM
	// class based on ELEMENT 'PULSE-TEST-ENUM'
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PULSE-TEST-ENUM", "http://autosar.org/schema/r4.0", true, false, false )]
	public class PULSE_TEST_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Definitions
		/// <summary>
		/// Attribute text fields. Both are null until they are set.
		/// </summary>
		protected String m_S ;
		protected String m_T ;
		/// <summary>
		/// Holds the element's own text content, as opposed to its attributes.
		/// </summary>
		protected String _primitiveValue;
		#endregion // Definitions

		// constructors
		public PULSE_TEST_ENUM()
		{
			this._elementName = "PULSE-TEST-ENUM" ;
			this.Init() ;
		}

		public PULSE_TEST_ENUM(string elementName)
		{
			this._elementName = elementName ;
			this.Init() ;
		}

		// init method
		protected override void Init()
		{
			#region Init Code
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;
			m_S = null ;
			m_T = null ;
			// Text content defaults to the empty string rather than null, so reading
			// PrimitiveValue on a new instance gives "".
			_primitiveValue = "";
			#endregion // Init Code
		}

		public override Object Clone()
		{
			// The object initializer runs after the constructor's Init. For example, a source with
			// S = "a" and value "x" produces a clone whose S is "a" and value is "x", replacing
			// Init's null and "".
			return new PULSE_TEST_ENUM(this._elementName )
			{
				m_S = m_S,
				m_T = m_T,
				_primitiveValue = _primitiveValue
			};
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0" ;
			}
		}

		// attribute S
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			get
			{
				return m_S ;
			}
			set
			{
				if ( value == null )
   				{
					m_S = null ;
					return ;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_S = value ;
			}
		}

		// attribute T
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
		{
			get
			{
				return m_T ;
			}
			set
			{
				if ( value == null )
   				{
					m_T = null ;
					return ;
				}

				// Check index 1 runs before whitespace handling, as in the other T setters.
				CheckAttributeRestriction( 1, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_T = value ;
			}
		}

		// value property
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public String PrimitiveValue
		{
			// Returns the stored text. It is "" when nothing has been set.
			get
			{
			   return _primitiveValue;
			}
			set
			{
			   // Unlike the attribute setters, this setter has no null branch, so a null value
			   // goes straight to WhitespaceUtils.Preserve.
			   value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			   _primitiveValue = value;
			}
		}

		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0" ;
			}
		}

		/// <summary>
		/// Returns this instance for callers that work with the base type.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this ;
		}

	}
	#endregion // PULSE_TEST_ENUM

}
