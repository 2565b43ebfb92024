/*
 * Models the RELATED-DIAG-COMM-REF XML element: a required ID-REF attribute, three optional
 * attributes DOCREF, DOCTYPE and REVISION, and a mandatory RELATION-TYPE child element, all held
 * as plain fields. Init gives the required values an empty string and the optional ones null,
 * where null stands for an attribute that is left out. The string setters pass their values
 * through the whitespace Preserve rule. DOCREF is also checked against its restriction before it
 * is stored. Clone copies every field to a new instance under the same element name.
 */
namespace odxLib
{
	using System;
	using System.Xml.Schema;

	using LiquidTechnologies.Runtime;



	/// <summary>
	/// The implementation of the class RELATED-DIAG-COMM-REF
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
		 "RELATED-DIAG-COMM-REF", "", true, false, false)]
	public partial class RELATED_DIAG_COMM_REF : XmlCommonBase
	{
		public RELATED_DIAG_COMM_REF() : base("RELATED-DIAG-COMM-REF") { }
		public RELATED_DIAG_COMM_REF(string elementName) : base(elementName) { }


		/////////////////////////////////////////////////////////////////////////////
		protected override void Init()
		{
			// Attributes
			m_ID_REF = "";
			// Optional attributes start as null rather than empty, so an absent attribute can be
			// told apart from one that is present with an empty value.
			m_DOCREF = null;
			m_DOCTYPE = null;
			m_REVISION = null;

			// Elements
			m_RELATION_TYPE = "";
		}

		#region Cloning
		/////////////////////////////////////////////////////////////////////////////
		public override Object Clone()
		{
			// Copying the fields by assignment is enough, because strings are immutable and the
			// nullable enum is a value type, so the clone shares no mutable state with the source.
			RELATED_DIAG_COMM_REF clone = new RELATED_DIAG_COMM_REF(this._elementName);

			// ATTRIBUTES
			clone.m_ID_REF = this.m_ID_REF;
			clone.m_DOCREF = this.m_DOCREF;
			clone.m_DOCTYPE = this.m_DOCTYPE;
			clone.m_REVISION = this.m_REVISION;

			// ELEMENTS
			clone.m_RELATION_TYPE = this.m_RELATION_TYPE;

			return clone;
		}
		#endregion // Cloning



		#region Namespace
		/////////////////////////////////////////////////////////////////////////////
		protected override string TargetNamespace
		{

			get { return "";}
		}
		#endregion // Namespace

		#region Id Attribute
		#endregion // ID


		#region Attribute Properties

		//
		// ID_REF
		//
		protected string m_ID_REF;
		/// <summary>
		/// Type is Enumerations.NMTOKEN_t.
		/// </summary>
		[AttributeInfoPrimitive("ID-REF", "", Conversions.ConversionType.type_string,
		 null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "","", "", -1, -1, -1, null)]
		public string ID_REF
		{
			set
			{
				// Unlike the optional attributes, ID-REF has no null branch, and every value goes
				// through Preserve.
				value = WhitespaceUtils.Preserve(value);
				m_ID_REF = value;
			}
			get
			{
				return m_ID_REF;
			}
		}
		//
		// DOCREF
		//
		protected string m_DOCREF;
		/// <summary>
		/// Type is Enumerations.nonformattedexternaldocumentreference.
		///  attribute is OPTIONAL and its type is nonformattedexternaldocumentreference.
		/// </summary>
		[AttributeInfoPrimitive("DOCREF", "", true, Conversions.ConversionType.type_string,
		 null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "","", "", -1, -1, -1, null)]
		public string DOCREF
		{
			set
			{
				// The restriction check runs only for non-null values. The declared pattern
				// accepts 1 to 128 letters, digits or underscores, so a value such as DOC_01
				// matches, while an empty string or a value with a hyphen does not.
				if(value!=null) CheckAttributeRestriction(1, value);
				if (null == value)
				{
					// Null removes the attribute without any check or whitespace handling.
					m_DOCREF = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_DOCREF = value;
				}
			}
			get
			{
				return m_DOCREF;
			}
		}
		//
		// DOCTYPE
		//
		protected System.Nullable<Enumerations.DOCTYPE> m_DOCTYPE;
		/// <summary>
		/// Type is Enumerations.DOCTYPE required by the schema.
		///  attribute is OPTIONAL and its type is DOCTYPE.
		/// </summary>
		[AttributeInfoEnum("DOCTYPE", "", true, typeof(Enumerations),  "DOCTYPEFromString", "DOCTYPEToString", null)]
		public Enumerations.DOCTYPE? DOCTYPE
		{
			set
			{
				// No conversion or check runs here: a null value marks the attribute as absent,
				// and any enum member is stored as given.
				m_DOCTYPE = value;
			}
			get
			{
				return m_DOCTYPE;
			}
		}
		//
		// REVISION
		//
		protected string m_REVISION;
		/// <summary>
		/// Type is Enumerations.CDATA_t.
		/// </summary>
		[AttributeInfoPrimitive("REVISION", "", true, Conversions.ConversionType.type_string,
		 null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "","", "", -1, -1, -1, null)]
		public string REVISION
		{
			set
			{
				// Null is handled the same way as for DOCREF, but there is no restriction check,
				// since REVISION declares no pattern.
				if (null == value)
				{
					m_REVISION = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_REVISION = value;
				}
			}
			get
			{
				return m_REVISION;
			}
		}

		#endregion // Attribute Properties



		#region Element Properties


		//
		// RELATION_TYPE
		//
		protected string m_RELATION_TYPE;
		/// <summary>
		/// Type is Enumerations.CDATA_t.
		/// </summary>
		[ElementInfoSeqPrimMnd("RELATION-TYPE", "", null, Conversions.ConversionType.type_string,
		 null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "","", "", -1, -1, -1, null)]
		public string RELATION_TYPE
		{
			set
			{
				// RELATION-TYPE is a mandatory element, so like ID-REF it has no null branch, and
				// it starts as an empty string from Init.
				value = WhitespaceUtils.Preserve(value);
				m_RELATION_TYPE = value;
			}
			get
			{
				return m_RELATION_TYPE;
			}
		}



		#endregion // Element Properties





		#region Object Model
		/////////////////////////////////////////////////////////////////////////////
		/// GetBase() retuns the XmlObjectBase of the runtime object.
		/// This can been used when only the runtime object is known but the compile type is not known.
		/// ///////////////////////////////////////////////////////////////////////////
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion // Object Model

		/////////////////////////////////////////////////////////////////////////////
		#region Instance Members
		public override string Namespace
		{
			get { return "";}
		}
		#endregion // INstance Members

	}
}
