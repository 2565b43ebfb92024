/*
 * Holds one UNIT-GROUP element: the string attributes S, T and UUID, a required SHORT-NAME, and
 * optional children ending in a UNIT-REFS holder. Construction sets the element name. Init then
 * resets the shared registration indicator, creates an empty SHORT-NAME and sets the rest to null.
 * Setters clear on null, or pass the child to SetElementName with its XML tag before storing it.
 * Clone rebuilds the object through the constructor and clones each non-null child.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;






namespace AR {
	/// <summary>
	/// ELEMENT: UNIT-GROUP
	/// </summary>
	public class UNIT_GROUP : global::AUTOSAR_00048Lib.XmlCommonBase {


		protected string m_S;
		protected string m_T;
		protected string m_UUID;

		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// In this class the fragments field has type SHORT_NAME_FRAGMENTSCP, and Clone casts to
		/// that type. The property therefore takes only that type.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSCP m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// The group's unit references are held in one child object, and null means no UNIT-REFS
		/// element is held.
		/// </summary>
		protected UNIT_REFS m_UNIT_REFS;




		/// <summary>
		/// Constructor (1)
		/// </summary>
		public UNIT_GROUP() {
			// UNIT-GROUP is the default tag. Clone passes the source's own name to the second
			// constructor, so a renamed instance keeps its name.
			_elementName = "UNIT-GROUP";
			
			Init();
		}

		/// <summary>
		/// Constructor (2) - element name specified
		/// </summary>
		public UNIT_GROUP(string elementName) {
			_elementName = elementName;
			
			Init();
		}


		/// <summary>
		/// Initialisation
		/// </summary>
		protected override void Init() {
			// This static is reset on every construction, including the one that Clone performs.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; // On construction reset the registration indicator

			m_S = null;
		
			m_T = null;
		
			m_UUID = null;
		
			// SHORT-NAME is the only child that exists after Init. Every other child stays null
			// until a setter assigns it.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		

			m_SHORT_NAME_FRAGMENTS = null;

			m_LONG_NAME = null;

			m_DESC = null;

			m_CATEGORY = null;

			m_ADMIN_DATA = null;

			m_INTRODUCTION = null;

			m_ANNOTATIONS = null;

			m_VARIATION_POINT = null;

			m_UNIT_REFS = null;
		}

		/// <summary>
		/// Clone method
		/// </summary>
		public override object Clone() {
			// The constructor runs Init, so the new object starts with its own empty SHORT-NAME
			// before the copy steps below replace it.
			UNIT_GROUP newObj = new UNIT_GROUP(this._elementName);

			// These are immutable strings, so sharing the references is enough to copy the
			// attribute values.
			newObj.m_S = this.m_S;
			newObj.m_T = this.m_T;
			newObj.m_UUID = this.m_UUID;

			// Setting null before the check means a source with no SHORT-NAME yields a copy with
			// no SHORT-NAME, not the empty one Init created.
			newObj.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null) {
				newObj.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();
			}


			// The cast must match the field's SHORT_NAME_FRAGMENTSCP type, or the assignment would
			// fail at runtime.
			newObj.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null) {
				newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSCP) this.m_SHORT_NAME_FRAGMENTS.Clone();
			}

			newObj.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null) {
				newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();
			}

			newObj.m_DESC = null;
			if (this.m_DESC != null) {
				newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();
			}

			newObj.m_CATEGORY = null;
			if (this.m_CATEGORY != null) {
				newObj.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone();
			}

			newObj.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null) {
				newObj.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone();
			}

			newObj.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null) {
				newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
			}

			newObj.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null) {
				newObj.m_ANNOTATIONS = (ANNOTATIONS) this.m_ANNOTATIONS.Clone();
			}

			newObj.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null) {
				newObj.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone();
			}

			// The UNIT-REFS holder is cloned as one object, so any references inside it come from
			// its own Clone.
			newObj.m_UNIT_REFS = null;
			if (this.m_UNIT_REFS != null) {
				newObj.m_UNIT_REFS = (UNIT_REFS) this.m_UNIT_REFS.Clone();
			}

			return newObj;
		}

		#region -------------- PROPERTIES -------------

		/// <summary>
		/// Gets the target namespace of the schema definition
		/// </summary>
		protected override string TargetNamespace {
			get { return("http://autosar.org/schema/r4.0"); }
		}
	
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get { return(m_S); }
			set {
				if (value == null) {
					m_S = null;
					return;
				}
				// Null has already returned, so only real values pass through
				// WhitespaceUtils.Preserve before being stored.
				value = WhitespaceUtils.Preserve(value);
			

			
			
					m_S = value;
				}
		}
	
		/// <summary>
		/// T is the only attribute here that declares a pattern: a hyphenated date with an optional
		/// T, time, and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get { return(m_T); }
			set {
				if (value == null) {
					m_T = null;
					return;
				}
				   // The check receives the value before whitespace handling, and null values
				   // never reach it.
				   this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
			

			
			
					m_T = value;
				}
		}
	
		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID {
			get { return(m_UUID); }
			set {
				if (value == null) {
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
			

			
			
					m_UUID = value;
				}
		}
	
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
			get { return(m_SHORT_NAME); }
			set {
				// SHORT-NAME is the mandatory child, so null goes to Throw_IfPropertyIsNull
				// instead of clearing. SetElementName only receives non-null values.
				this.Throw_IfPropertyIsNull (value, "SHORT_NAME");
				if (value != null) { this.SetElementName(value, "SHORT-NAME"); }
				m_SHORT_NAME = value;
			}
		}
	
		public SHORT_NAME_FRAGMENTSCP SHORT_NAME_FRAGMENTS {
			get { return(m_SHORT_NAME_FRAGMENTS); }
			set {
				// Clearing with null skips SetElementName. A non-null child is tagged
				// SHORT-NAME-FRAGMENTS and then stored, and the later optional setters follow the
				// same order.
				if (value == null) {
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
	
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get { return(m_LONG_NAME); }
			set {
				if (value == null) {
					m_LONG_NAME = null;
					return;
				}
				this.SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
	
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get { return(m_DESC); }
			set {
				if (value == null) {
					m_DESC = null;
					return;
				}
				this.SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
	
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
			get { return(m_CATEGORY); }
			set {
				if (value == null) {
					m_CATEGORY = null;
					return;
				}
				this.SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
	
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get { return(m_ADMIN_DATA); }
			set {
				if (value == null) {
					m_ADMIN_DATA = null;
					return;
				}
				this.SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
	
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get { return(m_INTRODUCTION); }
			set {
				if (value == null) {
					m_INTRODUCTION = null;
					return;
				}
				this.SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
	
		public ANNOTATIONS ANNOTATIONS {
			get { return(m_ANNOTATIONS); }
			set {
				if (value == null) {
					m_ANNOTATIONS = null;
					return;
				}
				this.SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
	
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT {
			get { return(m_VARIATION_POINT); }
			set {
				if (value == null) {
					m_VARIATION_POINT = null;
					return;
				}
				this.SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
	
		public UNIT_REFS UNIT_REFS {
			get { return(m_UNIT_REFS); }
			set {
				// Null removes the UNIT-REFS child. Otherwise the object is tagged UNIT-REFS
				// before it replaces the previous one.
				if (value == null) {
					m_UNIT_REFS = null;
					return;
				}
				this.SetElementName(value, "UNIT-REFS");
				m_UNIT_REFS = value;
			}
		}
	
		#endregion


		#region -------------- INTERFACE -------------

		/// <summary>
		/// Returns the namespace of the associated schema file
		/// </summary>
		public override string Namespace {
			// This matches the TargetNamespace literal and the descriptors above, so one schema
			// namespace applies to the whole element.
			get { 
				return ("http://autosar.org/schema/r4.0"); 
			}
		}

		/// <summary>
		/// Returns an XmlObjectBase object that represents this branch of the hierarchy
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			// Returns this same instance as the library base type.
			return ((LiquidTechnologies.Runtime.XmlObjectBase) this);
		}
		#endregion


	}
} // end namespace AR
