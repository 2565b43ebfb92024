/*
 * Models an END-TO-END-PROTECTION element: string attributes S, T and UUID, followed by up to
 * twelve child elements. These range from naming and documentation data to an
 * END_TO_END_DESCRIPTION profile, signal and prototype lists and a variation point. Both
 * constructors set the element name and call Init, which leaves everything null except SHORT_NAME,
 * created up front as an IDENTIFIER tagged SHORT-NAME. Setters for the other children clear the
 * slot on null and otherwise stamp the child with its tag before storing it, while the SHORT_NAME
 * setter has no null branch. Clone deep-copies each non-null child through its own Clone,
 * including the nested profile.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Binds the class to the END-TO-END-PROTECTION element in the same schema namespace that
	/// TargetNamespace and Namespace return.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "END-TO-END-PROTECTION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class END_TO_END_PROTECTION : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region AttrAndElLists
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// UUID is held as a plain string. Its attribute gives no pattern, so its setter only
		/// applies whitespace handling.
		/// </summary>
		protected string m_UUID;

		/// <summary>
		/// The only child that Init creates; the rest start as null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSHN m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSGG m_ANNOTATIONS;
		/// <summary>
		/// This field is typed END_TO_END_DESCRIPTION but carries the END-TO-END-PROFILE tag, which
		/// its setter stamps onto the assigned description.
		/// </summary>
		protected END_TO_END_DESCRIPTION m_END_TO_END_PROFILE;
		protected END_TO_END_PROTECTION_I_SIGNAL_I_PDUS m_END_TO_END_PROTECTION_I_SIGNAL_I_PDUS;
		protected END_TO_END_PROTECTION_VARIABLE_PROTOTYPES m_END_TO_END_PROTECTION_VARIABLE_PROTOTYPES;
		protected VARIATION_POINT m_VARIATION_POINT;
		#endregion

		#region Constructors

		public END_TO_END_PROTECTION()
		{
			_elementName = "END-TO-END-PROTECTION"; 
			Init();
		}

		public END_TO_END_PROTECTION(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only child marked mandatory (ElementInfoSeqClsMnd), so a fresh
			// object already holds an IDENTIFIER in that slot. That IDENTIFIER is created with the
			// tag it carries here.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_END_TO_END_PROFILE = null;
			m_END_TO_END_PROTECTION_I_SIGNAL_I_PDUS = null;
			m_END_TO_END_PROTECTION_VARIABLE_PROTOTYPES = null;
			m_VARIATION_POINT = null;
		}

		/// <summary>
		/// The new instance's Init has already created a SHORT_NAME, but it is overwritten: first
		/// set to null, then replaced by a clone of this object's identifier when there is one.
		/// </summary>
		public override object Clone()
		{
			END_TO_END_PROTECTION _other = new END_TO_END_PROTECTION(_elementName);

			_other.m_S = m_S;
			_other.m_T = m_T;
			// Strings are immutable, so sharing them between the original and the copy is enough.
			_other.m_UUID = m_UUID;

			_other.m_SHORT_NAME = null;
			if ((object)m_SHORT_NAME!= null)
			{
				_other.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			_other.m_SHORT_NAME_FRAGMENTS = null;
			if ((object)m_SHORT_NAME_FRAGMENTS!= null)
			{
				_other.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSHN)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			_other.m_LONG_NAME = null;
			if ((object)m_LONG_NAME!= null)
			{
				_other.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			_other.m_DESC = null;
			if ((object)m_DESC!= null)
			{
				_other.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			_other.m_CATEGORY = null;
			if ((object)m_CATEGORY!= null)
			{
				_other.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			_other.m_ADMIN_DATA = null;
			if ((object)m_ADMIN_DATA!= null)
			{
				_other.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			_other.m_INTRODUCTION = null;
			if ((object)m_INTRODUCTION!= null)
			{
				_other.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			_other.m_ANNOTATIONS = null;
			if ((object)m_ANNOTATIONS!= null)
			{
				_other.m_ANNOTATIONS = (ANNOTATIONSGG)m_ANNOTATIONS.Clone();
			}
			_other.m_END_TO_END_PROFILE = null;
			if ((object)m_END_TO_END_PROFILE!= null)
			{
				// Cloning the profile runs END_TO_END_DESCRIPTION.Clone, which in turn clones each
				// of its present children. The copy's profile therefore shares no child instances
				// with the original's.
				_other.m_END_TO_END_PROFILE = (END_TO_END_DESCRIPTION)m_END_TO_END_PROFILE.Clone();
			}
			_other.m_END_TO_END_PROTECTION_I_SIGNAL_I_PDUS = null;
			if ((object)m_END_TO_END_PROTECTION_I_SIGNAL_I_PDUS!= null)
			{
				_other.m_END_TO_END_PROTECTION_I_SIGNAL_I_PDUS = (END_TO_END_PROTECTION_I_SIGNAL_I_PDUS)m_END_TO_END_PROTECTION_I_SIGNAL_I_PDUS.Clone();
			}
			_other.m_END_TO_END_PROTECTION_VARIABLE_PROTOTYPES = null;
			if ((object)m_END_TO_END_PROTECTION_VARIABLE_PROTOTYPES!= null)
			{
				_other.m_END_TO_END_PROTECTION_VARIABLE_PROTOTYPES = (END_TO_END_PROTECTION_VARIABLE_PROTOTYPES)m_END_TO_END_PROTECTION_VARIABLE_PROTOTYPES.Clone();
			}
			_other.m_VARIATION_POINT = null;
			if ((object)m_VARIATION_POINT!= null)
			{
				_other.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			return _other;
		}
		#endregion


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		// Attributes


		[AttributeInfoPrimitive("S", "",
		true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S;}
			set 
			{ 
				if (value == null) 
				{
					m_S = null;
					return;
				}
	
				value = WhitespaceUtils.Preserve(value);

				this.m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "",
		true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T;}
			set 
			{ 
				if (value == null) 
				{
					m_T = null;
					return;
				}
				// This is the same T check as in the other types: restriction 1 on the raw value,
				// then whitespace handling.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);

				this.m_T = value;
			}
		}


		[AttributeInfoPrimitive("UUID", "",
		true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID;}
			set 
			{ 
				if (value == null) 
				{
					m_UUID = null;
					return;
				}
	
				value = WhitespaceUtils.Preserve(value);

				this.m_UUID = value;
			}
		}


		// Derived Class Property Map


		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set 
			{
				// Unlike the other child setters, there is no early return for null. The value
				// goes to Throw_IfPropertyIsNull first, SetElementName runs only for a non-null
				// value, and the value is then stored.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value !=null)
				{
					SetElementName(value, "SHORT-NAME");
				}

				this.m_SHORT_NAME = value; 
			}
		}

		/// <summary>
		/// SHORT_NAME_FRAGMENTS, ANNOTATIONS and the two end-to-end list properties follow the same
		/// pattern. Null clears the slot; anything else is stamped with its tag and stored.
		/// </summary>
		public SHORT_NAME_FRAGMENTSHN SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set 
			{
 				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");

				this.m_SHORT_NAME_FRAGMENTS = value; 
			}
		}


		/// <summary>
		/// LONG-NAME, DESC, CATEGORY, ADMIN-DATA, INTRODUCTION and VARIATION-POINT are declared
		/// optional through ElementInfoSeqClsOpt, each with its tag, namespace and type.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set 
			{
 				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");

				this.m_LONG_NAME = value; 
			}
		}


		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set 
			{
 				if (value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");

				this.m_DESC = value; 
			}
		}


		/// <summary>
		/// Here CATEGORY is a CATEGORY_STRING, whereas END_TO_END_DESCRIPTION types its CATEGORY
		/// child as NMTOKEN_STRING, so an object from one cannot be assigned to the other.
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set 
			{
 				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");

				this.m_CATEGORY = value; 
			}
		}


		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set 
			{
 				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");

				this.m_ADMIN_DATA = value; 
			}
		}


		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set 
			{
 				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");

				this.m_INTRODUCTION = value; 
			}
		}


		public ANNOTATIONSGG ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set 
			{
 				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");

				this.m_ANNOTATIONS = value; 
			}
		}


		public END_TO_END_DESCRIPTION END_TO_END_PROFILE
		{
			get { return m_END_TO_END_PROFILE; }
			set 
			{
 				if (value == null)
				{
					m_END_TO_END_PROFILE = null;
					return;
				}
				// A description assigned here is renamed to END-TO-END-PROFILE. One built with the
				// parameterless constructor under END-TO-END-DESCRIPTION therefore carries this
				// parent's tag once stored.
				SetElementName(value, "END-TO-END-PROFILE");

				this.m_END_TO_END_PROFILE = value; 
			}
		}


		/// <summary>
		/// The two end-to-end list children use their own collection types, and each setter stamps
		/// the full tag name shown before storing.
		/// </summary>
		public END_TO_END_PROTECTION_I_SIGNAL_I_PDUS END_TO_END_PROTECTION_I_SIGNAL_I_PDUS
		{
			get { return m_END_TO_END_PROTECTION_I_SIGNAL_I_PDUS; }
			set 
			{
 				if (value == null)
				{
					m_END_TO_END_PROTECTION_I_SIGNAL_I_PDUS = null;
					return;
				}
				SetElementName(value, "END-TO-END-PROTECTION-I-SIGNAL-I-PDUS");

				this.m_END_TO_END_PROTECTION_I_SIGNAL_I_PDUS = value; 
			}
		}


		public END_TO_END_PROTECTION_VARIABLE_PROTOTYPES END_TO_END_PROTECTION_VARIABLE_PROTOTYPES
		{
			get { return m_END_TO_END_PROTECTION_VARIABLE_PROTOTYPES; }
			set 
			{
 				if (value == null)
				{
					m_END_TO_END_PROTECTION_VARIABLE_PROTOTYPES = null;
					return;
				}
				SetElementName(value, "END-TO-END-PROTECTION-VARIABLE-PROTOTYPES");

				this.m_END_TO_END_PROTECTION_VARIABLE_PROTOTYPES = value; 
			}
		}


		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set 
			{
 				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");

				this.m_VARIATION_POINT = value; 
			}
		}


		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the object itself as its XmlObjectBase view, as the other element types do.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
