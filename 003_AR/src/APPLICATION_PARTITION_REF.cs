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
	///<para><img src="APPLICATION_PARTITION_REF.png" /></para>
	///</summary> 
	///
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-PARTITION-REF",
			"http://autosar.org/schema/r4.0",
			true, true, false)]
	public class APPLICATION_PARTITION_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.APPLICATION_PARTITION__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The default constructor uses the schema element name. The other constructor lets the
		/// same type be written under a different tag. Both must call Init so that every field
		/// starts from a known state.
		/// </summary>
		public APPLICATION_PARTITION_REF ()
		{
			_elementName = "APPLICATION-PARTITION-REF" ;
			Init () ;
		}
		
		public APPLICATION_PARTITION_REF(string elementName)
		{
			_elementName = elementName;
			Init () ;
		}
		
		/// <summary>
		/// Resets every attribute to null, meaning absent. It also sets DEST to its only fixed
		/// value and PrimitiveValue to an empty string rather than null, so the reference path
		/// always has a string value.
		/// </summary>
		protected override void Init ()
		{
			// Clears the registration indicator before any field is set. The fields below are then
			// filled in the same way for every instance.
			Registration.iRegistrationIndicator = 0 ; 
			m_S = (string) null ;
			m_T = (string) null ;
			m_BASE = (string) null ;
			m_BLUEPRINT_VALUE = (string) null ;
			m_INDEX = (string) null ;
			// DEST is fixed to APPLICATION-PARTITION in the schema, so a new reference always
			// starts with the one valid target type.
			m_DEST = Enumerations.APPLICATION_PARTITION__SUBTYPES_ENUM.APPLICATIONMinusPARTITION ;
			_primitiveValue = "" ;
		}

        /// <summary>
        /// Clone the current instance.
        /// </summary>
        /// <returns>A clone of the current instance.</returns>  
        public override object Clone ()
        {
            // Every field is a string or an enum value. Copying the fields one by one therefore
            // gives an independent copy, because strings cannot be changed in place.
            return new APPLICATION_PARTITION_REF (_elementName)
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
	///<para>XPath: /\@S</para>
	///<para><img src="_________S.png" /></para>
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
				// Null clears the optional attribute so it is left out. No whitespace handling or
				// pattern check runs on null.
				if(value == null)
				{
					m_S = null ;
					return ;
				}
				// S has an empty pattern and no length limits, so any text is accepted. It is only
				// passed through the Preserve rule.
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
	///<para>XPath: /\@T</para>
	///<para><img src="_________T.png" /></para>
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
				// The value is checked against the date-time pattern before whitespace handling.
				// "2012-05-01" and "2012-05-01T10:00:00Z" pass; "2012-05-01T10:00" does not.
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
	///<para>XPath: /\@BASE</para>
	///<para><img src="_________BASE.png" /></para>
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
				// The value must start with a letter, continue with letters, digits or
				// underscores, and be at most 128 long. For example "Ecu_1" passes and "1Ecu"
				// fails.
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
	///<para>XPath: /\@BLUEPRINT-VALUE</para>
	///<para><img src="_________BLUEPRINT_VALUE.png" /></para>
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
				// BLUEPRINT-VALUE, like S, has no pattern, so its setter does no restriction
				// check.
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
	///<para>XPath: /\@INDEX</para>
	///<para><img src="_________INDEX.png" /></para>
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
				// INDEX accepts decimal, hex, binary and octal forms: "0", "+12", "0x1F", "0b101"
				// and "017" all match. "-1" and "012a" do not.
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
	///<para>XPath: /\@dest</para>
	///<para><img src="_________dest.png" /></para>
	///</summary>
	///

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "APPLICATION_PARTITION__SUBTYPES_ENUMFromString", "APPLICATION_PARTITION__SUBTYPES_ENUMToString", null)]
		public Enumerations.APPLICATION_PARTITION__SUBTYPES_ENUM DEST
		{
			get { return m_DEST ; }
			// The setter does no check, so any enum value can be stored. The schema itself fixes
			// DEST to a single value.
			set { m_DEST = value ; }
		}
		
	///
	///<summary>
	///<para>Type: primitive element value</para>
	///<para>XML Infoset:</para>
	///<para><pre>primitive value of type="L_REF"
	///   &lt;file name="ref.Semantics.1.r4.0.2.xsd" ns=""&gt;</pre></para>
	///<para>XPath: string(/APPLICATION-PARTITION-REF)</para>
	///</summary>
	///
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue ; }
			set 
			{
				// Whitespace is handled before the check here, which is the reverse of the order
				// in the attribute setters. The pattern is therefore tested on the value that will
				// be stored.
				value = WhitespaceUtils.Preserve(value) ;

				// The path is slash-separated segments. Each segment starts with a letter and is 1
				// to 128 characters long, with an optional leading slash. "/Pkg/Partition_1"
				// passes, while "Pkg//Partition" and "/1Pkg" fail.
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
			// This object is its own base, so the runtime serialises it directly.
			return this; 
		}

	}
}
