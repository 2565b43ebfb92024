using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	///
	///<summary>
	///<para>XML Infoset:</para>
	///<para><pre>&lt;element name="APPLICATION-PARTITION-REF"
	///   Namespace="http://autosar.org/schema/r4.0"
	///   minOccurs="1" maxOccurs="1"
	///   primitiveValue="qualifiedRef(http://autosar.org/schema/r4.0)"
	///&gt;
	///  &lt;attribute name="DEST"
	///     type="ST:APPLICATION-PARTITION-SUBTYPES_ENUM"  fixed="APPLICATION-PARTITION"/&gt;
	///  &lt;attribute name="S"  type="xs:string" /&gt;
	///  &lt;attribute name="T"  type="xs:dateTime" /&gt;
	///  &lt;attribute name="BASE" type="NMTOKEN" /&gt;
	///  &lt;attribute name="BLUEPRINT-VALUE" type="xs:string" /&gt;
	///  &lt;attribute name="INDEX" type="xs:nonNegativeInteger" /&gt;
	///  primitive value of type="L_REF"
	///&lt;/element&gt;
	///   &lt;file name="ref.Semantics.1.r4.0.2.xsd" ns=""&gt;</pre></para>
	///<para><pre>
	///
	///   </pre><xmp>
	///&lt;xsd:element name="APPLICATION-PARTITION-REF"&gt;
	///	&lt;xsd:annotation&gt;
	///		&lt;xsd:documentation xml:lang="en"&gt;Reference to an APPLICATION-PARTITION(AUTOSAR Release 4.0 Rev 3).&lt;/xsd:documentation&gt;
	///	&lt;/xsd:annotation&gt;
	///	&lt;xsd:complexType&gt;
	///		&lt;xsd:annotation&gt;
	///			&lt;xsd:documentation xml:lang="en"&gt;Reference to an APPLICATION-PARTITION(AUTOSAR Release 4.0 Rev 3).&lt;/xsd:documentation&gt;
	///		&lt;/xsd:annotation&gt;
	///		&lt;xsd:simpleContent&gt;
	///			&lt;xsd:extension base="REF"&gt;
	///				&lt;xsd:attribute name="DEST" type="ST:APPLICATION-PARTITION-SUBTYPES_ENUM" use="required" fixed="APPLICATION-PARTITION"&gt;
	///					&lt;xsd:annotation&gt;
	///						&lt;xsd:documentation xml:lang="en"&gt;Model element type of the target of the reference (AUTOSAR Release 4.0 Rev 3).&lt;/xsd:documentation&gt;
	///					&lt;/xsd:annotation&gt;
	///				&lt;/xsd:attribute&gt;
	///			&lt;/xsd:extension&gt;
	///		&lt;/xsd:simpleContent&gt;
	///	&lt;/xsd:complexType&gt;
	///&lt;/xsd:element&gt;
	///</xmp>
	///<para>XPath: /APPLICATION-PARTITION-REF</para>
	///<para><img src="APPLICATION_PARTITION_REF-1.png" /></para>
	///</summary> 
	///
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-PARTITION-REF",
			"http://autosar.org/schema/r4.0",
			true, true, false)]
	public class APPLICATION_PARTITION_REFA : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.APPLICATION_PARTITION__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// This has the same element name and layout as APPLICATION_PARTITION_REF. It is the type
		/// held in the APPLICATION-PARTITION-REFS list.
		/// </summary>
		public APPLICATION_PARTITION_REFA ()
		{
			_elementName = "APPLICATION-PARTITION-REF" ;
			Init () ;
		}
		
		public APPLICATION_PARTITION_REFA(string elementName)
		{
			_elementName = elementName;
			Init () ;
		}
		
		/// <summary>
		/// Every attribute starts as null, meaning absent. DEST starts at its one fixed value and
		/// PrimitiveValue at an empty string, so the reference path is never null after
		/// construction.
		/// </summary>
		protected override void Init ()
		{
			// Clears the registration indicator before the fields are initialised, the same way as
			// in every instance.
			Registration.iRegistrationIndicator = 0 ; 
			m_S = (string) null ;
			m_T = (string) null ;
			m_BASE = (string) null ;
			m_BLUEPRINT_VALUE = (string) null ;
			m_INDEX = (string) null ;
			// The schema fixes DEST to APPLICATION-PARTITION, so this default is the only valid
			// value.
			m_DEST = Enumerations.APPLICATION_PARTITION__SUBTYPES_ENUM.APPLICATIONMinusPARTITION ;
			_primitiveValue = "" ;
		}

        /// <summary>
        /// Clone the current instance.
        /// </summary>
        /// <returns>A clone of the current instance.</returns>  
        public override object Clone ()
        {
            // All copied fields are strings or an enum value, so the field-by-field copy is
            // independent of the source. The list's Clone relies on this for its item copies.
            return new APPLICATION_PARTITION_REFA (_elementName)
            {
                m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST,
                _primitiveValue = _primitiveValue
            };
        }

		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
	///
	///<summary>
	///<para>Type: attribute (use=optional)</para>
	///<para>XML Infoset:</para>
	///<para><pre>&lt;attribute name="S" type="xs:string" use="optional"/&gt;
	///   &lt;file name="ref.Semantics.1.r4.0.2.xsd" ns=""&gt;</pre></para>
	///<para>XPath: /APPLICATION-PARTITION-REF/\@S</para>
	///<para><img src="_________S-1.png" /></para>
	///</summary>
	///

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null means the optional attribute is absent. No whitespace handling or pattern
				// check runs on null.
				if(value == null)
				{
					m_S = null ;
					return ;
				}
				// S has no pattern and no length limits, so it is only passed through the Preserve
				// rule.
				value = WhitespaceUtils.Preserve(value) ;
				
				m_S = value ;
			}
		}

	///
	///<summary>
	///<para>Type: attribute (use=optional)</para>
	///<para>XML Infoset:</para>
	///<para><pre>&lt;attribute name="T" type="xs:dateTime" use="optional"/&gt;
	///   &lt;file name="ref.Semantics.1.r4.0.2.xsd" ns=""&gt;</pre></para>
	///<para>XPath: /APPLICATION-PARTITION-REF/\@T</para>
	///<para><img src="_________T-1.png" /></para>
	///</summary>
	///

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null ;
					return ;
				}
				// The check runs on the raw value before whitespace handling. A date alone, such
				// as "2012-05-01", or a date with time and zone, such as
				// "2012-05-01T10:00:00+02:00", passes.
				CheckAttributeRestriction (1, value) ;
				value = WhitespaceUtils.Preserve(value) ;
				
				m_T = value ;
			}
		}

	///
	///<summary>
	///<para>Type: attribute (use=optional)</para>
	///<para>XML Infoset:</para>
	///<para><pre>&lt;attribute name="BASE" type="NMTOKEN" use="optional"/&gt;
	///   &lt;file name="ref.Semantics.1.r4.0.2.xsd" ns=""&gt;</pre></para>
	///<para>XPath: /APPLICATION-PARTITION-REF/\@BASE</para>
	///<para><img src="_________BASE-1.png" /></para>
	///</summary>
	///

		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", (long)-1, (long)128, "", "", "", "", (long)-1, (long)-1, (long)-1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if(value == null)
				{
					m_BASE = null ;
					return ;
				}
				// Must match a letter followed by letters, digits or underscores, up to a length
				// of 128. "Ecu_1" passes and "_Ecu" fails.
				CheckAttributeRestriction (2, value) ;
				value = WhitespaceUtils.Preserve(value) ;
				
				m_BASE = value ;
			}
		}

	///
	///<summary>
	///<para>Type: attribute (use=optional)</para>
	///<para>XML Infoset:</para>
	///<para><pre>&lt;attribute name="BLUEPRINT-VALUE" type="xs:string" use="optional"/&gt;
	///   &lt;file name="ref.Semantics.1.r4.0.2.xsd" ns=""&gt;</pre></para>
	///<para>XPath: /APPLICATION-PARTITION-REF/\@BLUEPRINT-VALUE</para>
	///<para><img src="_________BLUEPRINT_VALUE-1.png" /></para>
	///</summary>
	///

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null ;
					return ;
				}
				// BLUEPRINT-VALUE has an empty pattern, so it gets no restriction check.
				value = WhitespaceUtils.Preserve(value) ;
				
				m_BLUEPRINT_VALUE = value ;
			}
		}

	///
	///<summary>
	///<para>Type: attribute (use=optional)</para>
	///<para>XML Infoset:</para>
	///<para><pre>&lt;attribute name="INDEX" type="xs:nonNegativeInteger" use="optional"/&gt;
	///   &lt;file name="ref.Semantics.1.r4.0.2.xsd" ns=""&gt;</pre></para>
	///<para>XPath: /APPLICATION-PARTITION-REF/\@INDEX</para>
	///<para><img src="_________INDEX-1.png" /></para>
	///</summary>
	///

		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if(value == null)
				{
					m_INDEX = null ;
					return ;
				}
				// Decimal without leading zeros, hex with 0x, binary with 0b, or octal with a
				// leading 0. For example "0", "42", "0xFF", "0b11" and "07" pass.
				CheckAttributeRestriction (4, value) ;
				value = WhitespaceUtils.Preserve(value) ;
				
				m_INDEX = value ;
			}
		}
		
	///
	///<summary>
	///<para>Type: attribute</para>
	///<para>XML Infoset:</para>
	///<para><pre>&lt;attribute name="DEST" type="ST:APPLICATION-PARTITION-SUBTYPES_ENUM"
	///	fixed="APPLICATION-PARTITION"/&gt;
	///   &lt;file name="ref.Semantics.1.r4.0.2.xsd" ns=""&gt;</pre></para>
	///<para>XPath: /APPLICATION-PARTITION-REF/\@dest</para>
	///<para><img src="_________dest-1.png" /></para>
	///</summary>
	///

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "APPLICATION_PARTITION__SUBTYPES_ENUMFromString", "APPLICATION_PARTITION__SUBTYPES_ENUMToString", null)]
		public Enumerations.APPLICATION_PARTITION__SUBTYPES_ENUM DEST
		{
			get { return m_DEST ; }
			// Stored without any check. The schema allows only APPLICATION-PARTITION.
			set { m_DEST = value ; }
		}
		
	///
	///<summary>
	///<para>Type: primitive element value</para>
	///<para>XML Infoset:</para>
	///<para><pre>primitive value of type="L_REF"
	///   &lt;file name="ref.Semantics.1.r4.0.2.xsd" ns=""&gt;</pre></para>
	///<para>XPath: string(APPLICATION-PARTITION-REF)</para>
	///</summary>
	///
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue ; }
			set 
			{
				// Whitespace handling comes first, then the check, so the pattern applies to the
				// exact string that is stored.
				value = WhitespaceUtils.Preserve(value) ;

				// Slash-separated segments of 1 to 128 characters, each starting with a letter,
				// with an optional leading slash. For example "/Pkg/Partition_1" passes and "Pkg/"
				// fails.
				CheckPrimitiveRestriction (value) ;
				_primitiveValue = value ;
			}
		}

		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}


		public override XmlObjectBase GetBase()
		{
			// Returns itself, so the runtime reads and writes this object's own fields.
			return this; 
		}

	}
}
