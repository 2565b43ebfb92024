namespace AR {
    using System;
    using System.Xml.Schema;

    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    /// <summary>Represents the AUTOSAR schema complex type BUFFER-PROPERTIES.</summary>
    ///<remarks>
    ///Complex type corresponds to XML schema element named BUFFER-PROPERTIES in namespace http://autosar.org/schema/r4.0.<br />
    ///XML Schema source location: C:/AUTOSAR_4-0_STANDARD_FR_CLASSIC_SCHEMA_32/AUTOSAR.xsd (line 5829).<br />
    ///Schema fragment:<br /><br />
    ///<code><![CDATA[
    /// <xsd:sequence xmlns:xi="http://www.w3.org/2001/XInclude">
    ///<xsd:element maxOccurs="unbounded" minOccurs="0" name="BUFFER-COMPUTATION" type="COMPU-SCALE">
    /// <xsd:annotation>
    ///  <xsd:documentation>
    ///   <atp:splitable>false</atp:splitable>
    ///  </xsd:documentation>
    /// </xsd:annotation>
    ///</xsd:element>
    ///<xsd:element minOccurs="0" name="HEADER-LENGTH" type="INTEGER"/>
    ///<xsd:element minOccurs="0" name="IN-PLACE" type="BOOLEAN"/>
    ///</xsd:sequence>
    /// <xsd:attributeGroup ref="ATPSTRUCTUREELEMENT"/>
    ///]]></code>
    ///</remarks>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BUFFER-PROPERTIES", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BUFFER_PROPERTIES: XmlCommonBase {
        
        #region Constructors...

        /// <summary>
        /// The default constructor uses the schema element name. The other constructor, used by
        /// Clone, keeps a caller-given name.
        /// </summary>
        public BUFFER_PROPERTIES() {
            _elementName="BUFFER-PROPERTIES";
            Init();
        }
        
        public BUFFER_PROPERTIES(string elementName) {
            _elementName=elementName;
            Init();
        }
        
        #endregion

        #region Helper methods...

        /// <summary>
        /// Every element of BUFFER-PROPERTIES is optional, so all fields start as null. Nothing is
        /// written until a value is set.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator=0;
            m_S=null;
            m_T=null;
            m_BUFFER_COMPUTATION=null;
            m_HEADER_LENGTH=null;
            m_IN_PLACE=null;
        }

        /// <summary>
        /// Deep copy that keeps the element name. The S and T strings are shared, since strings are
        /// immutable. Each present child is cloned through XmlObjectBase and cast back. Children
        /// that are absent stay null in the copy.
        /// </summary>
        public override object Clone() {
            BUFFER_PROPERTIES tmp=new BUFFER_PROPERTIES(_elementName);
            tmp.m_S=this.m_S;
            tmp.m_T=this.m_T;
            tmp.m_BUFFER_COMPUTATION=null;
            if (this.m_BUFFER_COMPUTATION!=null) {
                tmp.m_BUFFER_COMPUTATION=(COMPU_SCALE) ((XmlObjectBase) this.m_BUFFER_COMPUTATION).Clone();
            }
            tmp.m_HEADER_LENGTH=null;
            if (this.m_HEADER_LENGTH!=null) {
                tmp.m_HEADER_LENGTH=(INTEGER) ((XmlObjectBase) this.m_HEADER_LENGTH).Clone();
            }
            tmp.m_IN_PLACE=null;
            if (this.m_IN_PLACE!=null) {
                tmp.m_IN_PLACE=(boolean_) ((XmlObjectBase) this.m_IN_PLACE).Clone();
            }
            return tmp;
        }
        
        /// <summary>
        /// Must match the Namespace property and the namespace in XmlObjectInfo.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        #region Choice properties...

        #endregion

        #region Attribute properties...

        /// <summary>
        /// String  attribute S.
        ///<br />
        ///<br />XML Schema fragment:
        ///<br />
        ///<code><xsd:attribute name="S" type="xsd:string">
        /// <xsd:annotation>
        ///  <xsd:documentation>
        ///   <atp:xmlname>S</atp:xmlname>
        ///  </xsd:documentation>
        /// </xsd:annotation>
        ///</xsd:attribute>
        ///</code>
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
			get {
				return m_S;
			}

			// Null removes the attribute. Other values go through Preserve, so whitespace is kept
			// exactly as given.
			set {
				if (value == null) {
					m_S=value;
				} else {
					value=WhitespaceUtils.Preserve(value);
					m_S=value;
				}
			}
        }
        
        /// <summary>
        /// String  attribute T.
        ///<br />
        ///<br />XML Schema fragment:
        ///<br />
        ///<code><xsd:attribute name="T" type="DATETIME">
        /// <xsd:annotation>
        ///  <xsd:documentation>
        ///   <atp:xmlname>T</atp:xmlname>
        ///  </xsd:documentation>
        /// </xsd:annotation>
        ///</xsd:attribute>
        ///</code>
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
			get {
				return m_T;
			}

			// Null clears T without any check. Other values must match the DATETIME pattern in the
			// attribute info before they are stored. If the check throws, the previous value is
			// kept.
			set {
				if (value == null) {
					m_T=value;
				} else {
					CheckAttributeRestriction(1, value);
					value=WhitespaceUtils.Preserve(value);
					m_T=value;
				}
			}
        }

        #endregion

        #region Element properties...

        /// <summary>
        /// COMPU-SCALE element BUFFER_COMPUTATION.
        ///<br />
        ///<br />XML Schema fragment:
        ///<br />
        ///<code><xsd:element maxOccurs="unbounded" minOccurs="0" name="BUFFER-COMPUTATION" type="COMPU-SCALE">
        /// <xsd:annotation>
        ///  <xsd:documentation>
        ///   <atp:splitable>false</atp:splitable>
        ///  </xsd:documentation>
        /// </xsd:annotation>
        ///</xsd:element>
        ///</code>
        ///<br />
        /// </summary>
        [ElementInfoSeqClsOpt("BUFFER-COMPUTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(COMPU_SCALE))]
        public COMPU_SCALE BUFFER_COMPUTATION {
			get {
				return m_BUFFER_COMPUTATION;
			}

			// Null removes the element. Otherwise the object is renamed to BUFFER-COMPUTATION so
			// it is written under that tag, then stored by reference.
			set {
				if (value == null) {
					m_BUFFER_COMPUTATION=null;
				} else {
					SetElementName(value, "BUFFER-COMPUTATION");
					m_BUFFER_COMPUTATION=value;
				}
			}
        }
        
        /// <summary>
        /// INTEGER element HEADER_LENGTH.
        ///<br />
        ///<br />XML Schema fragment:
        ///<br />
        ///<code><xsd:element minOccurs="0" name="HEADER-LENGTH" type="INTEGER"/>
        ///</code>
        ///<br />
        /// </summary>
        [ElementInfoSeqClsOpt("HEADER-LENGTH", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INTEGER))]
        public INTEGER HEADER_LENGTH {
			get {
				return m_HEADER_LENGTH;
			}

			// Null removes HEADER-LENGTH. A non-null INTEGER is renamed and kept by reference, not
			// copied.
			set {
				if (value == null) {
					m_HEADER_LENGTH=null;
				} else {
					SetElementName(value, "HEADER-LENGTH");
					m_HEADER_LENGTH=value;
				}
			}
        }
        
        /// <summary>
        /// BOOLEAN element IN_PLACE.
        ///<br />
        ///<br />XML Schema fragment:
        ///<br />
        ///<code><xsd:element minOccurs="0" name="IN-PLACE" type="BOOLEAN"/>
        ///</code>
        ///<br />
        /// </summary>
        [ElementInfoSeqClsOpt("IN-PLACE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
        public boolean_ IN_PLACE {
			get {
				return m_IN_PLACE;
			}

			// Null means IN-PLACE is absent, which is different from a stored false. A non-null
			// value is renamed and kept by reference.
			set {
				if (value == null) {
					m_IN_PLACE=null;
				} else {
					SetElementName(value, "IN-PLACE");
					m_IN_PLACE=value;
				}
			}
        }
        #endregion

        #region Instance variables...
		/// <summary>
		/// Null in any of these fields means the attribute or element is left out of the XML.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected COMPU_SCALE m_BUFFER_COMPUTATION;
		protected INTEGER m_HEADER_LENGTH;
		protected boolean_ m_IN_PLACE;
        #endregion

        #region XmlCommonBase Members...

        public override String Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase() { return this; }

        #endregion
    }
}
