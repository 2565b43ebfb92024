/*
 * Holds one LOGICAL-SUPERVISION element of the XML schema as an object, with three string
 * attributes (S, T, UUID) and child element objects kept in protected fields. Both constructors
 * set the element name and then call Init, which resets every field and creates only SHORT_NAME,
 * so a new object starts with a SHORT-NAME child and no other children. The property setters give
 * each child the element name of the slot it is stored in. Clone builds a separate object by
 * cloning each child that is present, and GetBase hands back the object itself.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , "LOGICAL-SUPERVISION" , "http://autosar.org/schema/r4.0" , true , false , false )]
	public partial class LOGICAL_SUPERVISION : XmlCommonBase {

		#region XmlObjectMemberDataDeclarations

			protected string m_S;

			protected string m_T;

			protected string m_UUID;

			/// <summary>
			/// Init creates this child, and the element info on its property declares it mandatory;
			/// every other child stays null until it is set.
			/// </summary>
			protected IDENTIFIER m_SHORT_NAME = null;

			protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;

			protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;

			protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;

			protected CATEGORY_STRING m_CATEGORY = null;

			protected ADMIN_DATA m_ADMIN_DATA = null;

			protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;

			protected ANNOTATIONS m_ANNOTATIONS = null;

			protected INITIAL_CHECKPOINT_REFS m_INITIAL_CHECKPOINT_REFS = null;

			protected FINAL_CHECKPOINT_REFS m_FINAL_CHECKPOINT_REFS = null;

			protected TRANSITION_REFS m_TRANSITION_REFS = null;

		#endregion XmlObjectMemberDataDeclarations

		#region XmlObjectMemberDataProperties

		public LOGICAL_SUPERVISION( ) 
		{

		_elementName = "LOGICAL-SUPERVISION";
		Init();

		}

		/// <summary>
		/// Lets a parent use this type under a different tag. Clone relies on this overload so the
		/// copy keeps the source's element name.
		/// </summary>
		public LOGICAL_SUPERVISION( string elementName ) 
		{

		_elementName = elementName;
		Init();

		}


		/// <summary>
		/// Attributes and optional children start as null, so an absent child is null rather than
		/// an empty object. SHORT_NAME alone gets a new IDENTIFIER tagged SHORT-NAME.
		/// </summary>
		protected override void Init() {

				Registration.iRegistrationIndicator = 0;
			m_S = null;

			m_T = null;

			m_UUID = null;

			m_SHORT_NAME = new IDENTIFIER( "SHORT-NAME" );
			m_SHORT_NAME_FRAGMENTS = null;

			m_LONG_NAME = null;

			m_DESC = null;

			m_CATEGORY = null;

			m_ADMIN_DATA = null;

			m_INTRODUCTION = null;

			m_ANNOTATIONS = null;

			m_INITIAL_CHECKPOINT_REFS = null;

			m_FINAL_CHECKPOINT_REFS = null;

			m_TRANSITION_REFS = null;
		}

		public override object Clone() {
			// The copy is built through the element-name constructor, so it keeps the same tag.
			// Its Init has already made a fresh SHORT_NAME, which the steps below replace.
			LOGICAL_SUPERVISION retVal = new LOGICAL_SUPERVISION( _elementName );

		// Strings are immutable, so copying the references is enough for the attributes.
		retVal.m_S = m_S;

		retVal.m_T = m_T;

		retVal.m_UUID = m_UUID;

			// Nulling first discards the IDENTIFIER that Init created. A source with no SHORT_NAME
			// therefore yields a copy with none, not an empty placeholder.
			retVal.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) {
				retVal.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}

			// Each remaining child follows the same pattern: null stays null, otherwise the copy
			// stores what the child's own Clone returns instead of the source's reference.
			retVal.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) {
				retVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}

			retVal.m_LONG_NAME = null;
			if (m_LONG_NAME != null) {
				retVal.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			retVal.m_DESC = null;
			if (m_DESC != null) {
				retVal.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			retVal.m_CATEGORY = null;
			if (m_CATEGORY != null) {
				retVal.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			retVal.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) {
				retVal.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			retVal.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) {
				retVal.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			retVal.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) {
				retVal.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			retVal.m_INITIAL_CHECKPOINT_REFS = null;
			if (m_INITIAL_CHECKPOINT_REFS != null) {
				retVal.m_INITIAL_CHECKPOINT_REFS = (INITIAL_CHECKPOINT_REFS)m_INITIAL_CHECKPOINT_REFS.Clone();
			}
			retVal.m_FINAL_CHECKPOINT_REFS = null;
			if (m_FINAL_CHECKPOINT_REFS != null) {
				retVal.m_FINAL_CHECKPOINT_REFS = (FINAL_CHECKPOINT_REFS)m_FINAL_CHECKPOINT_REFS.Clone();
			}
			retVal.m_TRANSITION_REFS = null;
			if (m_TRANSITION_REFS != null) {
				retVal.m_TRANSITION_REFS = (TRANSITION_REFS)m_TRANSITION_REFS.Clone();
			}

		return retVal;
		}

		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Each attribute setter has the same shape: null clears the field and skips any
		/// processing. Any other string passes through WhitespaceUtils.Preserve, matching the
		/// Preserve rule named in the attribute info, before it is stored.
		/// </summary>
		[AttributeInfoPrimitive ( "S" , "" , true , Conversions.ConversionType.type_string , null , WhitespaceUtils.WhitespaceRule.Preserve , "" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1 , null )]
		public string /*attribute*/ S
		{
			get {
				return m_S;
			}
			set {
				if (value == null) {
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve( value );
			
				m_S = value;
	}
		}

		/// <summary>
		/// The attribute info carries a pattern: a four-digit year with two-digit month and day,
		/// optionally followed by T, an hh:mm:ss time and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive ( "T" , "" , true , Conversions.ConversionType.type_string , null , WhitespaceUtils.WhitespaceRule.Preserve , @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1 , null )]
		public string /*attribute*/ T
		{
			get {
				return m_T;
			}
			set {
				if (value == null) {
					m_T = null;
					return;
				}
				// T is the only attribute in this class checked by CheckAttributeRestriction. The
				// check uses index 1 and runs on the value before whitespace handling.
				CheckAttributeRestriction(1, value );
				value = WhitespaceUtils.Preserve( value );
			
				m_T = value;
	}
		}

		[AttributeInfoPrimitive ( "UUID" , "" , true , Conversions.ConversionType.type_string , null , WhitespaceUtils.WhitespaceRule.Preserve , "" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1 , null )]
		public string /*attribute*/ UUID
		{
			get {
				return m_UUID;
			}
			set {
				if (value == null) {
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve( value );
			
				m_UUID = value;
	}
		}

		[ElementInfoSeqClsMnd( "SHORT-NAME" , "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element , typeof(IDENTIFIER) , false )]
		public IDENTIFIER SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}
			set {
				// Unlike the optional children, this setter has no branch that clears the field on
				// null. The value first goes to Throw_IfPropertyIsNull together with the property
				// name.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) {
					// Sets the child's element name to SHORT-NAME to match this slot, whatever
					// name the child was created with.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
			get {
				return m_SHORT_NAME_FRAGMENTS;
			}
			set {
				// For the optional children, assigning null removes the child. Any other value is
				// renamed to the slot's tag before it is stored, so one object type can sit under
				// different tags.
				if (value == null) {
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOpt( "LONG-NAME" , "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element , typeof(MULTILANGUAGE_LONG_NAME) )]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get {
				return m_LONG_NAME;
			}
			set {
				if (value == null) {
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt( "DESC" , "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element , typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) )]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get {
				return m_DESC;
			}
			set {
				if (value == null) {
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt( "CATEGORY" , "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element , typeof(CATEGORY_STRING) )]
		public CATEGORY_STRING CATEGORY {
			get {
				return m_CATEGORY;
			}
			set {
				if (value == null) {
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		[ElementInfoSeqClsOpt( "ADMIN-DATA" , "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element , typeof(ADMIN_DATA) )]
		public ADMIN_DATA ADMIN_DATA {
			get {
				return m_ADMIN_DATA;
			}
			set {
				if (value == null) {
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOpt( "INTRODUCTION" , "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element , typeof(DOCUMENTATION_BLOCK) )]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get {
				return m_INTRODUCTION;
			}
			set {
				if (value == null) {
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		public ANNOTATIONS ANNOTATIONS {
			get {
				return m_ANNOTATIONS;
			}
			set {
				if (value == null) {
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		public INITIAL_CHECKPOINT_REFS INITIAL_CHECKPOINT_REFS {
			get {
				return m_INITIAL_CHECKPOINT_REFS;
			}
			set {
				if (value == null) {
					m_INITIAL_CHECKPOINT_REFS = null;
					return;
				}
				SetElementName(value, "INITIAL-CHECKPOINT-REFS");
				m_INITIAL_CHECKPOINT_REFS = value;
			}
		}

		public FINAL_CHECKPOINT_REFS FINAL_CHECKPOINT_REFS {
			get {
				return m_FINAL_CHECKPOINT_REFS;
			}
			set {
				if (value == null) {
					m_FINAL_CHECKPOINT_REFS = null;
					return;
				}
				SetElementName(value, "FINAL-CHECKPOINT-REFS");
				m_FINAL_CHECKPOINT_REFS = value;
			}
		}

		public TRANSITION_REFS TRANSITION_REFS {
			get {
				return m_TRANSITION_REFS;
			}
			set {
				if (value == null) {
					m_TRANSITION_REFS = null;
					return;
				}
				SetElementName(value, "TRANSITION-REFS");
				m_TRANSITION_REFS = value;
			}
		}

		#endregion XmlObjectMemberDataProperties

		#region XmlAnyAccessMethods

		/// <summary>
		/// Returns the same namespace string as TargetNamespace and the XmlObjectInfo attribute on
		/// the class.
		/// </summary>
		public override String Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns this object itself as its XmlObjectBase view.
		/// </summary>
		public override XmlObjectBase /*IXmlObject*/ GetBase() {
			return this;
		}

		#endregion XmlAnyAccessMethods

	}
}
