/*
 * Models three XML elements in the r4.0 schema namespace. The first is a single signal-to-PDU
 * mapping with named-element children and three string attributes. The other two are containers
 * that each hold an ordered collection of those mappings and differ only in their outer element
 * name. Each class keeps its children in protected fields reset by Init, exposes them through
 * properties whose setters stamp the child's element name before storing it, and implements Clone
 * as a deep copy. Every constructor runs Init, so Init's write to the shared registration
 * indicator happens for each new instance, including every copy Clone makes.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR {
    // - Appl Schema element definition:"I-SIGNAL-TO-I-PDU-MAPPING"  Appl type:"CLASS" 
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"I-SIGNAL-TO-I-PDU-MAPPING","http://autosar.org/schema/r4.0",true,false, false)]
    public class I_SIGNAL_TO_I_PDU_MAPPING : AUTOSAR_00048Lib.XmlCommonBase {
        // - Appl Child element definition: "SHORT-NAME", Namespace:"http://autosar.org/schema/r4.0" Type:"AR.IDENTIFIER"  PMode:SingleNonOption  Partition:"" TPod:"CLASS"
        protected IDENTIFIER m_SHORT_NAME; 
        // - Appl Child element definition: "SHORT-NAME-FRAGMENTS", Namespace:"" Type:"AR.SHORT_NAME_FRAGMENTSBI"  PMode:SingleOption  Partition:"" TPod:"CLASS"
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS; 
        // - Appl Child element definition: "LONG-NAME", Namespace:"http://autosar.org/schema/r4.0" Type:"AR.MULTILANGUAGE_LONG_NAME"  PMode:SingleOption  Partition:"" TPod:"CLASS"
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME; 
        // - Appl Child element definition: "DESC", Namespace:"http://autosar.org/schema/r4.0" Type:"AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH"  PMode:SingleOption  Partition:"" TPod:"CLASS"
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC; 
        // - Appl Child element definition: "CATEGORY", Namespace:"http://autosar.org/schema/r4.0" Type:"AR.CATEGORY_STRING"  PMode:SingleOption  Partition:"" TPod:"CLASS"
        protected CATEGORY_STRING m_CATEGORY; 
        // - Appl Child element definition: "ADMIN-DATA", Namespace:"http://autosar.org/schema/r4.0" Type:"AR.ADMIN_DATA"  PMode:SingleOption  Partition:"" TPod:"CLASS"
        protected ADMIN_DATA m_ADMIN_DATA; 
        // - Appl Child element definition: "INTRODUCTION", Namespace:"http://autosar.org/schema/r4.0" Type:"AR.DOCUMENTATION_BLOCK"  PMode:SingleOption  Partition:"" TPod:"CLASS"
        protected DOCUMENTATION_BLOCK m_INTRODUCTION; 
        // - Appl Child element definition: "ANNOTATIONS", Namespace:"" Type:"AR.ANNOTATIONSBF"  PMode:SingleOption  Partition:"" TPod:"CLASS"
        protected ANNOTATIONSBF m_ANNOTATIONS; 
        // - Appl Child element definition: "I-SIGNAL-GROUP-REF", Namespace:"" Type:"AR.I_SIGNAL_GROUP_REF"  PMode:SingleOption  Partition:"" TPod:"CLASS"
        protected I_SIGNAL_GROUP_REF m_I_SIGNAL_GROUP_REF; 
        // - Appl Child element definition: "I-SIGNAL-REF", Namespace:"" Type:"AR.I_SIGNAL_REF"  PMode:SingleOption  Partition:"" TPod:"CLASS"
        protected I_SIGNAL_REF m_I_SIGNAL_REF; 
        // - Appl Child element definition: "PACKING-BYTE-ORDER", Namespace:"" Type:"AR.BYTE_ORDER_ENUM"  PMode:SingleOption  Partition:"" TPod:"CLASS"
        protected BYTE_ORDER_ENUM m_PACKING_BYTE_ORDER; 
        // - Appl Child element definition: "START-POSITION", Namespace:"" Type:"AR.INTEGER"  PMode:SingleOption  Partition:"" TPod:"CLASS"
        protected INTEGER m_START_POSITION; 
        // - Appl Child element definition: "TRANSFER-PROPERTY", Namespace:"" Type:"AR.TRANSFER_PROPERTY_ENUM"  PMode:SingleOption  Partition:"" TPod:"CLASS"
        protected TRANSFER_PROPERTY_ENUM m_TRANSFER_PROPERTY; 
        // - Appl Child element definition: "UPDATE-INDICATION-BIT-POSITION", Namespace:"" Type:"AR.INTEGER"  PMode:SingleOption  Partition:"" TPod:"CLASS"
        protected INTEGER m_UPDATE_INDICATION_BIT_POSITION; 
        // - Appl Child element definition: "VARIATION-POINT", Namespace:"http://autosar.org/schema/r4.0" Type:"AR.VARIATION_POINT"  PMode:SingleOption  Partition:"" TPod:"CLASS"
        protected VARIATION_POINT m_VARIATION_POINT; 
        // - Appl Attribute definition: "S" Type:"AR.STRING_STANDARD_NONEMPTY" 
        protected string m_S;
        // - Appl Attribute definition: "T" Type:"AR.FORMULA_EXPR_STRING" 
        protected string m_T;
        // - Appl Attribute definition: "UUID" Type:"AR.STRING" 
        protected string m_UUID;

       /// <summary>
       /// The default element name is used here, and Init must follow because it is what creates
       /// the mandatory SHORT-NAME child.
       /// </summary>
       public I_SIGNAL_TO_I_PDU_MAPPING() {
           _elementName="I-SIGNAL-TO-I-PDU-MAPPING";
           Init();
       }
       /// <summary>
       /// Lets the same type be serialized under another tag. Clone uses this constructor with the
       /// source's _elementName, so a copy keeps whatever tag the original had.
       /// </summary>
       public I_SIGNAL_TO_I_PDU_MAPPING(string elementName) {
           _elementName=elementName;
           Init();
       }
        
         /// <summary>
         /// Returns the object to its empty state: all three attributes and every optional child
         /// become null, and only SHORT-NAME, the one child marked SingleNonOption, gets a fresh
         /// IDENTIFIER. A newly built mapping therefore reads a non-null SHORT_NAME and null for
         /// everything else.
         /// </summary>
         protected override void Init() {
             // Writes zero to a static field of the library's Registration class rather than to
             // this instance. The value is shared across every class that runs this line, and each
             // construction resets it.
             AUTOSAR_00048Lib.Registration.iRegistrationIndicator =0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The child is created already tagged SHORT-NAME, so it serializes correctly without
            // going through the property setter.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_I_SIGNAL_GROUP_REF = null;
            m_I_SIGNAL_REF = null;
            m_PACKING_BYTE_ORDER = null;
            m_START_POSITION = null;
            m_TRANSFER_PROPERTY = null;
            m_UPDATE_INDICATION_BIT_POSITION = null;
            m_VARIATION_POINT= null;
        }

        /// <summary>
        /// Deep copy. The new object is built through the constructor, which runs Init, and then
        /// each field is overwritten. Every non-null child is replaced by its own Clone, so editing
        /// the copy's children never reaches the source.
        /// </summary>
        public override object Clone()
        {
            I_SIGNAL_TO_I_PDU_MAPPING o = new I_SIGNAL_TO_I_PDU_MAPPING(_elementName);
            // Attribute values are immutable strings, so sharing the references is enough and
            // needs no per-value copy.
            o.m_S = m_S;
            o.m_T = m_T;
            o.m_UUID = m_UUID;
            // Init inside the constructor has already put a fresh IDENTIFIER here. Clearing it
            // first means a source whose SHORT_NAME is null yields a copy with null too, not an
            // empty placeholder.
            o.m_SHORT_NAME = null;
            if(m_SHORT_NAME!=null) {
                o.m_SHORT_NAME=(AR.IDENTIFIER) m_SHORT_NAME.Clone();
            }
            // The same clear-then-clone step repeats for every optional child. Init already left
            // them null, so these assignments only make each block independent of what Init does.
            o.m_SHORT_NAME_FRAGMENTS = null;
            if(m_SHORT_NAME_FRAGMENTS!=null) {
                o.m_SHORT_NAME_FRAGMENTS=(AR.SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
            }
            o.m_LONG_NAME = null;
            if(m_LONG_NAME!=null) {
                o.m_LONG_NAME=(AR.MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
            }
            o.m_DESC = null;
            if(m_DESC!=null) {
                o.m_DESC=(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            }
            o.m_CATEGORY = null;
            if(m_CATEGORY!=null) {
                o.m_CATEGORY=(AR.CATEGORY_STRING) m_CATEGORY.Clone();
            }
            o.m_ADMIN_DATA = null;
            if(m_ADMIN_DATA!=null) {
                o.m_ADMIN_DATA=(AR.ADMIN_DATA) m_ADMIN_DATA.Clone();
            }
            o.m_INTRODUCTION = null;
            if(m_INTRODUCTION!=null) {
                o.m_INTRODUCTION=(AR.DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            }
            o.m_ANNOTATIONS = null;
            if(m_ANNOTATIONS!=null) {
                o.m_ANNOTATIONS=(AR.ANNOTATIONSBF) m_ANNOTATIONS.Clone();
            }
            o.m_I_SIGNAL_GROUP_REF = null;
            if(m_I_SIGNAL_GROUP_REF!=null) {
                o.m_I_SIGNAL_GROUP_REF=(AR.I_SIGNAL_GROUP_REF) m_I_SIGNAL_GROUP_REF.Clone();
            }
            o.m_I_SIGNAL_REF = null;
            if(m_I_SIGNAL_REF!=null) {
                o.m_I_SIGNAL_REF=(AR.I_SIGNAL_REF) m_I_SIGNAL_REF.Clone();
            }
            o.m_PACKING_BYTE_ORDER = null;
            if(m_PACKING_BYTE_ORDER!=null) {
                o.m_PACKING_BYTE_ORDER=(AR.BYTE_ORDER_ENUM) m_PACKING_BYTE_ORDER.Clone();
            }
            o.m_START_POSITION = null;
            if(m_START_POSITION!=null) {
                o.m_START_POSITION=(AR.INTEGER) m_START_POSITION.Clone();
            }
            o.m_TRANSFER_PROPERTY = null;
            if(m_TRANSFER_PROPERTY!=null) {
                o.m_TRANSFER_PROPERTY=(AR.TRANSFER_PROPERTY_ENUM) m_TRANSFER_PROPERTY.Clone();
            }
            o.m_UPDATE_INDICATION_BIT_POSITION = null;
            if(m_UPDATE_INDICATION_BIT_POSITION!=null) {
                o.m_UPDATE_INDICATION_BIT_POSITION=(AR.INTEGER) m_UPDATE_INDICATION_BIT_POSITION.Clone();
            }
            o.m_VARIATION_POINT = null;
            if(m_VARIATION_POINT!=null) {
                o.m_VARIATION_POINT=(AR.VARIATION_POINT) m_VARIATION_POINT.Clone();
            }
            // The returned object is typed as object to satisfy the override, so callers cast it
            // back to I_SIGNAL_TO_I_PDU_MAPPING.
            return o;
        }

        /// <summary>
        /// Supplies the namespace the base class uses for this element and matches the value the
        /// public Namespace property returns.
        /// </summary>
        protected override string TargetNamespace {
          get {
          return "http://autosar.org/schema/r4.0";
          }
        }

        /// <summary>
        /// The attribute metadata declares S as a plain string with whitespace preserved and no
        /// pattern.
        /// </summary>
        [AttributeInfoPrimitive ("S", "", true, ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Preserve   , "",-1,-1,"","","","",-1,-1,-1,null)]
        public string S {
			get {return m_S ;}
			set {
                // Null clears the attribute without any check, so S can always be removed; a
                // non-null value passes through the preserve rule unchanged in content.
                if (value==null) { m_S = null; return;};
                value=WhitespaceUtils.Preserve(value);
					m_S = value;
		    }
        }
        /// <summary>
        /// The pattern in the metadata requires four digits, a dash, two digits, a dash and two
        /// digits. An optional part may follow: a T, three colon-separated two-digit groups, and
        /// then either Z or a sign with a two-digit hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive ("T", "", true, ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Preserve   , "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
        public string T {
			get {return m_T ;}
			set {
                if (value==null) { m_T = null; return;};
               // The restriction check runs before whitespace handling and before the assignment,
               // so whatever it does with a value that breaks the pattern happens while m_T still
               // holds its old value. Null skips the check entirely.
               CheckAttributeRestriction(1, value); 
                value=WhitespaceUtils.Preserve(value);
					m_T = value;
		    }
        }
        [AttributeInfoPrimitive ("UUID", "", true, ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Preserve , "",-1,-1,"","","","",-1,-1,-1,null)]
        public string UUID {
			get {return m_UUID ;}
			// UUID is not checked against any format here; any non-null string is stored after the
			// preserve step.
			set {
                if (value==null) { m_UUID = null; return;};
                value=WhitespaceUtils.Preserve(value);
					m_UUID = value;
		    }
        }
        // - Appl Child element setter definition:  "SHORT-NAME" "http://autosar.org/schema/r4.0" Type:"AR.IDENTIFIER"  PMode:SingleNonOption  Partition:"" TPod:"CLASS" 
        [ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {return m_SHORT_NAME;}
            // SHORT-NAME is the mandatory child, so null goes to Throw_IfPropertyIsNull instead of
            // clearing the field as the optional setters do. Only a non-null value is tagged
            // before being stored.
            set {
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if(value!=null) {
                    SetElementName(value,"SHORT-NAME");
                }
                m_SHORT_NAME = value; 
            }
        }
        //- Appl Child element setter definition:  "SHORT-NAME-FRAGMENTS" ""  Type: AR.SHORT_NAME_FRAGMENTSBI, PMode:SingleOption  Partition:"" TPod:"CLASS"
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
          get { return m_SHORT_NAME_FRAGMENTS;}
          
          set { 
            // Optional-child pattern used by every setter below: null clears the field and returns
            // early, and any other value is tagged with this element's schema name and stored by
            // reference, not copied.
            if (value==null) { m_SHORT_NAME_FRAGMENTS = null; return;};
            SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
          }          
        }
        // - Appl Child element setter definition:  "LONG-NAME" "http://autosar.org/schema/r4.0" Type:"AR.MULTILANGUAGE_LONG_NAME"  PMode:SingleOption  Partition:"" TPod:"CLASS" 
        [ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {return m_LONG_NAME;}
            set {
                // Assigning an object already attached elsewhere makes both parents share it;
                // clone it first if the two must stay independent.
                if (value==null) { m_LONG_NAME = null; return;};
                SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
            }
        }
        // - Appl Child element setter definition:  "DESC" "http://autosar.org/schema/r4.0" Type:"AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH"  PMode:SingleOption  Partition:"" TPod:"CLASS" 
        [ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {return m_DESC;}
            set {
                if (value==null) { m_DESC = null; return;};
                SetElementName(value, "DESC");
                    m_DESC = value;
            }
        }
        // - Appl Child element setter definition:  "CATEGORY" "http://autosar.org/schema/r4.0" Type:"AR.CATEGORY_STRING"  PMode:SingleOption  Partition:"" TPod:"CLASS" 
        [ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {return m_CATEGORY;}
            set {
                if (value==null) { m_CATEGORY = null; return;};
                SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
            }
        }
        // - Appl Child element setter definition:  "ADMIN-DATA" "http://autosar.org/schema/r4.0" Type:"AR.ADMIN_DATA"  PMode:SingleOption  Partition:"" TPod:"CLASS" 
        [ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {return m_ADMIN_DATA;}
            set {
                if (value==null) { m_ADMIN_DATA = null; return;};
                SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
            }
        }
        // - Appl Child element setter definition:  "INTRODUCTION" "http://autosar.org/schema/r4.0" Type:"AR.DOCUMENTATION_BLOCK"  PMode:SingleOption  Partition:"" TPod:"CLASS" 
        [ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {return m_INTRODUCTION;}
            set {
                if (value==null) { m_INTRODUCTION = null; return;};
                SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
            }
        }
        //- Appl Child element setter definition:  "ANNOTATIONS" ""  Type: AR.ANNOTATIONSBF, PMode:SingleOption  Partition:"" TPod:"CLASS"
        public ANNOTATIONSBF ANNOTATIONS {
          get { return m_ANNOTATIONS;}
          
          set { 
            if (value==null) { m_ANNOTATIONS = null; return;};
            SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
          }          
        }
        //- Appl Child element setter definition:  "I-SIGNAL-GROUP-REF" ""  Type: AR.I_SIGNAL_GROUP_REF, PMode:SingleOption  Partition:"" TPod:"CLASS"
        public I_SIGNAL_GROUP_REF I_SIGNAL_GROUP_REF {
          get { return m_I_SIGNAL_GROUP_REF;}
          
          set { 
            // The group reference and the single-signal reference are separate fields, and no
            // setter clears one when the other is set, so both can be non-null together.
            if (value==null) { m_I_SIGNAL_GROUP_REF = null; return;};
            SetElementName(value, "I-SIGNAL-GROUP-REF");
                m_I_SIGNAL_GROUP_REF = value;
          }          
        }
        //- Appl Child element setter definition:  "I-SIGNAL-REF" ""  Type: AR.I_SIGNAL_REF, PMode:SingleOption  Partition:"" TPod:"CLASS"
        public I_SIGNAL_REF I_SIGNAL_REF {
          get { return m_I_SIGNAL_REF;}
          
          set { 
            if (value==null) { m_I_SIGNAL_REF = null; return;};
            SetElementName(value, "I-SIGNAL-REF");
                m_I_SIGNAL_REF = value;
          }          
        }
        //- Appl Child element setter definition:  "PACKING-BYTE-ORDER" ""  Type: AR.BYTE_ORDER_ENUM, PMode:SingleOption  Partition:"" TPod:"CLASS"
        public BYTE_ORDER_ENUM PACKING_BYTE_ORDER {
          get { return m_PACKING_BYTE_ORDER;}
          
          set { 
            // The setter accepts any BYTE_ORDER_ENUM instance; no value check happens here, only
            // the element name is applied.
            if (value==null) { m_PACKING_BYTE_ORDER = null; return;};
            SetElementName(value, "PACKING-BYTE-ORDER");
                m_PACKING_BYTE_ORDER = value;
          }          
        }
        //- Appl Child element setter definition:  "START-POSITION" ""  Type: AR.INTEGER, PMode:SingleOption  Partition:"" TPod:"CLASS"
        public INTEGER START_POSITION {
          get { return m_START_POSITION;}
          
          set { 
            // START-POSITION and UPDATE-INDICATION-BIT-POSITION share the INTEGER type. Because
            // each setter renames and stores the exact instance it is given, passing one object to
            // both would leave a single object with whichever name was set last.
            if (value==null) { m_START_POSITION = null; return;};
            SetElementName(value, "START-POSITION");
                m_START_POSITION = value;
          }          
        }
        //- Appl Child element setter definition:  "TRANSFER-PROPERTY" ""  Type: AR.TRANSFER_PROPERTY_ENUM, PMode:SingleOption  Partition:"" TPod:"CLASS"
        public TRANSFER_PROPERTY_ENUM TRANSFER_PROPERTY {
          get { return m_TRANSFER_PROPERTY;}
          
          set { 
            if (value==null) { m_TRANSFER_PROPERTY = null; return;};
            SetElementName(value, "TRANSFER-PROPERTY");
                m_TRANSFER_PROPERTY = value;
          }          
        }
        //- Appl Child element setter definition:  "UPDATE-INDICATION-BIT-POSITION" ""  Type: AR.INTEGER, PMode:SingleOption  Partition:"" TPod:"CLASS"
        public INTEGER UPDATE_INDICATION_BIT_POSITION {
          get { return m_UPDATE_INDICATION_BIT_POSITION;}
          
          set { 
            // Null removes the element from the mapping, which differs from storing an INTEGER of
            // zero.
            if (value==null) { m_UPDATE_INDICATION_BIT_POSITION = null; return;};
            SetElementName(value, "UPDATE-INDICATION-BIT-POSITION");
                m_UPDATE_INDICATION_BIT_POSITION = value;
          }          
        }
        // - Appl Child element setter definition:  "VARIATION-POINT" "http://autosar.org/schema/r4.0" Type:"AR.VARIATION_POINT"  PMode:SingleOption  Partition:"" TPod:"CLASS" 
        [ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {return m_VARIATION_POINT;}
            set {
                // VARIATION-POINT follows the same optional pattern; clearing it leaves the rest
                // of the mapping untouched.
                if (value==null) { m_VARIATION_POINT = null; return;};
                SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
            }
        }
        /// <summary>
        /// Reports the same namespace as TargetNamespace, so both views of the element agree.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
        /// <summary>
        /// Returns the instance itself, so base-class operations act directly on this mapping.
        /// </summary>
        public override XmlObjectBase GetBase() { return this;  }
    }


    // - Appl Schema element definition:"I-SIGNAL-TO-I-PDU-MAPPINGS"  Appl type:"CLASS" 
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"I-SIGNAL-TO-I-PDU-MAPPINGS","http://autosar.org/schema/r4.0",true,false, false)]
    public class I_SIGNAL_TO_I_PDU_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase {
        // - Appl Child element definition: "I-SIGNAL-TO-I-PDU-MAPPING", Namespace:"http://autosar.org/schema/r4.0" Type:"AR.I_SIGNAL_TO_I_PDU_MAPPING"  PMode:PlainCollection  Partition:"" TPod:"CLASS"
        protected AUTOSAR_00048Lib.XmlObjectCollection<I_SIGNAL_TO_I_PDU_MAPPING> m_I_SIGNAL_TO_I_PDU_MAPPING;

       /// <summary>
       /// The container's default tag is I-SIGNAL-TO-I-PDU-MAPPINGS. Init must run so the
       /// collection exists before any caller reads it.
       /// </summary>
       public I_SIGNAL_TO_I_PDU_MAPPINGS() {
           _elementName="I-SIGNAL-TO-I-PDU-MAPPINGS";
           Init();
       }
       public I_SIGNAL_TO_I_PDU_MAPPINGS(string elementName) {
           _elementName=elementName;
           Init();
       }
        
         /// <summary>
         /// Each call creates a new collection, so re-running Init drops every mapping the
         /// container held.
         /// </summary>
         protected override void Init() {
             AUTOSAR_00048Lib.Registration.iRegistrationIndicator =0;
            // The collection is tied to the item element name and namespace, so every entry is
            // written as an I-SIGNAL-TO-I-PDU-MAPPING element. The numeric arguments are passed
            // through to the library collection.
            m_I_SIGNAL_TO_I_PDU_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<I_SIGNAL_TO_I_PDU_MAPPING>("I-SIGNAL-TO-I-PDU-MAPPING","http://autosar.org/schema/r4.0",0,-1,false);
        }

        /// <summary>
        /// The new container starts with the empty collection from Init, and each source item is
        /// then deep-cloned into it. An empty source produces an empty copy.
        /// </summary>
        public override object Clone()
        {
            I_SIGNAL_TO_I_PDU_MAPPINGS o = new I_SIGNAL_TO_I_PDU_MAPPINGS(_elementName);
            // Iteration keeps source order, so the copy lists mappings in the same sequence they
            // will be serialized.
            foreach(AR.I_SIGNAL_TO_I_PDU_MAPPING subEl in m_I_SIGNAL_TO_I_PDU_MAPPING) {
                o.m_I_SIGNAL_TO_I_PDU_MAPPING.Add((AR.I_SIGNAL_TO_I_PDU_MAPPING) subEl.Clone());
            }
            return o;
        }

        protected override string TargetNamespace {
          get {
          return "http://autosar.org/schema/r4.0";
          }
        }

        // - Appl Child element "I-SIGNAL-TO-I-PDU-MAPPING" PMode: PlainCollection Base 
        public AUTOSAR_00048Lib.XmlObjectCollection<I_SIGNAL_TO_I_PDU_MAPPING> I_SIGNAL_TO_I_PDU_MAPPING { 
            // Get-only: the collection object itself cannot be replaced, so callers add, remove or
            // reorder mappings through this instance.
            get { return m_I_SIGNAL_TO_I_PDU_MAPPING; } 
        } 
        public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
        public override XmlObjectBase GetBase() { return this;  }
    }

    // - Appl Schema element definition:"I-SIGNAL-TO-PDU-MAPPINGS"  Appl type:"CLASS" 
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"I-SIGNAL-TO-PDU-MAPPINGS","http://autosar.org/schema/r4.0",true,false, false)]
    public class I_SIGNAL_TO_PDU_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase {
        // - Appl Child element definition: "I-SIGNAL-TO-I-PDU-MAPPING", Namespace:"http://autosar.org/schema/r4.0" Type:"AR.I_SIGNAL_TO_I_PDU_MAPPING"  PMode:PlainCollection  Partition:"" TPod:"CLASS"
        protected AUTOSAR_00048Lib.XmlObjectCollection<I_SIGNAL_TO_I_PDU_MAPPING> m_I_SIGNAL_TO_I_PDU_MAPPING;

       /// <summary>
       /// Same layout as the container above, but with the outer tag I-SIGNAL-TO-PDU-MAPPINGS. Its
       /// items are still the I-SIGNAL-TO-I-PDU-MAPPING type and element.
       /// </summary>
       public I_SIGNAL_TO_PDU_MAPPINGS() {
           _elementName="I-SIGNAL-TO-PDU-MAPPINGS";
           Init();
       }
       public I_SIGNAL_TO_PDU_MAPPINGS(string elementName) {
           _elementName=elementName;
           Init();
       }
        
         /// <summary>
         /// Like the other container, this rebuilds an empty item collection and resets the shared
         /// registration indicator on every construction.
         /// </summary>
         protected override void Init() {
             AUTOSAR_00048Lib.Registration.iRegistrationIndicator =0;
            // Item element name and namespace are identical to the other container's, so moving a
            // mapping between the two containers does not change how the item is tagged.
            m_I_SIGNAL_TO_I_PDU_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<I_SIGNAL_TO_I_PDU_MAPPING>("I-SIGNAL-TO-I-PDU-MAPPING","http://autosar.org/schema/r4.0",0,-1,false);
        }

        /// <summary>
        /// Deep copy that clones every mapping in order into the fresh collection created by the
        /// constructor's Init.
        /// </summary>
        public override object Clone()
        {
            I_SIGNAL_TO_PDU_MAPPINGS o = new I_SIGNAL_TO_PDU_MAPPINGS(_elementName);
            foreach(AR.I_SIGNAL_TO_I_PDU_MAPPING subEl in m_I_SIGNAL_TO_I_PDU_MAPPING) {
                o.m_I_SIGNAL_TO_I_PDU_MAPPING.Add((AR.I_SIGNAL_TO_I_PDU_MAPPING) subEl.Clone());
            }
            return o;
        }

        protected override string TargetNamespace {
          get {
          return "http://autosar.org/schema/r4.0";
          }
        }

        // - Appl Child element "I-SIGNAL-TO-I-PDU-MAPPING" PMode: PlainCollection Base 
        public AUTOSAR_00048Lib.XmlObjectCollection<I_SIGNAL_TO_I_PDU_MAPPING> I_SIGNAL_TO_I_PDU_MAPPING { 
            // Exposes the live collection; changes made through it show up directly when this
            // element is serialized.
            get { return m_I_SIGNAL_TO_I_PDU_MAPPING; } 
        } 
        /// <summary>
        /// Matches TargetNamespace so namespace lookups agree for this container too.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
        public override XmlObjectBase GetBase() { return this;  }
    }
}
