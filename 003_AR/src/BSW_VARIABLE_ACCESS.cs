namespace AR {
    using System;
    using System.Xml.Schema;

    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    /// <summary>Represents the AUTOSAR schema complex type BSW-VARIABLE-ACCESS.</summary>
    ///<remarks>
    ///Complex type corresponds to XML schema element named BSW-VARIABLE-ACCESS in namespace http://autosar.org/schema/r4.0.<br />
    ///XML Schema source location: C:/AUTOSAR_4-0_STANDARD_FR_CLASSIC_SCHEMA_32/AUTOSAR.xsd (line 5127).<br />
    ///Schema fragment:<br /><br />
    ///<code><![CDATA[
    /// <xsd:sequence xmlns:xi="http://www.w3.org/2001/XInclude">
    ///<xsd:element name="SHORT-NAME" type="IDENTIFIER"/>
    ///<xsd:element minOccurs="0" name="SHORT-NAME-FRAGMENTS" type="SHORT-NAME-FRAGMENTS"/>
    ///<xsd:element minOccurs="0" name="ACCESSED-VARIABLE-REF">
    /// <xsd:complexType>
    ///  <xsd:annotation>
    ///   <xsd:documentation>
    ///    <atp:desc>The accessed variable that was identified by analysis. This is the definition of the variable when it is local or defined in another software component or the instance in case of a shared element.</atp:desc>
    ///   </xsd:documentation>
    ///  </xsd:annotation>
    ///  <xsd:simpleContent>
    ///   <xsd:extension base="VARIABLE-REF">
    ///    <xsd:attribute fixed="REF" name="DEST">
    ///     <xsd:annotation>
    ///      <xsd:documentation>
    ///       <atp:desc>The destination attribute determines which meta-class is required to be referenced.</atp:desc>
    ///      </xsd:documentation>
    ///     </xsd:annotation>
    ///    </xsd:attribute>
    ///   </xsd:extension>
    ///  </xsd:simpleContent>
    /// </xsd:complexType>
    ///</xsd:element>
    ///<xsd:element minOccurs="0" name="CONTEXT-LIMITATION-REFS">
    /// <xsd:complexType>
    ///  <xsd:annotation>
    ///   <xsd:documentation>
    ///    <atp:desc>This references describes under which limitations this variable access is valid. It is used in cases where the software accesses the same variable in two different contexts, e.g. reading in mode M1 and writing in mode M2. Since these limitations must be considered by the RTE generator a BSW-VARIABLE-ACCESS needs to be generated for each limitation by the BSW Scheduler Generator.</atp:desc>
    ///   </xsd:documentation>
    ///  </xsd:annotation>
    ///  <xsd:sequence>
    ///   <xsd:element maxOccurs="unbounded" minOccurs="2" name="CONTEXT-LIMITATION-REF">
    ///    <xsd:complexType>
    ///     <xsd:simpleContent>
    ///      <xsd:extension base="REF">
    ///       <xsd:attribute fixed="REF" name="DEST">
    ///        <xsd:annotation>
    ///         <xsd:documentation>
    ///          <atp:desc>The destination attribute determines which meta-class is required to be referenced.</atp:desc>
    ///         </xsd:documentation>
    ///        </xsd:annotation>
    ///       </xsd:attribute>
    ///      </xsd:extension>
    ///     </xsd:simpleContent>
    ///    </xsd:complexType>
    ///   </xsd:element>
    ///  </xsd:sequence>
    /// </xsd:complexType>
    ///</xsd:element>
    ///<xsd:element minOccurs="0" name="VARIATION-POINT" type="VARIATION-POINT">
    /// <xsd:annotation>
    ///  <xsd:documentation>
    ///   <atp:splitable>false</atp:splitable>
    ///  </xsd:documentation>
    /// </xsd:annotation>
    ///</xsd:element>
    ///</xsd:sequence>
    /// <xsd:attributeGroup ref="ATPSTRUCTUREELEMENT"/>
    ///]]></code>
    ///</remarks>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-VARIABLE-ACCESS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BSW_VARIABLE_ACCESS: XmlCommonBase {
        
        #region Constructors...

        /// <summary>
        /// The default constructor uses the schema's own element name. Clone and the other
        /// constructor carry a different name when this type appears under another tag.
        /// </summary>
        public BSW_VARIABLE_ACCESS() {
            _elementName="BSW-VARIABLE-ACCESS";
            Init();
        }
        
        /// <summary>
        /// The element name is set before Init so the reset never touches it. A parent setter may
        /// later overwrite it through SetElementName.
        /// </summary>
        public BSW_VARIABLE_ACCESS(string elementName) {
            _elementName=elementName;
            Init();
        }
        
        #endregion

        #region Helper methods...

        /// <summary>
        /// Runs on every construction and sets the empty state. SHORT-NAME is the only mandatory
        /// element, so it starts as a fresh IDENTIFIER. Every optional element and attribute starts
        /// as null, which means absent.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator=0;
            m_S=null;
            m_T=null;
            m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS=null;
            m_ACCESSED_VARIABLE_REF=null;
            m_CONTEXT_LIMITATION_REFS=null;
            m_VARIATION_POINT=null;
        }

        /// <summary>
        /// Deep copy that keeps the element name. Strings are immutable, so S and T are shared.
        /// Each child element is cloned through XmlObjectBase and cast back, so the copy and the
        /// original share no child objects.
        /// </summary>
        public override object Clone() {
            BSW_VARIABLE_ACCESS tmp=new BSW_VARIABLE_ACCESS(_elementName);
            tmp.m_S=this.m_S;
            tmp.m_T=this.m_T;
            // The new instance already holds the default SHORT-NAME from Init. Clearing it first
            // means a source with no SHORT-NAME gives a copy with none, not a blank one.
            tmp.m_SHORT_NAME=null;
            if (this.m_SHORT_NAME!=null) {
                tmp.m_SHORT_NAME=(IDENTIFIER) ((XmlObjectBase) this.m_SHORT_NAME).Clone();
            }
            tmp.m_SHORT_NAME_FRAGMENTS=null;
            if (this.m_SHORT_NAME_FRAGMENTS!=null) {
                tmp.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTSJ) ((XmlObjectBase) this.m_SHORT_NAME_FRAGMENTS).Clone();
            }
            // Each optional child is reset to null and then cloned only when the source has one,
            // so absence is kept.
            tmp.m_ACCESSED_VARIABLE_REF=null;
            if (this.m_ACCESSED_VARIABLE_REF!=null) {
                tmp.m_ACCESSED_VARIABLE_REF=(ACCESSED_VARIABLE_REF) ((XmlObjectBase) this.m_ACCESSED_VARIABLE_REF).Clone();
            }
            tmp.m_CONTEXT_LIMITATION_REFS=null;
            if (this.m_CONTEXT_LIMITATION_REFS!=null) {
                tmp.m_CONTEXT_LIMITATION_REFS=(CONTEXT_LIMITATION_REFS) ((XmlObjectBase) this.m_CONTEXT_LIMITATION_REFS).Clone();
            }
            tmp.m_VARIATION_POINT=null;
            if (this.m_VARIATION_POINT!=null) {
                tmp.m_VARIATION_POINT=(VARIATION_POINT) ((XmlObjectBase) this.m_VARIATION_POINT).Clone();
            }
            return tmp;
        }
        
        /// <summary>
        /// This value must stay equal to the namespace in the XmlObjectInfo attribute and to
        /// Namespace below, or reading and writing will disagree on the tag.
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

			// Null removes the attribute. Any other value passes through Preserve, as the Preserve
			// rule in the attribute info says, so whitespace is stored exactly as given.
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

			// Null clears T and skips the pattern check. A non-null value is checked against the
			// DATETIME pattern first. The pattern allows a four-digit year, month and day,
			// optionally followed by T, hh:mm:ss, and either Z or a signed hh:mm offset. If the
			// check throws, the assignment below never runs and the old value stays.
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
        /// IDENTIFIER element SHORT-NAME.
        ///<br />
        ///<br />XML Schema fragment:
        ///<br />
        ///<code><xsd:element name="SHORT-NAME" type="IDENTIFIER"/>
        ///</code>
        ///<br />
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}

			// SHORT-NAME is mandatory, so null is refused here rather than cleared. The passed
			// object is renamed to SHORT-NAME so it is written under that tag, whatever name it
			// was built with.
			set {
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value!=null) {
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME=value;
			}
        }
        
        /// <summary>
        /// SHORT-NAME-FRAGMENTSJ element.
        /// <br />
        /// <br />XML Schema specification:
        /// <br />
        /// <code><xsd:element minOccurs="0" name="SHORT-NAME-FRAGMENTS" type="SHORT-NAME-FRAGMENTS"/>
        ///</code>
        /// <br />
        /// </summary>
        public SHORT_NAME_FRAGMENTSJ SHORT_NAME_FRAGMENTS {
			get {
				return m_SHORT_NAME_FRAGMENTS;
			}

			// Null removes the optional element. Otherwise the caller's object is renamed and
			// stored as is, not copied, so later changes to it show up here.
			set {
				if (value == null) {
					m_SHORT_NAME_FRAGMENTS=null;
				} else {
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS=value;
				}
			}
        }
        
        /// <summary>
        /// Complex element ACCESSED-VARIABLE-REF - see class definition for description.<br />
        /// <br />The accessed variable that was identified by analysis. This is the definition of the variable when it is local or defined in another software component or the instance in case of a shared element.
        /// <br />
        /// <br />XML Schema specification:
        /// <br />
        /// <code><xsd:element minOccurs="0" name="ACCESSED-VARIABLE-REF">
        /// <xsd:complexType>
        ///  <xsd:annotation>
        ///   <xsd:documentation>
        ///    <atp:desc>The accessed variable that was identified by analysis. This is the definition of the variable when it is local or defined in another software component or the instance in case of a shared element.</atp:desc>
        ///   </xsd:documentation>
        ///  </xsd:annotation>
        ///  <xsd:simpleContent>
        ///   <xsd:extension base="VARIABLE-REF">
        ///    <xsd:attribute fixed="REF" name="DEST">
        ///     <xsd:annotation>
        ///      <xsd:documentation>
        ///       <atp:desc>The destination attribute determines which meta-class is required to be referenced.</atp:desc>
        ///      </xsd:documentation>
        ///     </xsd:annotation>
        ///    </xsd:attribute>
        ///   </xsd:extension>
        ///  </xsd:simpleContent>
        /// </xsd:complexType>
        ///</xsd:element>
        ///</code>
        /// <br />
        /// </summary>
        public ACCESSED_VARIABLE_REF ACCESSED_VARIABLE_REF {
			get {
				return m_ACCESSED_VARIABLE_REF;
			}

			set {
				if (value == null) {
					m_ACCESSED_VARIABLE_REF=null;
				} else {
					// Renaming is needed because ACCESSED_VARIABLE_REF may have been built with
					// another element name. Without it, the child would be written under the wrong
					// tag.
					SetElementName(value, "ACCESSED-VARIABLE-REF");
					m_ACCESSED_VARIABLE_REF=value;
				}
			}
        }
        
        /// <summary>
        /// Complex element CONTEXT-LIMITATION-REFS - see class definition for description.<br />
        /// <br />This references describes under which limitations this variable access is valid. It is used in cases where the software accesses the same variable in two different contexts, e.g. reading in mode M1 and writing in mode M2. Since these limitations must be considered by the RTE generator a BSW-VARIABLE-ACCESS needs to be generated for each limitation by the BSW Scheduler Generator.
        /// <br />
        /// <br />XML Schema specification:
        /// <br />
        /// <code><xsd:element minOccurs="0" name="CONTEXT-LIMITATION-REFS">
        /// <xsd:complexType>
        ///  <xsd:annotation>
        ///   <xsd:documentation>
        ///    <atp:desc>This references describes under which limitations this variable access is valid. It is used in cases where the software accesses the same variable in two different contexts, e.g. reading in mode M1 and writing in mode M2. Since these limitations must be considered by the RTE generator a BSW-VARIABLE-ACCESS needs to be generated for each limitation by the BSW Scheduler Generator.</atp:desc>
        ///   </xsd:documentation>
        ///  </xsd:annotation>
        ///  <xsd:sequence>
        ///   <xsd:element maxOccurs="unbounded" minOccurs="2" name="CONTEXT-LIMITATION-REF">
        ///    <xsd:complexType>
        ///     <xsd:simpleContent>
        ///      <xsd:extension base="REF">
        ///       <xsd:attribute fixed="REF" name="DEST">
        ///        <xsd:annotation>
        ///         <xsd:documentation>
        ///          <atp:desc>The destination attribute determines which meta-class is required to be referenced.</atp:desc>
        ///         </xsd:documentation>
        ///        </xsd:annotation>
        ///       </xsd:attribute>
        ///      </xsd:extension>
        ///     </xsd:simpleContent>
        ///    </xsd:complexType>
        ///   </xsd:element>
        ///  </xsd:sequence>
        /// </xsd:complexType>
        ///</xsd:element>
        ///</code>
        /// <br />
        /// </summary>
        public CONTEXT_LIMITATION_REFS CONTEXT_LIMITATION_REFS {
			get {
				return m_CONTEXT_LIMITATION_REFS;
			}

			// The schema asks for at least two CONTEXT-LIMITATION-REF entries inside this
			// container. This setter only renames and stores the container. The caller's instance
			// is kept by reference.
			set {
				if (value == null) {
					m_CONTEXT_LIMITATION_REFS=null;
				} else {
					SetElementName(value, "CONTEXT-LIMITATION-REFS");
					m_CONTEXT_LIMITATION_REFS=value;
				}
			}
        }
        
        /// <summary>
        /// VARIATION-POINT element VARIATION_POINT.
        ///<br />
        ///<br />XML Schema fragment:
        ///<br />
        ///<code><xsd:element minOccurs="0" name="VARIATION-POINT" type="VARIATION-POINT">
        /// <xsd:annotation>
        ///  <xsd:documentation>
        ///   <atp:splitable>false</atp:splitable>
        ///  </xsd:documentation>
        /// </xsd:annotation>
        ///</xsd:element>
        ///</code>
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
			get {
				return m_VARIATION_POINT;
			}

			// Null removes the variation point. A non-null value is renamed to VARIATION-POINT and
			// stored by reference.
			set {
				if (value == null) {
					m_VARIATION_POINT=null;
				} else {
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT=value;
				}
			}
        }
        #endregion

        #region Instance variables...
		/// <summary>
		/// For every field below, null means the attribute or element is absent from the XML. The
		/// only exception is m_SHORT_NAME, which Init always fills.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSJ m_SHORT_NAME_FRAGMENTS;
		protected ACCESSED_VARIABLE_REF m_ACCESSED_VARIABLE_REF;
		protected CONTEXT_LIMITATION_REFS m_CONTEXT_LIMITATION_REFS;
		protected VARIATION_POINT m_VARIATION_POINT;
        #endregion

        #region XmlCommonBase Members...

        /// <summary>
        /// Must match TargetNamespace and the namespace in XmlObjectInfo.
        /// </summary>
        public override String Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// The object is its own XmlObjectBase, so the runtime works on this instance directly.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }

        #endregion

    }
}
