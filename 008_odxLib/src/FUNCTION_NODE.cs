/*
 * Maps one FUNCTION-NODE XML element to an object for the LiquidTechnologies runtime, which reads
 * the attributes on each property to learn the XML name, whitespace rule, pattern and optionality.
 * The node has two attributes (ID, OID), a mandatory SHORT-NAME, and optional child elements held
 * as nested objects. One of these children is a FUNCTION-NODES container, so nodes can form a
 * tree. The setters normalize incoming text or rename incoming child objects before storing them.
 * Clone copies the whole structure by calling Clone on every child that is present.
 */
namespace odxLib
{
    using System;
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTION-NODE", "", true, true, false)]
    public partial class FUNCTION_NODE : XmlCommonBase, IBASE_FUNCTION_NODE
    {
       /// <summary>
       /// The parameterless form names the element FUNCTION-NODE. The other constructor lets the
       /// same content be written under a different element name.
       /// </summary>
       public FUNCTION_NODE() : base("FUNCTION-NODE") { }
       public FUNCTION_NODE(string elementName) : base(elementName) { }
       #pragma warning disable 414
       protected string m_ID;
       protected string m_OID;
       protected string m_SHORT_NAME;
       protected LONG_NAME m_LONG_NAME;
       protected DESCRIPTION m_DESC;
       protected AUDIENCE m_AUDIENCE;
       protected FUNCTION_IN_PARAMS m_FUNCTION_IN_PARAMS;
       protected FUNCTION_OUT_PARAMS m_FUNCTION_OUT_PARAMS;
       protected COMPONENT_CONNECTORS m_COMPONENT_CONNECTORS;
       protected MULTIPLE_ECU_JOB_REFS m_MULTIPLE_ECU_JOB_REFS;
       protected ADMIN_DATA m_ADMIN_DATA;
       protected SDG m_SDG;
       protected FUNCTION_NODES m_FUNCTION_NODES;
       #pragma warning restore 414


        /// <summary>
        /// Restores the defaults. ID and SHORT_NAME become empty strings, while every other field
        /// becomes null, which the optional setters also use to mean "absent".
        /// </summary>
        protected override void Init()
        {
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_AUDIENCE = null;
            m_FUNCTION_IN_PARAMS = null;
            m_FUNCTION_OUT_PARAMS = null;
            m_COMPONENT_CONNECTORS = null;
            m_MULTIPLE_ECU_JOB_REFS = null;
            m_ADMIN_DATA = null;
            m_SDG = null;
            m_FUNCTION_NODES = null;
        }
        
       public override object Clone() 
       {
           // Passing _elementName keeps any renamed element name on the copy instead of resetting
           // it to FUNCTION-NODE.
           FUNCTION_NODE c = new FUNCTION_NODE(_elementName);
           c.m_ID = m_ID;
           c.m_OID = m_OID;
           c.m_SHORT_NAME = m_SHORT_NAME;
           // The cast to Object makes the null test a plain reference comparison, so no overloaded
           // == on the child type is involved.
           c.m_LONG_NAME = (Object) m_LONG_NAME == null ? null : (LONG_NAME) m_LONG_NAME.Clone();
           c.m_DESC = (Object) m_DESC == null ? null : (DESCRIPTION) m_DESC.Clone();
           c.m_AUDIENCE = (Object) m_AUDIENCE == null ? null : (AUDIENCE) m_AUDIENCE.Clone();
           c.m_FUNCTION_IN_PARAMS = (Object) m_FUNCTION_IN_PARAMS == null ? null : (FUNCTION_IN_PARAMS) m_FUNCTION_IN_PARAMS.Clone();
           c.m_FUNCTION_OUT_PARAMS = (Object) m_FUNCTION_OUT_PARAMS == null ? null : (FUNCTION_OUT_PARAMS) m_FUNCTION_OUT_PARAMS.Clone();
           c.m_COMPONENT_CONNECTORS = (Object) m_COMPONENT_CONNECTORS == null ? null : (COMPONENT_CONNECTORS) m_COMPONENT_CONNECTORS.Clone();
           c.m_MULTIPLE_ECU_JOB_REFS = (Object) m_MULTIPLE_ECU_JOB_REFS == null ? null : (MULTIPLE_ECU_JOB_REFS) m_MULTIPLE_ECU_JOB_REFS.Clone();
           c.m_ADMIN_DATA = (Object) m_ADMIN_DATA == null ? null : (ADMIN_DATA) m_ADMIN_DATA.Clone();
           c.m_SDG = (Object) m_SDG == null ? null : (SDG) m_SDG.Clone();
           c.m_FUNCTION_NODES = (Object) m_FUNCTION_NODES == null ? null : (FUNCTION_NODES) m_FUNCTION_NODES.Clone();
           return c;
       }

        /// <summary>
        /// An empty target namespace means the element is written without a namespace.
        /// </summary>
        protected override string TargetNamespace { get { return ""; } }

        // Attribute : ID
        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string  ID
        {
            get { return m_ID;  }
            // Collapse follows the XML Schema collapse rule: "  F1   main " is stored as "F1
            // main".
            set { m_ID = WhitespaceUtils.Collapse(value); }
        }
        
        // Attribute : OID
        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string  OID
        {
            get { return m_OID;  }
            // A null value clears the optional attribute. Any other value keeps its whitespace and
            // is stored only when it differs from the current one.
            set { if ( value == null ) { m_OID = null; return; } value = WhitespaceUtils.Preserve(value);if (m_OID == value) return ; m_OID = value; }
        }
        
