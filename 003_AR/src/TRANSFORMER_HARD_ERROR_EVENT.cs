/*
 * Models one TRANSFORMER-HARD-ERROR-EVENT XML element in the AUTOSAR r4.0 namespace. It keeps the
 * S, T and UUID attributes as strings and each child element as a typed object. Both constructors
 * set the element name and call Init, which leaves every member null except SHORT-NAME, which gets
 * a new IDENTIFIER. Each child setter passes a non-null object to SetElementName with the tag of
 * its slot before storing it. Clone copies the strings and copies each non-null child through that
 * child's own Clone.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

namespace AR {
	public class TRANSFORMER_HARD_ERROR_EVENT : XmlCommonBase {
		
		/// <summary />
		protected string m_S ;
		
		/// <summary />
		protected string m_T ;
		
		/// <summary />
		protected string m_UUID ;
		
		/// <Summary>
		/// This reflects the native AUTOSAR short name of the element, i.e. the name of the element w/o any inherited path. The 
		/// short name must always be unique within the package in which the element is defined. This ensures that the name is 
		/// clear and that it can be used as basis for a name mapping on implementation level.
		/// </Summary>
		protected IDENTIFIER m_SHORT_NAME ;
		
		/// <summary />
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS ;
		
		/// <summary />
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME ;
		
		/// <summary />
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC ;
		
		/// <summary />
		protected CATEGORY_STRING m_CATEGORY ;
		
		/// <summary />
		protected ADMIN_DATA m_ADMIN_DATA ;
		
		/// <Summary>
		/// Available since AUTOSAR 3.0.1&#xD;
		/// Standardized documentation and semantic information intended for human beings. Not intended for machine evaluation 
		/// or code generation, as opposed to AtpElement.admin-data.
		/// </Summary>
		protected DOCUMENTATION_BLOCK m_INTRODUCTION ;
		
		/// <Summary>
		/// This container denotes a set of elements that qualify as annotations, AUTOSAR admin data or an introduction tag.
		/// </Summary>
		protected ANNOTATIONS m_ANNOTATIONS ;
		
		/// <summary />
		protected ACTIVATION_REASON_REPRESENTATION_REFW m_ACTIVATION_REASON_REPRESENTATION_REF ;
		
		/// <summary />
		protected DISABLED_MODE_IREFSM m_DISABLED_MODE_IREFS ;
		
		/// <summary />
		protected START_ON_EVENT_REFM m_START_ON_EVENT_REF ;
		
		/// <summary />
		protected VARIATION_POINT m_VARIATION_POINT ;
		
		/// <summary />
		protected P_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF m_OPERATION_IREF ;
		
		/// <summary />
		protected P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF m_TRIGGER_IREF ;
		
		/// <summary>
		/// The default constructor uses the tag TRANSFORMER-HARD-ERROR-EVENT; the other constructor
		/// lets the same class be used under another element name.
		/// </summary>
		public TRANSFORMER_HARD_ERROR_EVENT()
			: base() {
			this._elementName = "TRANSFORMER-HARD-ERROR-EVENT";
			this.Init();
		}
		
		public TRANSFORMER_HARD_ERROR_EVENT(string elementName)
			: base() {
			this._elementName = elementName;
			this.Init();
		}
		
		protected override void Init() {
			
			Registration.iRegistrationIndicator = 0;
			
			this.m_S = null;
			
			this.m_T = null;
			
			this.m_UUID = null;
			
			// SHORT-NAME is the only child created here, so a new event already holds an
			// IDENTIFIER named SHORT-NAME, while the other children stay null until they are set.
			this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			
			this.m_SHORT_NAME_FRAGMENTS = null;
			
			this.m_LONG_NAME = null;
			
			this.m_DESC = null;
			
			this.m_CATEGORY = null;
			
			this.m_ADMIN_DATA = null;
			
			this.m_INTRODUCTION = null;
			
			this.m_ANNOTATIONS = null;
			
			this.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
			
			this.m_DISABLED_MODE_IREFS = null;
			
			this.m_START_ON_EVENT_REF = null;
			
			this.m_VARIATION_POINT = null;
			
			this.m_OPERATION_IREF = null;
			
			this.m_TRIGGER_IREF = null;
		}
		
		public override System.Object Clone() {
			// The clone is built through the named constructor so it keeps this object's element
			// name; its Init has already given it a new SHORT-NAME identifier.
			TRANSFORMER_HARD_ERROR_EVENT _clone = new TRANSFORMER_HARD_ERROR_EVENT(this.ElementName);
			
			_clone.m_S = this.m_S;
			
			_clone.m_T = this.m_T;
			
			_clone.m_UUID = this.m_UUID;
			
			// Resetting to null first discards the identifier made by the clone's Init. As a
			// result, a source whose SHORT-NAME is null yields a clone whose SHORT-NAME is also
			// null, not a default one.
			_clone.m_SHORT_NAME = null;
			
			// A non-null child is copied through its own Clone and cast back to its type rather
			// than shared by reference. The same null-then-clone pattern repeats for every child
			// below.
			if (m_SHORT_NAME != null) {
				_clone.m_SHORT_NAME = ((IDENTIFIER) (this.m_SHORT_NAME.Clone()));
			}
			
			_clone.m_SHORT_NAME_FRAGMENTS = null;
			
			if (m_SHORT_NAME_FRAGMENTS != null) {
				_clone.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS) (this.m_SHORT_NAME_FRAGMENTS.Clone()));
			}
			
			_clone.m_LONG_NAME = null;
			
			if (m_LONG_NAME != null) {
				_clone.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME) (this.m_LONG_NAME.Clone()));
			}
			
			_clone.m_DESC = null;
			
			if (m_DESC != null) {
				_clone.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) (this.m_DESC.Clone()));
			}
			
			_clone.m_CATEGORY = null;
			
			if (m_CATEGORY != null) {
				_clone.m_CATEGORY = ((CATEGORY_STRING) (this.m_CATEGORY.Clone()));
			}
			
			_clone.m_ADMIN_DATA = null;
			
			if (m_ADMIN_DATA != null) {
				_clone.m_ADMIN_DATA = ((ADMIN_DATA) (this.m_ADMIN_DATA.Clone()));
			}
			
			_clone.m_INTRODUCTION = null;
			
			if (m_INTRODUCTION != null) {
				_clone.m_INTRODUCTION = ((DOCUMENTATION_BLOCK) (this.m_INTRODUCTION.Clone()));
			}
			
			_clone.m_ANNOTATIONS = null;
			
			if (m_ANNOTATIONS != null) {
				_clone.m_ANNOTATIONS = ((ANNOTATIONS) (this.m_ANNOTATIONS.Clone()));
			}
			
			_clone.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
			
			if (m_ACTIVATION_REASON_REPRESENTATION_REF != null) {
				_clone.m_ACTIVATION_REASON_REPRESENTATION_REF = ((ACTIVATION_REASON_REPRESENTATION_REFW) (this.m_ACTIVATION_REASON_REPRESENTATION_REF.Clone()));
			}
			
			_clone.m_DISABLED_MODE_IREFS = null;
			
			if (m_DISABLED_MODE_IREFS != null) {
				_clone.m_DISABLED_MODE_IREFS = ((DISABLED_MODE_IREFSM) (this.m_DISABLED_MODE_IREFS.Clone()));
			}
			
			_clone.m_START_ON_EVENT_REF = null;
			
			if (m_START_ON_EVENT_REF != null) {
				_clone.m_START_ON_EVENT_REF = ((START_ON_EVENT_REFM) (this.m_START_ON_EVENT_REF.Clone()));
			}
			
			_clone.m_VARIATION_POINT = null;
			
			if (m_VARIATION_POINT != null) {
				_clone.m_VARIATION_POINT = ((VARIATION_POINT) (this.m_VARIATION_POINT.Clone()));
			}
			
			_clone.m_OPERATION_IREF = null;
			
			if (m_OPERATION_IREF != null) {
				_clone.m_OPERATION_IREF = ((P_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF) (this.m_OPERATION_IREF.Clone()));
			}
			
			_clone.m_TRIGGER_IREF = null;
			
			if (m_TRIGGER_IREF != null) {
				_clone.m_TRIGGER_IREF = ((P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF) (this.m_TRIGGER_IREF.Clone()));
			}
			
			// The three attribute strings were assigned directly above. Strings are immutable, so
			// a later change through a setter on either object replaces the string and does not
			// affect the other object.
			return _clone;
		}
		
		protected override string TargetNamespace {
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		[AttributeInfoPrimitiveAttribute( "S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {
				return this.m_S;
			}
			set {
				
				// A null value clears S; any other value passes through Preserve with no pattern
				// check, since S has no pattern.
				if (value == null) {
					this.m_S = null;
					return ;
				}
				
				
				value = WhitespaceUtils.Preserve(value);
				
				this.m_S = value;
				
			}
		}
		
		[AttributeInfoPrimitiveAttribute( "T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {
				return this.m_T;
			}
			set {
				
				if (value == null) {
					this.m_T = null;
					return ;
				}
				
				// T is the one attribute here whose info carries a pattern, so it is the only one
				// checked; the check runs on the raw value before Preserve.
				this.CheckAttributeRestriction(1, value);
				
				value = WhitespaceUtils.Preserve(value);
				
				this.m_T = value;
				
			}
		}
		
		[AttributeInfoPrimitiveAttribute( "UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID {
			get {
				return this.m_UUID;
			}
			set {
				
				// UUID follows the same path as S: null clears it; otherwise the value is stored
				// after Preserve, without any pattern check.
				if (value == null) {
					this.m_UUID = null;
					return ;
				}
				
				
				value = WhitespaceUtils.Preserve(value);
				
				this.m_UUID = value;
				
			}
		}
		
		/// <Summary>
		/// This reflects the native AUTOSAR short name of the element, i.e. the name of the element w/o any inherited path. The 
		/// short name must always be unique within the package in which the element is defined. This ensures that the name is 
		/// clear and that it can be used as basis for a name mapping on implementation level.
		/// </Summary>
		[ElementInfoSeqClsMnd( "SHORT-NAME", "http://autosar.org/schema/r4.0", 0, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
			get {
				return this.m_SHORT_NAME;
			}
			set {
				
				// Null is handed to Throw_IfPropertyIsNull instead of clearing the field as the
				// optional setters do. This is the one child setter with no early return for null.
				this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// SetElementName is reached only with a non-null value, so the assignment below
				// stores null only if the call above returns for it.
				if (value != null) {
					this.SetElementName(value, "SHORT-NAME");
				}
				
				this.m_SHORT_NAME = value;
				
			}
		}
		
		/// <summary />
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
			get {
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set {
				
				// The optional child setters share one pattern: null clears the slot and returns,
				// skipping SetElementName; any other object gets the slot's tag, here
				// SHORT-NAME-FRAGMENTS, before it is stored.
				if (value == null) {
					this.m_SHORT_NAME_FRAGMENTS = null ;
					return ;
				}
				
				this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				
				this.m_SHORT_NAME_FRAGMENTS = value;
				
			}
		}
		
		/// <summary />
		[ElementInfoSeqClsOptAttribute( "LONG-NAME", "http://autosar.org/schema/r4.0", 0, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get {
				return this.m_LONG_NAME;
			}
			set {
				
				if (value == null) {
					this.m_LONG_NAME = null ;
					return ;
				}
				
				// The object is stored as given, not cloned, so this event and the caller hold the
				// same instance.
				this.SetElementName(value, "LONG-NAME");
				
				this.m_LONG_NAME = value;
				
			}
		}
		
		/// <summary />
		[ElementInfoSeqClsOptAttribute( "DESC", "http://autosar.org/schema/r4.0", 0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get {
				return this.m_DESC;
			}
			set {
				
				if (value == null) {
					this.m_DESC = null ;
					return ;
				}
				
				this.SetElementName(value, "DESC");
				
				this.m_DESC = value;
				
			}
		}
		
		/// <summary />
		[ElementInfoSeqClsOptAttribute( "CATEGORY", "http://autosar.org/schema/r4.0", 0, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
			get {
				return this.m_CATEGORY;
			}
			set {
				
				if (value == null) {
					this.m_CATEGORY = null ;
					return ;
				}
				
				this.SetElementName(value, "CATEGORY");
				
				this.m_CATEGORY = value;
				
			}
		}
		
		/// <summary />
		[ElementInfoSeqClsOptAttribute( "ADMIN-DATA", "http://autosar.org/schema/r4.0", 0, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get {
				return this.m_ADMIN_DATA;
			}
			set {
				
				if (value == null) {
					this.m_ADMIN_DATA = null ;
					return ;
				}
				
				this.SetElementName(value, "ADMIN-DATA");
				
				this.m_ADMIN_DATA = value;
				
			}
		}
		
		/// <Summary>
		/// Available since AUTOSAR 3.0.1&#xD;
		/// Standardized documentation and semantic information intended for human beings. Not intended for machine evaluation 
		/// or code generation, as opposed to AtpElement.admin-data.
		/// </Summary>
		[ElementInfoSeqClsOptAttribute( "INTRODUCTION", "http://autosar.org/schema/r4.0", 0, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get {
				return this.m_INTRODUCTION;
			}
			set {
				
				if (value == null) {
					this.m_INTRODUCTION = null ;
					return ;
				}
				
				// The tag passed to SetElementName is fixed by this slot and is not read from the
				// value being assigned.
				this.SetElementName(value, "INTRODUCTION");
				
				this.m_INTRODUCTION = value;
				
			}
		}
		
		/// <Summary>
		/// This container denotes a set of elements that qualify as annotations, AUTOSAR admin data or an introduction tag.
		/// </Summary>
		public ANNOTATIONS ANNOTATIONS {
			get {
				return this.m_ANNOTATIONS;
			}
			set {
				
				if (value == null) {
					this.m_ANNOTATIONS = null ;
					return ;
				}
				
				this.SetElementName(value, "ANNOTATIONS");
				
				this.m_ANNOTATIONS = value;
				
			}
		}
		
		/// <summary />
		public ACTIVATION_REASON_REPRESENTATION_REFW ACTIVATION_REASON_REPRESENTATION_REF {
			get {
				return this.m_ACTIVATION_REASON_REPRESENTATION_REF;
			}
			set {
				
				if (value == null) {
					this.m_ACTIVATION_REASON_REPRESENTATION_REF = null ;
					return ;
				}
				
				// The tag string ends in REF while the property type name ends in REFW; the
				// element name comes from this string, not from the type name.
				this.SetElementName(value, "ACTIVATION-REASON-REPRESENTATION-REF");
				
				this.m_ACTIVATION_REASON_REPRESENTATION_REF = value;
				
			}
		}
		
		/// <summary />
		public DISABLED_MODE_IREFSM DISABLED_MODE_IREFS {
			get {
				return this.m_DISABLED_MODE_IREFS;
			}
			set {
				
				if (value == null) {
					this.m_DISABLED_MODE_IREFS = null ;
					return ;
				}
				
				this.SetElementName(value, "DISABLED-MODE-IREFS");
				
				this.m_DISABLED_MODE_IREFS = value;
				
			}
		}
		
		/// <summary />
		public START_ON_EVENT_REFM START_ON_EVENT_REF {
			get {
				return this.m_START_ON_EVENT_REF;
			}
			set {
				
				if (value == null) {
					this.m_START_ON_EVENT_REF = null ;
					return ;
				}
				
				// As with the activation reason slot, the tag START-ON-EVENT-REF is passed
				// explicitly and differs from the type name START_ON_EVENT_REFM.
				this.SetElementName(value, "START-ON-EVENT-REF");
				
				this.m_START_ON_EVENT_REF = value;
				
			}
		}
		
		/// <summary />
		[ElementInfoSeqClsOptAttribute( "VARIATION-POINT", "http://autosar.org/schema/r4.0", 0, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT {
			get {
				return this.m_VARIATION_POINT;
			}
			set {
				
				if (value == null) {
					this.m_VARIATION_POINT = null ;
					return ;
				}
				
				this.SetElementName(value, "VARIATION-POINT");
				
				this.m_VARIATION_POINT = value;
				
			}
		}
		
		/// <summary />
		public P_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF OPERATION_IREF {
			get {
				return this.m_OPERATION_IREF;
			}
			set {
				
				if (value == null) {
					this.m_OPERATION_IREF = null ;
					return ;
				}
				
				// The OPERATION-IREF and TRIGGER-IREF slots are set independently; setting one
				// leaves the other untouched, so both can be non-null at once.
				this.SetElementName(value, "OPERATION-IREF");
				
				this.m_OPERATION_IREF = value;
				
			}
		}
		
		/// <summary />
		public P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF TRIGGER_IREF {
			get {
				return this.m_TRIGGER_IREF;
			}
			set {
				
				if (value == null) {
					this.m_TRIGGER_IREF = null ;
					return ;
				}
				
				this.SetElementName(value, "TRIGGER-IREF");
				
				this.m_TRIGGER_IREF = value;
				
			}
		}
		
		/// <summary>
		/// Returns the same URI as TargetNamespace above.
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns the event itself, not a wrapper or a copy.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
