/*
 * Holds one RX-NM-PDU-REF XML element: a reference path as its text content, plus the optional
 * attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Both constructors set the element name
 * and then call Init, which nulls every string attribute, gives DEST its default and sets the text
 * to empty. The string setters treat null as removal; otherwise they may check the value against
 * its metadata pattern, preserve whitespace and store it. Clone copies every field into a new
 * instance with the same element name, and RX_NM_PDU_REFSC uses it to duplicate its children.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Runtime.ConstrainedExecution;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
namespace AR
{
	///<summary>
	///This element references one NmPdu in the role of a network management RX-PDU.
	///</summary>
	public class RX_NM_PDU_REFC : XmlCommonBase, IREF
	{
		#region Class Member Declarations
		/// <summary>
		/// The string attribute fields use null to mean the attribute is absent, both after Init
		/// and after a setter receives null.
		/// </summary>
		protected	String	m_S;
		protected	String	m_T;
		protected	String	m_BASE;
		protected	String	m_BLUEPRINT_VALUE;
		protected	String	m_INDEX;
		/// <summary>
		/// DEST is an enum and cannot be null, so Init gives it NMMinusPDU instead of leaving it
		/// unset.
		/// </summary>
		protected	Enumerations.NM_PDU__SUBTYPES_ENUM	m_DEST;
		/// <summary>
		/// Text content of the element, the referenced path; it is an empty string after Init, not
		/// null.
		/// </summary>
		protected	String	_primitiveValue;
		#endregion
		#region Constructors
		/// <summary>
		/// The default constructor uses the schema name RX-NM-PDU-REF, and the other constructor
		/// lets a parent use the same type under another element name.
		/// </summary>
		public            	RX_NM_PDU_REFC() 
		{
			_elementName	=	"RX-NM-PDU-REF";
			Init();
		}
		public            	RX_NM_PDU_REFC(string elementName) 
		{
			_elementName	=	elementName;
			Init() ;
		}
		
        // Implementation of Abstract and Virtual Methods.
		#region Protected Methods
		protected override	void	Init()
		{
			 // Resets this indicator to 0 before the fields are set, as every Init in this
			 // document does.
			 Registration.iRegistrationIndicator	=	0;
			m_S	=	null;
			m_T	=	null;
			m_BASE	=	null;
			m_BLUEPRINT_VALUE	=	null;
			m_INDEX	=	null;
			m_DEST	=	Enumerations.NM_PDU__SUBTYPES_ENUM.NMMinusPDU;
			_primitiveValue	=	"";
		}
		public	override	Object Clone()
		{
			// Copying the string references gives an independent copy because .NET strings are
			// immutable, and the enum is copied by value.
			return new RX_NM_PDU_REFC(_elementName) {
							m_S	=	 this.m_S,
							m_T	=	 this.m_T,
							m_BASE	=	 this.m_BASE,
							m_BLUEPRINT_VALUE	=	 this.m_BLUEPRINT_VALUE,
							m_INDEX	=	 this.m_INDEX,
							m_DEST	=	 this.m_DEST,
					_primitiveValue		=	this._primitiveValue,
			};
		}
		
		#endregion
		
		/// <summary>
		/// Returns the same namespace URI as the Namespace property below.
		/// </summary>
		protected override	string	TargetNamespace
		{
			get { return ("http://autosar.org/schema/r4.0"); }
		}
		
		
		#endregion
		#region Object Interface Property Methods for Getting and Setting Values
		[AttributeInfoPrimitiveAttribute ( "S", "", true, ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve,
			"",	-1,
			-1,	"", "", "", "",
			-1, -1,
			-1,
			null )]
		public		String	S
		{
			get {
				return this.m_S;
			}
			set{
			    // A null value clears S. S has no pattern in its metadata, and this setter calls
			    // no restriction check.
			    if (value == null)
			    {
				    m_S	=	null;
				    return;
			    }
			    value	=	WhitespaceUtils.Preserve(value);
				m_S	=	value;
			}
		}
		[AttributeInfoPrimitiveAttribute ( "T", "", true, ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",	-1,
			-1,	"", "", "", "",
			-1, -1,
			-1,
			null )]
		public		String	T
		{
			get {
				return this.m_T;
			}
			set{
			    if (value == null)
			    {
				    m_T	=	null;
				    return;
			    }
				// The check runs on the raw value before whitespace handling and before
				// assignment, so an exception from it leaves m_T unchanged. The pattern accepts a
				// YYYY-MM-DD date, optionally followed by Thh:mm:ss and then either Z or a +hh:mm
				// or -hh:mm offset.
				CheckAttributeRestriction(1, value);
			    value	=	WhitespaceUtils.Preserve(value);
				m_T	=	value;
			}
		}
		[AttributeInfoPrimitiveAttribute ( "BASE", "", true, ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve,
			"[a-zA-Z][a-zA-Z0-9_]*",	-1,
			128,	"", "", "", "",
			-1, -1,
			-1,
			null )]
		public		String	base_
		{
			get {
				return this.m_BASE;
			}
			set{
			    if (value == null)
			    {
				    m_BASE	=	null;
				    return;
			    }
				// The pattern needs a letter first, followed only by letters, digits or
				// underscores. "Can_1" matches, but "1Can" and "Can-1" do not.
				CheckAttributeRestriction(2, value);
			    value	=	WhitespaceUtils.Preserve(value);
				m_BASE	=	value;
			}
		}
		[AttributeInfoPrimitiveAttribute ( "BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve,
			"",	-1,
			-1,	"", "", "", "",
			-1, -1,
			-1,
			null )]
		public		String	BLUEPRINT_VALUE
		{
			get {
				return this.m_BLUEPRINT_VALUE;
			}
			set{
			    if (value == null)
			    {
				    m_BLUEPRINT_VALUE	=	null;
				    return;
			    }
			    // Like S, this accepts any non-null string with no restriction check.
			    value	=	WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE	=	value;
			}
		}
		[AttributeInfoPrimitiveAttribute ( "INDEX", "", true, ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve,
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",	-1,
			-1,	"", "", "", "",
			-1, -1,
			-1,
			null )]
		public		String	INDEX
		{
			get {
				return this.m_INDEX;
			}
			set{
			    if (value == null)
			    {
				    m_INDEX	=	null;
				    return;
			    }
				// The pattern allows decimal ("0", "12", "+12"), hex ("0x1F"), binary ("0b101")
				// and octal with a leading zero ("017"). "-1" and "08" match no branch. The value
				// is kept as a string and never parsed here.
				CheckAttributeRestriction(4, value);
			    value	=	WhitespaceUtils.Preserve(value);
				m_INDEX	=	value;
			}
		}
		[AttributeInfoEnumAttribute ( "DEST", "", typeof(Enumerations), "NM_PDU__SUBTYPES_ENUMFromString", "NM_PDU__SUBTYPES_ENUMToString", null)]
		public		Enumerations.NM_PDU__SUBTYPES_ENUM	DEST
		{
			get {
				return this.m_DEST;
			}
			set {
				// DEST has no null case and no check, so any enum value is stored. The FromString
				// and ToString methods named in its metadata convert it to and from XML text.
				this.m_DEST	=	value;
			}
		}
		
		
		
		[PrimitiveValueInfoAttribute ( ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve,
			"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",	-1,
			-1,	"", "", "", "",
			-1, -1,
			-1 )]
		public		String	PrimitiveValue
		{
			get {
				return this._primitiveValue;
			}
			set {
				// Unlike the attribute setters, this one applies whitespace handling before the
				// check and has no null branch. The pattern allows an optional leading slash and
				// then slash-separated segments, each a letter plus up to 127 letters, digits or
				// underscores, for example "/Pkg/Pdu1" or "Pdu1". A trailing slash does not match.
				value	=	WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				this._primitiveValue	=	value;
			}
		}
		
		#endregion
		#region Addional Classes
		#endregion
		#region Additional Content from schema element
		#endregion
		#region Object Interface Base Methods
		 public override	string	Namespace	{
			get	{
				return("http://autosar.org/schema/r4.0");
			}
		}
		public		override	XmlObjectBase	GetBase()
		{
		    return this;
		}
		#endregion
		#region Mixed Content Functions
		#endregion
	}
}