        // Element : SHORT-NAME
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string  SHORT_NAME
        {
            get { return m_SHORT_NAME;  }
            // Index 0 selects this element's restriction, the pattern of 1 to 128 letters, digits
            // or underscores. "Engine_1" fits, but "Engine-1" and "" do not. The check runs before
            // the assignment, so if it throws, the previous name stays.
            set { value = WhitespaceUtils.Preserve(value); CheckElementRestriction(0,value); m_SHORT_NAME = value;  }
        }

        // Element : LONG-NAME
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME;  }
            // Each optional child setter follows this shape. Null removes the child. Otherwise
            // SetElementName relabels the object passed in, so it serializes under this tag. This
            // changes the caller's object itself, not a copy.
            set { if ( value == null ) { m_LONG_NAME = null; return; } SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; }
        }

        // Element : DESC
        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get { return m_DESC;  }
            // The DESCRIPTION type is stored under the tag DESC, which is why the name is set
            // explicitly rather than taken from the type.
            set { if ( value == null ) { m_DESC = null; return; } SetElementName(value, "DESC"); m_DESC = value; }
        }

        // Element : AUDIENCE
        [ElementInfoSeqClsOpt("AUDIENCE", "", XmlObjectBase.XmlElementType.Element, typeof(AUDIENCE))]
        public AUDIENCE AUDIENCE
        {
            get { return m_AUDIENCE;  }
            set { if ( value == null ) { m_AUDIENCE = null; return; } SetElementName(value, "AUDIENCE"); m_AUDIENCE = value; }
        }

        // Element : FUNCTION-IN-PARAMS
        [ElementInfoSeqClsOpt("FUNCTION-IN-PARAMS", "", XmlObjectBase.XmlElementType.Element, typeof(FUNCTION_IN_PARAMS))]
        public FUNCTION_IN_PARAMS FUNCTION_IN_PARAMS
        {
            get { return m_FUNCTION_IN_PARAMS;  }
            set { if ( value == null ) { m_FUNCTION_IN_PARAMS = null; return; } SetElementName(value, "FUNCTION-IN-PARAMS"); m_FUNCTION_IN_PARAMS = value; }
        }

        // Element : FUNCTION-OUT-PARAMS
        [ElementInfoSeqClsOpt("FUNCTION-OUT-PARAMS", "", XmlObjectBase.XmlElementType.Element, typeof(FUNCTION_OUT_PARAMS))]
        public FUNCTION_OUT_PARAMS FUNCTION_OUT_PARAMS
        {
            get { return m_FUNCTION_OUT_PARAMS;  }
            set { if ( value == null ) { m_FUNCTION_OUT_PARAMS = null; return; } SetElementName(value, "FUNCTION-OUT-PARAMS"); m_FUNCTION_OUT_PARAMS = value; }
        }

        // Element : COMPONENT-CONNECTORS
        [ElementInfoSeqClsOpt("COMPONENT-CONNECTORS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPONENT_CONNECTORS))]
        public COMPONENT_CONNECTORS COMPONENT_CONNECTORS
        {
            get { return m_COMPONENT_CONNECTORS;  }
            set { if ( value == null ) { m_COMPONENT_CONNECTORS = null; return; } SetElementName(value, "COMPONENT-CONNECTORS"); m_COMPONENT_CONNECTORS = value; }
        }

        // Element : MULTIPLE-ECU-JOB-REFS
        [ElementInfoSeqClsOpt("MULTIPLE-ECU-JOB-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(MULTIPLE_ECU_JOB_REFS))]
        public MULTIPLE_ECU_JOB_REFS MULTIPLE_ECU_JOB_REFS
        {
            get { return m_MULTIPLE_ECU_JOB_REFS;  }
            // Holds a MULTIPLE-ECU-JOB-REFS child, placed in the sequence after
            // COMPONENT-CONNECTORS and before ADMIN-DATA.
            set { if ( value == null ) { m_MULTIPLE_ECU_JOB_REFS = null; return; } SetElementName(value, "MULTIPLE-ECU-JOB-REFS"); m_MULTIPLE_ECU_JOB_REFS = value; }
        }

        // Element : ADMIN-DATA
        [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA;  }
            set { if ( value == null ) { m_ADMIN_DATA = null; return; } SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value; }
        }

        // Element : SDG
        [ElementInfoSeqClsOpt("SDG", "", XmlObjectBase.XmlElementType.Element, typeof(SDG))]
        public SDG SDG
        {
            get { return m_SDG;  }
            set { if ( value == null ) { m_SDG = null; return; } SetElementName(value, "SDG"); m_SDG = value; }
        }

        // Element : FUNCTION-NODES
        [ElementInfoSeqClsOpt("FUNCTION-NODES", "", XmlObjectBase.XmlElementType.Element, typeof(FUNCTION_NODES))]
        public FUNCTION_NODES FUNCTION_NODES
        {
            get { return m_FUNCTION_NODES;  }
            // This child nests further nodes, so a tree can be built to any depth, and Clone walks
            // it recursively through FUNCTION_NODES.Clone.
            set { if ( value == null ) { m_FUNCTION_NODES = null; return; } SetElementName(value, "FUNCTION-NODES"); m_FUNCTION_NODES = value; }
        }

        /// <summary>
        /// Reported as empty, matching TargetNamespace.
        /// </summary>
        public override string Namespace { get { return ""; } }

        /// <summary>
        /// The object is its own XmlObjectBase, so the runtime works with this instance directly.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
}
