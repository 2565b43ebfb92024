/*
 * Models one COM-MANAGEMENT-MAPPING element. It holds S, T and UUID string attributes and a
 * required SHORT-NAME. The other children are optional and cover naming, documentation, admin
 * data, annotations, the group reference list, port group instance references, physical channel
 * references and a variation point. Each optional child setter lets null clear the field; any
 * other value is first given the element name it takes here, then stored. Init creates the
 * SHORT-NAME object and leaves every other child null. Clone copies the attributes and clones each
 * non-null child into the backing fields, so no setter runs on the copy.
 */
namespace AR {
	using System.Collections; // IEnumerator

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"COM-MANAGEMENT-MAPPING", @"http://autosar.org/schema/r4.0", true, false, false) ]
	public class COM_MANAGEMENT_MAPPING :  AUTOSAR_00048Lib.XmlCommonBase {

		// Constructors and Init
		public COM_MANAGEMENT_MAPPING() {_elementName = @"COM-MANAGEMENT-MAPPING"; Init(); }
		public COM_MANAGEMENT_MAPPING( string elementName) { _elementName = elementName; Init(); }
		/// <summary>
		/// Runs from both constructors. Creating the IDENTIFIER here, already named SHORT-NAME,
		/// means a new mapping has a short name object to fill; it also writes the shared static
		/// registration indicator.
		/// </summary>
		protected override void Init() {
AUTOSAR_00048Lib.Registration.iRegistrationIndicator  = 0;
m_S = null;
m_T = null;
m_UUID = null;
m_SHORT_NAME = new IDENTIFIER( @"SHORT-NAME") ;
m_SHORT_NAME_FRAGMENTS = null;
m_LONG_NAME = null;
m_DESC = null;
m_CATEGORY = null;
m_ADMIN_DATA = null;
m_INTRODUCTION = null;
m_ANNOTATIONS = null;
m_COM_MANAGEMENT_GROUP_REFS = null;
m_COM_MANAGEMENT_PORT_GROUP_IREFS = null;
m_PHYSICAL_CHANNEL_REFS = null;
m_VARIATION_POINT = null;
		}

		//Cloning
		public override object Clone() {
// The copy keeps this instance's element name, and its constructor has already run Init, so it
// holds a fresh SHORT_NAME and null children at this point.
COM_MANAGEMENT_MAPPING retVal = new COM_MANAGEMENT_MAPPING( _elementName );
			retVal.m_S = m_S ;
			retVal.m_T = m_T ;
			retVal.m_UUID = m_UUID ;
			// Clearing before the null test drops the IDENTIFIER that Init made, so a source with
			// no SHORT_NAME yields a copy with none, not a blank identifier.
			retVal.m_SHORT_NAME = null;
			if( m_SHORT_NAME != null) {
				retVal.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}
			// Every child after this follows the same steps: null unless the source has one,
			// otherwise the object returned by that child's Clone, cast back to the field type.
			retVal.m_SHORT_NAME_FRAGMENTS = null;
			if( m_SHORT_NAME_FRAGMENTS != null) {
				retVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSMA) m_SHORT_NAME_FRAGMENTS.Clone();
			}
			retVal.m_LONG_NAME = null;
			if( m_LONG_NAME != null) {
				retVal.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
			retVal.m_DESC = null;
			if( m_DESC != null) {
				retVal.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			retVal.m_CATEGORY = null;
			if( m_CATEGORY != null) {
				retVal.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}
			retVal.m_ADMIN_DATA = null;
			if( m_ADMIN_DATA != null) {
				retVal.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			retVal.m_INTRODUCTION = null;
			if( m_INTRODUCTION != null) {
				retVal.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			retVal.m_ANNOTATIONS = null;
			if( m_ANNOTATIONS != null) {
				retVal.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
			}
			retVal.m_COM_MANAGEMENT_GROUP_REFS = null;
			if( m_COM_MANAGEMENT_GROUP_REFS != null) {
				// COM_MANAGEMENT_GROUP_REFS.Clone clones each entry, so the copy's list and its
				// entries are separate objects from the source's.
				retVal.m_COM_MANAGEMENT_GROUP_REFS = (COM_MANAGEMENT_GROUP_REFS) m_COM_MANAGEMENT_GROUP_REFS.Clone();
			}
			retVal.m_COM_MANAGEMENT_PORT_GROUP_IREFS = null;
			if( m_COM_MANAGEMENT_PORT_GROUP_IREFS != null) {
				retVal.m_COM_MANAGEMENT_PORT_GROUP_IREFS = (COM_MANAGEMENT_PORT_GROUP_IREFS) m_COM_MANAGEMENT_PORT_GROUP_IREFS.Clone();
			}
			retVal.m_PHYSICAL_CHANNEL_REFS = null;
			if( m_PHYSICAL_CHANNEL_REFS != null) {
				retVal.m_PHYSICAL_CHANNEL_REFS = (PHYSICAL_CHANNEL_REFSB) m_PHYSICAL_CHANNEL_REFS.Clone();
			}
			retVal.m_VARIATION_POINT = null;
			if( m_VARIATION_POINT != null) {
				retVal.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			}
			return retVal;
		}

		#region ' Object model'

		protected override string TargetNamespace { get {return @"http://autosar.org/schema/r4.0";}}

		protected string m_S;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "S", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
			"", -1, -1, "", "", "", "", -1, -1, -1,
			null
		)]
		public string  S { 
			get { return m_S;  }
			set {
				if(value == null) {
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = (string)value ; }
		}

		protected string m_T;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "T", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1,
			null
		)]
		public string  T { 
			get { return m_T;  }
			set {
				if(value == null) {
					m_T = null;
					return;
				}
				// The raw value is checked against the date pattern above before whitespace
				// handling, with the same rule as T on COM-MANAGEMENT-GROUP-REF.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = (string)value ; }
		}

		protected string m_UUID;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "UUID", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
			"", -1, -1, "", "", "", "", -1, -1, -1,
			null
		)]
		public string  UUID { 
			get { return m_UUID;  }
			set {
				if(value == null) {
					m_UUID = null;
					return;
				}
				// UUID declares no pattern, so only the Preserve whitespace rule applies.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = (string)value ; }
		}

		protected IDENTIFIER m_SHORT_NAME;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd( @"SHORT-NAME", @"http://autosar.org/schema/r4.0", AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public IDENTIFIER  SHORT_NAME { 
			get { return m_SHORT_NAME;  }
			set { 
				// SHORT-NAME is the one mandatory child, so null goes to Throw_IfPropertyIsNull
				// instead of clearing the field as the optional setters do.
				Throw_IfPropertyIsNull(value, "SHORT_NAME" );
				if(value != null) {
					// The identifier is renamed SHORT-NAME whatever name it was built with, and
					// only a non-null value is renamed.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = (IDENTIFIER)value ; }
		}

		protected SHORT_NAME_FRAGMENTSMA m_SHORT_NAME_FRAGMENTS;
		/// <summary>
		/// Unlike most children here, this property and ANNOTATIONS carry no element metadata
		/// attribute; the setter steps are the same.
		/// </summary>
		public SHORT_NAME_FRAGMENTSMA  SHORT_NAME_FRAGMENTS { 
			get { return m_SHORT_NAME_FRAGMENTS;  }
			set {
				if(value == null) {
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSMA)value ; }
		}

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt( @"LONG-NAME", @"http://autosar.org/schema/r4.0", AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME  LONG_NAME { 
			get { return m_LONG_NAME;  }
			set {
				// Null clears the optional child. Any other object is first given the LONG-NAME
				// element name and then stored; DESC, CATEGORY, ADMIN-DATA, INTRODUCTION and the
				// later children repeat this with their own names.
				if(value == null) {
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)value ; }
		}

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt( @"DESC", @"http://autosar.org/schema/r4.0", AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  DESC { 
			get { return m_DESC;  }
			set {
				if(value == null) {
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)value ; }
		}

		protected CATEGORY_STRING m_CATEGORY;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt( @"CATEGORY", @"http://autosar.org/schema/r4.0", AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public CATEGORY_STRING  CATEGORY { 
			get { return m_CATEGORY;  }
			set {
				if(value == null) {
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = (CATEGORY_STRING)value ; }
		}

		protected ADMIN_DATA m_ADMIN_DATA;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt( @"ADMIN-DATA", @"http://autosar.org/schema/r4.0", AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public ADMIN_DATA  ADMIN_DATA { 
			get { return m_ADMIN_DATA;  }
			set {
				if(value == null) {
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = (ADMIN_DATA)value ; }
		}

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt( @"INTRODUCTION", @"http://autosar.org/schema/r4.0", AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK  INTRODUCTION { 
			get { return m_INTRODUCTION;  }
			set {
				if(value == null) {
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = (DOCUMENTATION_BLOCK)value ; }
		}

		protected ANNOTATIONS m_ANNOTATIONS;
		public ANNOTATIONS  ANNOTATIONS { 
			get { return m_ANNOTATIONS;  }
			set {
				if(value == null) {
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = (ANNOTATIONS)value ; }
		}

		protected COM_MANAGEMENT_GROUP_REFS m_COM_MANAGEMENT_GROUP_REFS;
		/// <summary>
		/// These list properties carry an optional element attribute, like LONG-NAME or DESC.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt( @"COM-MANAGEMENT-GROUP-REFS", @"http://autosar.org/schema/r4.0", AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element, typeof(AR.COM_MANAGEMENT_GROUP_REFS))]
		public COM_MANAGEMENT_GROUP_REFS  COM_MANAGEMENT_GROUP_REFS { 
			get { return m_COM_MANAGEMENT_GROUP_REFS;  }
			set {
				if(value == null) {
					m_COM_MANAGEMENT_GROUP_REFS = null;
					return;
				}
				// The list wrapper is renamed COM-MANAGEMENT-GROUP-REFS here even if it was built
				// with the one-argument constructor and another name.
				SetElementName(value, "COM-MANAGEMENT-GROUP-REFS");
				m_COM_MANAGEMENT_GROUP_REFS = (COM_MANAGEMENT_GROUP_REFS)value ; }
		}

		protected COM_MANAGEMENT_PORT_GROUP_IREFS m_COM_MANAGEMENT_PORT_GROUP_IREFS;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt( @"COM-MANAGEMENT-PORT-GROUP-IREFS", @"http://autosar.org/schema/r4.0", AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element, typeof(AR.COM_MANAGEMENT_PORT_GROUP_IREFS))]
		public COM_MANAGEMENT_PORT_GROUP_IREFS  COM_MANAGEMENT_PORT_GROUP_IREFS { 
			get { return m_COM_MANAGEMENT_PORT_GROUP_IREFS;  }
			set {
				if(value == null) {
					m_COM_MANAGEMENT_PORT_GROUP_IREFS = null;
					return;
				}
				// The stored wrapper holds PORT_GROUP_IN_SYSTEM_INSTANCE_REF items under the
				// COM-MANAGEMENT-PORT-GROUP-IREF tag.
				SetElementName(value, "COM-MANAGEMENT-PORT-GROUP-IREFS");
				m_COM_MANAGEMENT_PORT_GROUP_IREFS = (COM_MANAGEMENT_PORT_GROUP_IREFS)value ; }
		}

		protected PHYSICAL_CHANNEL_REFSB m_PHYSICAL_CHANNEL_REFS;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt( @"PHYSICAL-CHANNEL-REFS", @"http://autosar.org/schema/r4.0", AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element, typeof(AR.PHYSICAL_CHANNEL_REFSB))]
		public PHYSICAL_CHANNEL_REFSB  PHYSICAL_CHANNEL_REFS { 
			get { return m_PHYSICAL_CHANNEL_REFS;  }
			set {
				if(value == null) {
					m_PHYSICAL_CHANNEL_REFS = null;
					return;
				}
				SetElementName(value, "PHYSICAL-CHANNEL-REFS");
				m_PHYSICAL_CHANNEL_REFS = (PHYSICAL_CHANNEL_REFSB)value ; }
		}

		protected VARIATION_POINT m_VARIATION_POINT;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt( @"VARIATION-POINT", @"http://autosar.org/schema/r4.0", AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public VARIATION_POINT  VARIATION_POINT { 
			get { return m_VARIATION_POINT;  }
			set {
				if(value == null) {
					m_VARIATION_POINT = null;
					return;
				}
				// VARIATION-POINT follows the same optional pattern: null clears it, any other
				// object is renamed and stored.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = (VARIATION_POINT)value ; }
		}


	
		#endregion ' Object model'

/// <summary>
/// Returns the same namespace string as TargetNamespace; if one is changed, change the other with
/// it.
/// </summary>
public override string Namespace {get {return @"http://autosar.org/schema/r4.0";}}

		/// <summary>
		/// Returns the instance itself.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	} // End: COM_MANAGEMENT_MAPPING

}
