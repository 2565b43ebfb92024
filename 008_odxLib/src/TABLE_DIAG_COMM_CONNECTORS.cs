/*
 * Models an XML element that holds a sequence of TABLE_DIAG_COMM_CONNECTOR children, described to
 * the LiquidTechnologies runtime through attributes and built on XmlCommonBase. The children live
 * in a protected collection created only in Init. The read-only property exposes that same
 * collection. Clone builds a new instance with the same element name and fills it with a clone of
 * each child.
 */
namespace odxLib
{
[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "TABLE-DIAG-COMM-CONNECTORS", "", true, false, false)]
    public	partial	class	TABLE_DIAG_COMM_CONNECTORS	:	XmlCommonBase
    {
        /// <summary>
        /// Uses the fixed element name; the second constructor accepts any name, and Clone passes
        /// the current one through it.
        /// </summary>
        public TABLE_DIAG_COMM_CONNECTORS() : base("TABLE-DIAG-COMM-CONNECTORS") { }
        public TABLE_DIAG_COMM_CONNECTORS(string elementName) : base(elementName) { }


        /// <summary>
        ///Table of diagnostic communication connectors
        ///</summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("TABLE-DIAG-COMM-CONNECTOR", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<TABLE_DIAG_COMM_CONNECTOR> TABLE_DIAG_COMM_CONNECTOR
        {
            get
            {
                return m_TABLE_DIAG_COMM_CONNECTOR;
            }
        }
        /// <summary>
        /// Assigned only in Init; with no setter, callers change the contents through the
        /// collection itself.
        /// </summary>
        protected XmlObjectCollection<TABLE_DIAG_COMM_CONNECTOR> m_TABLE_DIAG_COMM_CONNECTOR;

        protected override void Init()
        {
            // The collection's element name comes from an indexed lookup, not a literal; its
            // namespace argument is empty like TargetNamespace.
            m_TABLE_DIAG_COMM_CONNECTOR = new XmlObjectCollection<TABLE_DIAG_COMM_CONNECTOR>(OdxHiddenStrings.GetString(14148), "", 1, -1, false);
        }

        /// <summary>
        /// The namespace URI of the associated XSD schema
        /// </summary>
        public override string Namespace
        {
            get
            {
                return TargetNamespace;
            }
        }

        /// <summary>
        /// Clone this instance of class TABLE_DIAG_COMM_CONNECTORS
        /// </summary>
        public override object Clone()
        {
            TABLE_DIAG_COMM_CONNECTORS obj = new TABLE_DIAG_COMM_CONNECTORS(_elementName);

			// Each child is cast to the runtime base to reach its Clone, so the copy holds new
			// children rather than shared references; this relies on obj's collection already
			// existing.
			foreach (TABLE_DIAG_COMM_CONNECTOR v in m_TABLE_DIAG_COMM_CONNECTOR)
			obj.m_TABLE_DIAG_COMM_CONNECTOR.Add((TABLE_DIAG_COMM_CONNECTOR)((global::LiquidTechnologies.Runtime.XmlObjectBase)v).Clone());

            return obj;
        }

        /// <summary>
        /// Returns the instance of the base class
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (global::LiquidTechnologies.Runtime.XmlObjectBase)this;
        }
        protected override string TargetNamespace { get { return "";} }
    }
    }
