using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	#region Begin Global User Code

	#endregion


	#region Base class PROTOCOL_REF
	/// <summary>
	/// A class representing the &lt;PROTOCOL-REF&gt; element.
	/// </summary>
	/// <remarks>
	/// The XML schema fragment is:
	/// <code>
	/// &lt;xsd:element name="PROTOCOL-REF" form="unqualified"&gt;
	///		&lt;xsd:complexType&gt;
	///			&lt;xsd:sequence&gt;
	///				&lt;xsd:element name="NOT-INHERITED-DIAG-COMMS" type="NOT-INHERITED-DIAG-COMMS" minOccurs="0"/&gt;
	///				&lt;xsd:element name="NOT-INHERITED-VARIABLES" type="NOT-INHERITED-VARIABLES" minOccurs="0"/&gt;
	///				&lt;xsd:element name="NOT-INHERITED-DOPS" type="NOT-INHERITED-DOPS" minOccurs="0"/&gt;
	///				&lt;xsd:element name="NOT-INHERITED-TABLES" type="NOT-INHERITED-TABLES" minOccurs="0"/&gt;
	///				&lt;xsd:element name="NOT-INHERITED-GLOBAL-NEG-RESPONSES" type="NOT-INHERITED-GLOBAL-NEG-RESPONSES" minOccurs="0"/&gt;
	///			&lt;/xsd:sequence&gt;
	///			&lt;xsd:attribute name="ID-REF" use="required"/&gt;
	///			&lt;xsd:attribute name="DOCREF" use="optional"&gt;
	///				&lt;xsd:simpleType&gt;
	///					&lt;xsd:restriction base="xsd:string"&gt;
	///						&lt;xsd:pattern value="[a-zA-Z0-9_]{1,128}"/&gt;
	///					&lt;/xsd:restriction&gt;
	///				&lt;/xsd:simpleType&gt;
	///			&lt;/xsd:attribute&gt;
	///			&lt;xsd:attribute name="DOCTYPE" use="optional"&gt;
	///				&lt;xsd:simpleType&gt;
	///					&lt;xsd:restriction base="xsd:string"&gt;
	///						&lt;xsd:enumeration value="CONTAINER"/&gt;
	///						&lt;xsd:enumeration value="ECU-VARIANT"/&gt;
	///						&lt;xsd:enumeration value="SCRIPT"/&gt;
	///						&lt;xsd:enumeration value="STANDARD"/&gt;
	///						&lt;xsd:enumeration value="TAL"/&gt;
	///						&lt;xsd:enumeration value="DLL"/&gt;
	///					&lt;/xsd:restriction&gt;
	///				&lt;/xsd:simpleType&gt;
	///			&lt;/xsd:attribute&gt;
	///			&lt;xsd:attribute name="REVISION" use="optional"/&gt;
	///		&lt;/xsd:complexType&gt;
	///	&lt;/xsd:element&gt;
	/// </code>
	/// </remarks>
	/// <seealso cref="IPARENT_REF"/>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROTOCOL-REF", "", true, true, false)]
	public partial class PROTOCOL_REF : XmlCommonBase, IPARENT_REF, XmlObjectInterface, ICloneable
	{
	public PROTOCOL_REF() : base("PROTOCOL-REF") { }
	public PROTOCOL_REF(string elementName) : base(elementName) { }
	#region Member variables

		protected string m_ID_REF;
		protected string m_DOCREF;
		protected Enumerations.DOCTYPE? m_DOCTYPE;
		protected string m_REVISION;
		protected NOT_INHERITED_DIAG_COMMS m_NOT_INHERITED_DIAG_COMMS;
		protected NOT_INHERITED_VARIABLES m_NOT_INHERITED_VARIABLES;
		protected NOT_INHERITED_DOPS m_NOT_INHERITED_DOPS;
		protected NOT_INHERITED_TABLES m_NOT_INHERITED_TABLES;
		protected NOT_INHERITED_GLOBAL_NEG_RESPONSES m_NOT_INHERITED_GLOBAL_NEG_RESPONSES;

	#endregion

	#region Construction

		#region InitBase
		/// <summary>
		/// Initialise all the member variables to default values. This is called as part of construction, 
		/// or when a user manually calls <see cref="XmlObjectInterface.Reset"/>.
		/// </summary>
		/// <remarks>
		/// This is broken down slightly differently to traditional 'constructors'
		/// The initialise in the base class does the bulk of the work, whilst the normal constructor(s) call this function.
		/// This base initialiser is still marked protected, but will be called by other classes in this hierarchy that are not
		/// directly derived from each other. See implementation for more details.
		/// Generally, users should not call this function
		/// </remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{







			// ID-REF is a required attribute, so it starts as an empty string rather than null;
			// the optional attributes and child elements start as null, meaning absent from the
			// XML.
			m_ID_REF = "";


			m_DOCREF = null;


			m_DOCTYPE = null;


			m_REVISION = null;


			m_NOT_INHERITED_DIAG_COMMS = null;


			m_NOT_INHERITED_VARIABLES = null;


			m_NOT_INHERITED_DOPS = null;


			m_NOT_INHERITED_TABLES = null;


			m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = null;
		}
		#endregion

		#region Clone
		/// <summary>
		/// Copy self, including clones of all member variables.
		/// </summary>
		/// <returns>A copy of 'this'.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object Clone()
		{
			// The copy keeps this instance's element name, so a PROTOCOL_REF stored under another
			// tag name clones under that same name.
			PROTOCOL_REF	clone = new PROTOCOL_REF(_elementName);

			clone.m_ID_REF = m_ID_REF;
			clone.m_DOCREF = m_DOCREF;
			clone.m_DOCTYPE = m_DOCTYPE;
			clone.m_REVISION = m_REVISION;

			if (m_NOT_INHERITED_DIAG_COMMS != null)
			{
				// Child elements are deep-copied through their own Clone, so editing a list on the
				// copy never changes the source; strings and the nullable enum are immutable and
				// are shared as-is.
				clone.m_NOT_INHERITED_DIAG_COMMS = (NOT_INHERITED_DIAG_COMMS)m_NOT_INHERITED_DIAG_COMMS.Clone();
			}
			else
			{
				clone.m_NOT_INHERITED_DIAG_COMMS = null;
			}
			if (m_NOT_INHERITED_VARIABLES != null)
			{
				clone.m_NOT_INHERITED_VARIABLES = (NOT_INHERITED_VARIABLES)m_NOT_INHERITED_VARIABLES.Clone();
			}
			else
			{
				clone.m_NOT_INHERITED_VARIABLES = null;
			}
			if (m_NOT_INHERITED_DOPS != null)
			{
				clone.m_NOT_INHERITED_DOPS = (NOT_INHERITED_DOPS)m_NOT_INHERITED_DOPS.Clone();
			}
			else
			{
				clone.m_NOT_INHERITED_DOPS = null;
			}
			if (m_NOT_INHERITED_TABLES != null)
			{
				clone.m_NOT_INHERITED_TABLES = (NOT_INHERITED_TABLES)m_NOT_INHERITED_TABLES.Clone();
			}
			else
			{
				clone.m_NOT_INHERITED_TABLES = null;
			}
			if (m_NOT_INHERITED_GLOBAL_NEG_RESPONSES != null)
			{
				clone.m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = (NOT_INHERITED_GLOBAL_NEG_RESPONSES)m_NOT_INHERITED_GLOBAL_NEG_RESPONSES.Clone();
			}
			else
			{
				clone.m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = null;
			}

			return clone;
		}
		#endregion

		#endregion

	#region Properties

		#region TargetNamespace

		/// <summary>
		/// Gets the target namespace of the element, which is empty.
		/// </summary>
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The schema declares the element unqualified, so it carries no namespace.
				return "";
			}
		}
		#endregion

		#region ID_REF

		/// <summary>
		/// Gets or sets <em>ID_REF</em>.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("ID-REF", "", Conversions.ConversionType.type_string, null, 
LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, 
null)]
		public string ID_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ID_REF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// ID_REF has no null branch, unlike the optional attributes, because the attribute
				// is required and is expected to hold a string.
				value = (string)WhitespaceUtils.Preserve(value);
				m_ID_REF = value;
			}
		}
		#endregion

		#region DOCREF

		/// <summary>
		/// Gets or sets <em>DOCREF</em>.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("DOCREF", "", true, Conversions.ConversionType.type_string, null, 
LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
@"[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string DOCREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DOCREF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null is stored without any restriction check and marks DOCREF as absent, since
				// the attribute is optional.
				if (value != null)
				{
					// The value is checked against the DOCREF pattern of 1 to 128 letters, digits
					// or underscores before it is stored; for example "Proto_01" fits, while "" or
					// a value with a hyphen does not.
					CheckAttributeRestriction(1, value);
					value = (string)WhitespaceUtils.Preserve(value);
					m_DOCREF = value;
				}
				else
				{
					m_DOCREF = null;
				}
			}
		}
		#endregion

		#region DOCTYPE

		/// <summary>
		/// Gets or sets <em>DOCTYPE</em>.
		/// </summary>
		[AttributeInfoEnumAttribute("DOCTYPE", "", true, typeof(Enumerations), "DOCTYPEFromString", "DOCTYPEToString", 
null)]
		public Enumerations.DOCTYPE? DOCTYPE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DOCTYPE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null leaves DOCTYPE out; a non-null value is one of the enumeration members,
				// mapped to and from text by DOCTYPEFromString and DOCTYPEToString.
				m_DOCTYPE = value;
			}
		}
		#endregion

		#region REVISION

		/// <summary>
		/// Gets or sets <em>REVISION</em>.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("REVISION", "", true, Conversions.ConversionType.type_string, null, 
LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, 
null)]
		public string REVISION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_REVISION;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null marks the optional REVISION attribute as absent; any other value, including
				// an empty string, is kept.
				if (value != null)
				{
					value = (string)WhitespaceUtils.Preserve(value);
					m_REVISION = value;
				}
				else
				{
					m_REVISION = null;
				}
			}
		}
		#endregion

		#region NOT_INHERITED_DIAG_COMMS

		/// <summary>
		/// Gets or sets the <c>NOT_INHERITED_DIAG_COMMS</c>.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("NOT-INHERITED-DIAG-COMMS", "", 
XmlObjectBase.XmlElementType.Element, typeof(odxLib.NOT_INHERITED_DIAG_COMMS))]
		public NOT_INHERITED_DIAG_COMMS NOT_INHERITED_DIAG_COMMS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_NOT_INHERITED_DIAG_COMMS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// The child's element name is set to the tag it takes in this sequence, so an
					// object taken from elsewhere is written out under NOT-INHERITED-DIAG-COMMS
					// here.
					SetElementName(value, @"NOT-INHERITED-DIAG-COMMS");
					m_NOT_INHERITED_DIAG_COMMS = value;
				}
				else
				{
					// Null removes the optional child, so the element is left out of the output.
					m_NOT_INHERITED_DIAG_COMMS = null;
				}
			}
		}
		#endregion

		#region NOT_INHERITED_VARIABLES

		/// <summary>
		/// Gets or sets the <c>NOT_INHERITED_VARIABLES</c>.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("NOT-INHERITED-VARIABLES", "", 
