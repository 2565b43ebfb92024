using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Schema "AUTOSAR_00048.xsd", target namespace "http://autosar.org/schema/r4.0"
	/// <br/>
	/// Represents the XSD type "ECUC-DEFINITION-COLLECTION_SeqD_BLUEPRINT-POLICYS_Group"
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ECUC-DEFINITION-COLLECTION_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class ECUC_DEFINITION_COLLECTION_SeqD_BLUEPRINT_POLICYS_Group : XmlCommonBase
	{
		/// <summary>
		/// These three fields form a choice. The setters keep at most one of them non-null at a
		/// time.
		/// </summary>
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;		// BLUEPRINT_POLICY_LIST [0..1] : BLUEPRINT_POLICY_LIST
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;		// BLUEPRINT_POLICY_NOT_MODIFIABLE [0..1] : BLUEPRINT_POLICY_NOT_MODIFIABLE
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;		// BLUEPRINT_POLICY_SINGLE [0..1] : BLUEPRINT_POLICY_SINGLE

		/// <summary>
		/// _validElement names the selected member by its C# property name, for example
		/// "BLUEPRINT_POLICY_LIST", not its XML tag. An empty string means nothing is selected.
		/// </summary>
		protected string _validElement;


		/// <summary>
		/// Creates an instance of this class that will serialize as an element called ECUC-DEFINITION-COLLECTION_SeqD_BLUEPRINT-POLICYS_Group
		/// </summary>
		public ECUC_DEFINITION_COLLECTION_SeqD_BLUEPRINT_POLICYS_Group()
		{
			_elementName = "ECUC-DEFINITION-COLLECTION_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
		}

		/// <summary>
/// Allows reuse of this class to serialize using the specified element tag name
/// </summary>
/// <param name="elementName">Element tag name</param>
		public ECUC_DEFINITION_COLLECTION_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialises the members to their default values.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			// A new group starts with no selection, so ChoiceSelectedElement returns an empty
			// string rather than null.
			_validElement = "";

		}



		/// <summary>
		/// Method that ensures only one member is set
		/// </summary>
		/// <param name="selectedElement">Name of member that will be set</param>
		protected void ClearChoice(string selectedElement)
		{
			// Every choice member is cleared before the new one is stored, so setting one member
			// drops any member set earlier.
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			// The selection is recorded here even though the caller assigns the field after this
			// call.
			_validElement = selectedElement;
		}

		/// <summary>
		/// Deep clone the object and return it as type <see cref="System.Object" />
		/// <remarks>This is an implementation of the abstract method from <see cref="System.ICloneable" /> </remarks>
		/// </summary>
		/// <returns>The clone of the object</returns>
		public override object Clone()
		{
			ECUC_DEFINITION_COLLECTION_SeqD_BLUEPRINT_POLICYS_Group cloned = new ECUC_DEFINITION_COLLECTION_SeqD_BLUEPRINT_POLICYS_Group(_elementName);

			cloned.m_BLUEPRINT_POLICY_LIST = null;
			if (m_BLUEPRINT_POLICY_LIST != null)
				cloned.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST) m_BLUEPRINT_POLICY_LIST.Clone();	// deep clone

			cloned.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
				cloned.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE) m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();	// deep clone

			cloned.m_BLUEPRINT_POLICY_SINGLE = null;
			if (m_BLUEPRINT_POLICY_SINGLE != null)
				cloned.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE) m_BLUEPRINT_POLICY_SINGLE.Clone();	// deep clone

			// The clone copies the selection name as well, so ChoiceSelectedElement on the copy
			// matches the source.
			cloned._validElement = this._validElement;
			return cloned;
		}

		/// <summary>
		/// Target namespace of the element as present in the belonging XSD schema, which is "http://autosar.org/schema/r4.0"
		/// </summary>
		protected override String TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		#region XML elements

		/// <summary>
		/// Type: BLUEPRINT_POLICY_LIST
		/// 
		/// Tx:
		/// 
		/// Xml Documentation from Note element: 
		/// <documentation xml:lang="EN">All elements</documentation>
		/// Has not initializable member
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]		// blueprint_policy_list
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get { return m_BLUEPRINT_POLICY_LIST; }
			set
			{
				// ClearChoice runs before the null check, so assigning null to any member clears
				// the whole choice and resets the selection to empty.
				ClearChoice( (value == null) ? "" : "BLUEPRINT_POLICY_LIST" );
				if (value == null)	// nullable
				{
					m_BLUEPRINT_POLICY_LIST = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-LIST");
				m_BLUEPRINT_POLICY_LIST = value;
			}
		}



		/// <summary>
		/// Type: BLUEPRINT_POLICY_NOT_MODIFIABLE
		/// 
		/// Tx:
		/// 
		/// Xml Documentation from Note element: 
		/// <documentation xml:lang="EN">All elements</documentation>
		/// Has not initializable member
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]		// blueprint_policy_not_modifiable
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; }
			set
			{
				// This setter follows the same rule: it clears all alternatives first and selects
				// "BLUEPRINT_POLICY_NOT_MODIFIABLE" only when the value is non-null.
				ClearChoice( (value == null) ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE" );
				if (value == null)	// nullable
				{
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
			}
		}



		/// <summary>
		/// Type: BLUEPRINT_POLICY_SINGLE
		/// 
		/// Tx:
		/// 
		/// Xml Documentation from Note element: 
		/// <documentation xml:lang="EN">All elements</documentation>
		/// Has not initializable member
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]		// blueprint_policy_single
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get { return m_BLUEPRINT_POLICY_SINGLE; }
			set
			{
				// This setter follows the same rule: it clears all alternatives first and selects
				// "BLUEPRINT_POLICY_SINGLE" only when the value is non-null.
				ClearChoice( (value == null) ? "" : "BLUEPRINT_POLICY_SINGLE" );
				if (value == null)	// nullable
				{
					m_BLUEPRINT_POLICY_SINGLE = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
				m_BLUEPRINT_POLICY_SINGLE = value;
			}
		}

		#endregion

		#region XmlUserDataInterface

		/// <summary>
		/// Gets the name of the member that is currently selected in the choice.
		/// </summary>
		public string ChoiceSelectedElement
		{
			// The result is the property name passed to ClearChoice by the last setter called, or
			// an empty string if none was called or the last value was null.
			get { return _validElement; }		// alternative elements in a choice block
		}

		/// <summary>
		/// Gets the target namespace of the class as present in the XSD, which is "http://autosar.org/schema/r4.0"
		/// </summary>
		public override String Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the object that is actually serialized.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (this);
		}
		#endregion
	}
	/// <summary>
	/// This is a reference container to Elements that relate to the structure of the model
	/// <br/>
	/// Schema "AUTOSAR_00048.xsd", target namespace "http://autosar.org/schema/r4.0"
	/// <br/>
	/// Represents the XSD type "ECUC-DEFINITION-REF"
	/// <br/>
	/// XML Documentation imported from the XSD component's documentation
	/// <documentation xml:lang="EN">Custom primitive type for ECUC_DEFINITION_REF class elements</documentation>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-DEFINITION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ECUC_DEFINITION_REF : XmlCommonBase, IREF
	{
		/// <summary>
		/// The attributes start null, while the text content starts empty and DEST starts at a
		/// fixed enum value. So DEST and the text always carry some value.
		/// </summary>
		protected string m_S;
		protected string m_T;

		protected string m_BASE;		// base <AttributeInfoPrimitive>
		protected string m_BLUEPRINT_VALUE;		// blueprint-value <AttributeInfoPrimitive>
		protected string m_INDEX;		// index <AttributeInfoPrimitive>
		protected Enumerations.ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM m_DEST;		// dest <AttributeInfoEnum>

		protected string _primitiveValue;


		/// <summary>
		/// Creates an instance of this class that will serialize as an element called ECUC-DEFINITION-REF
		/// </summary>
		public ECUC_DEFINITION_REF()
		{
			_elementName = "ECUC-DEFINITION-REF";
			Init();
		}

		/// <summary>
/// Allows reuse of this class to serialize using the specified element tag name
/// </summary>
/// <param name="elementName">Element tag name</param>
		public ECUC_DEFINITION_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialises the members to their default values.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;		// <primitive init (Yes)>
			m_BLUEPRINT_VALUE = null;		// <primitive init (Yes)>
			m_INDEX = null;		// <primitive init (Yes)>
			// DEST has no null state. A new reference points at
			// ECUC-ABSTRACT-EXTERNAL-REFERENCE-DEF until it is set.
			m_DEST = Enumerations.ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF;		// <primitive init (No)>

			_primitiveValue = "";
		}

		/// <summary>
		/// Deep clone the object and return it as type <see cref="System.Object" />
		/// <remarks>This is an implementation of the abstract method from <see cref="System.ICloneable" /> </remarks>
		/// </summary>
		/// <returns>The clone of the object</returns>
		public override object Clone()
		{
			// The clone copies every field, because all of them are strings or an enum and need no
			// deeper copy.
			return new ECUC_DEFINITION_REF(_elementName) {
				m_S = m_S,
				m_T = m_T,

				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue
			};

		}

		/// <summary>
		/// Target namespace of the element as present in the belonging XSD schema, which is "http://autosar.org/schema/r4.0"
		/// </summary>
		protected override String TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		#region XML attributes

		/// <summary>
		/// The reference implementation for a System Description is grouped
		/// into individual sections.
		/// The purpose of these individual sections is to reduce the amount of
		/// information that needs to be held in main memory when tools process
		/// AUTOSAR System Descriptions.
		/// 
		/// Some attributes of elements are "normal" attributes, i.e. part of
		/// the model of AUTOSAR.S tandard section name  type  use description
		/// Tool System General This attribute specifies the tool primarily
		/// responsible for the maintenance of the document. The content is of
		/// datatype string, no pattern is defined.
		/// 
		/// This attribute should be available in all source files.
		/// S
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, (long)-1, "", "", "", "", -1L, (long)-1, (long)-1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)	// nullable
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// Type: xml:date+1+0..1
		/// 
		/// Tx:
		/// Timestamp of the document. The format is to be specified by W3C as of
		/// http://www.w3.org/TR/NOTE-datetime. Example 2001-12-17T09:30:47Z.It
		/// represents the moment in time when the most recent changes have been
		/// made.
		/// 
		/// This attribute should be available in all source files.
		/// T
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, (long)-1, "", "", "", "", -1L, (long)-1, (long)-1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)	// nullable
				{
					m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Type: string, restricted by pattern and length
		/// base
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, (long)128, "", "", "", "", -1L, (long)-1, (long)-1, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)	// nullable
				{
					m_BASE = null;
					return;
				}
				// CheckAttributeRestriction(2, ...) checks the attribute at index 2 against its
				// restriction. The restriction listed for BASE is a letter followed by letters,
				// digits or underscores, with a maximum length of 128.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}


		/// <summary>
		/// Type: string
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, (long)-1, "", "", "", "", -1L, (long)-1, (long)-1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)	// nullable
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}


		/// <summary>
		/// Type: tx:Integer+1+0..1
		/// 
		/// Tx: "INDEX":This attribute corresponds to the index of subcontainers
		/// of multiply configuration parameter values container. In case of
		/// normal container value aggregations, this attribute is not required.
		/// 
		/// This attribute should be available in all source files.
		/// 
		/// Xml Documentation from Note element: 
		/// <documentation xml:lang="EN">All elements</documentation>
		/// INDEX
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, (long)-1, "", "", "", "", -1L, (long)-1, (long)-1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)	// nullable
				{
					m_INDEX = null;
					return;
				}
				// The attribute at index 4 accepts decimal, 0x hex, 0b binary or leading-zero
				// octal forms, for example "12", "0x1F", "0b101" or "017". The value is kept as a
				// string and is not converted to a number.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		/// <summary>
		/// Type: Enum
		/// dest
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUMFromString", "ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUMToString", null)]
		public Enumerations.ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// The setter stores the enum without any check. Text conversion goes through the
			// FromString and ToString helpers named in the attribute.
			set { m_DEST = value; }
		}

		#endregion

		#region XML values

		/// <summary>
		/// Type: Primitive, restricted by pattern
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, (long)-1, "", "", "", "", -1L, (long)-1, (long)-1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// The value passes through Preserve before being checked, and nothing is stored
				// unless the check passes. This setter has no null branch, unlike the attribute
				// setters.
				value = WhitespaceUtils.Preserve(value);
				// The path must be one or more segments separated by "/", with an optional leading
				// "/". Each segment is a letter followed by at most 127 letters, digits or
				// underscores, for example "/Pkg/Module_1".
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		#endregion

		#region XmlUserDataInterface

		/// <summary>
		/// Gets the target namespace of the class as present in the XSD, which is "http://autosar.org/schema/r4.0"
		/// </summary>
		public override String Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the object that is actually serialized.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (this);
		}

		#endregion
	}

}