XmlObjectBase.XmlElementType.Element, typeof(odxLib.NOT_INHERITED_VARIABLES))]
		public NOT_INHERITED_VARIABLES NOT_INHERITED_VARIABLES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_NOT_INHERITED_VARIABLES;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// Renames the assigned child to NOT-INHERITED-VARIABLES so it writes under
					// this slot's tag.
					SetElementName(value, @"NOT-INHERITED-VARIABLES");
					m_NOT_INHERITED_VARIABLES = value;
				}
				else
				{
					m_NOT_INHERITED_VARIABLES = null;
				}
			}
		}
		#endregion

		#region NOT_INHERITED_DOPS

		/// <summary>
		/// Gets or sets the <c>NOT_INHERITED_DOPS</c>.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("NOT-INHERITED-DOPS", "", XmlObjectBase.XmlElementType.Element, 
typeof(odxLib.NOT_INHERITED_DOPS))]
		public NOT_INHERITED_DOPS NOT_INHERITED_DOPS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_NOT_INHERITED_DOPS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// Renames the assigned child to NOT-INHERITED-DOPS so it writes under this
					// slot's tag.
					SetElementName(value, @"NOT-INHERITED-DOPS");
					m_NOT_INHERITED_DOPS = value;
				}
				else
				{
					m_NOT_INHERITED_DOPS = null;
				}
			}
		}
		#endregion

		#region NOT_INHERITED_TABLES

		/// <summary>
		/// Gets or sets the <c>NOT_INHERITED_TABLES</c>.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("NOT-INHERITED-TABLES", "", XmlObjectBase.XmlElementType.Element, 
typeof(odxLib.NOT_INHERITED_TABLES))]
		public NOT_INHERITED_TABLES NOT_INHERITED_TABLES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_NOT_INHERITED_TABLES;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// Renames the assigned child to NOT-INHERITED-TABLES so it writes under this
					// slot's tag.
					SetElementName(value, @"NOT-INHERITED-TABLES");
					m_NOT_INHERITED_TABLES = value;
				}
				else
				{
					m_NOT_INHERITED_TABLES = null;
				}
			}
		}
		#endregion

		#region NOT_INHERITED_GLOBAL_NEG_RESPONSES

		/// <summary>
		/// Gets or sets the <c>NOT_INHERITED_GLOBAL_NEG_RESPONSES</c>.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("NOT-INHERITED-GLOBAL-NEG-RESPONSES", "", 
XmlObjectBase.XmlElementType.Element, typeof(odxLib.NOT_INHERITED_GLOBAL_NEG_RESPONSES))]
		public NOT_INHERITED_GLOBAL_NEG_RESPONSES NOT_INHERITED_GLOBAL_NEG_RESPONSES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_NOT_INHERITED_GLOBAL_NEG_RESPONSES;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// Renames the assigned child to NOT-INHERITED-GLOBAL-NEG-RESPONSES so it
					// writes under this slot's tag.
					SetElementName(value, @"NOT-INHERITED-GLOBAL-NEG-RESPONSES");
					m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = value;
				}
				else
				{
					m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = null;
				}
			}
		}
		#endregion

		#region Namespace
		/// <summary>
		/// Gets the .NET namespace of the class.
		/// </summary>
		/// <remarks>
		/// This is always empty.
		/// </remarks>
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		#endregion

		#endregion

	#region Public methods

		#region GetBase
		/// <summary>
		/// Gets an instance of <see cref="XmlObjectBase"/> that represents the document root.
		/// </summary>
		/// <returns>An instance of <see cref="XmlObjectBase"/>.</returns>
		/// <include file='ClassDocs.xml' path='LtXmlDataBinding/Class[@name="Program.Utility"]/Object[@name="PROTOCOL-REF"]/Function[@name="GetBase"]/overview/*' />
		/// <include file='ClassDocs.xml' path='LtXmlDataBinding/Class[@name="Program.Utility"]/Object[@name="PROTOCOL-REF"]/Function[@name="GetBase"]/example/*' />
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// This element is its own base object, so the instance itself is returned.
			return this;
		}
		#endregion

	#endregion
	}
	#endregion


	#region Begin Global User Code

	#endregion
}
