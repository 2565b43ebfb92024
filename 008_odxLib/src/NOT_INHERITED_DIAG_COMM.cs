/*
 * Represents a NOT-INHERITED-DIAG-COMM element that wraps a single SNREF stored under the element
 * name DIAG-COMM-SNREF. Init gives the field a fresh SNREF. The property setter renames whatever
 * SNREF is assigned, and Clone copies the field only when it is present.
 */
namespace odxLib
{
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NOT-INHERITED-DIAG-COMM", "", true, false, false)]
    public partial class NOT_INHERITED_DIAG_COMM : XmlCommonBase
    {
        public NOT_INHERITED_DIAG_COMM() : base("NOT-INHERITED-DIAG-COMM") { }
        public NOT_INHERITED_DIAG_COMM(string elementName) : base(elementName) { }
        
        #region Class Member Declarations
        
        protected SNREF m_DIAG_COMM_SNREF;
        #endregion
        
        #region Constructor, Init(), and Clone()
        protected override void Init()
        {
            // The field starts out as a new SNREF rather than null, so reading DIAG_COMM_SNREF
            // right after Init returns an object.
            m_DIAG_COMM_SNREF = new SNREF("DIAG-COMM-SNREF");
        }

        
        public override object Clone()
        {
            NOT_INHERITED_DIAG_COMM v = default(NOT_INHERITED_DIAG_COMM);
            object out_clone = default(object);
            v = new NOT_INHERITED_DIAG_COMM(_elementName);
            // The copy's field is cleared first. This way, a null field in the original yields a
            // null field in the copy instead of the SNREF that v's own Init created.
            v.m_DIAG_COMM_SNREF = null;
            if(!(m_DIAG_COMM_SNREF == null))
            {
                // The SNREF is cloned rather than shared, so later edits to either copy do not
                // reach the other.
                v.m_DIAG_COMM_SNREF = ((SNREF)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_DIAG_COMM_SNREF)).Clone()));
            }

            out_clone = v;
            return out_clone;
        }

        #endregion
        
        #region Accessors for Namespace and Target Namespace
        
        protected override string TargetNamespace
        {
            get {
                return @"";
            }
        }
        #endregion
        
        #region Class Properties
        [ElementInfoSeqClsMnd("DIAG-COMM-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
        public SNREF DIAG_COMM_SNREF
        {
            get {
                return m_DIAG_COMM_SNREF;
            }
            set {
                Throw_IfPropertyIsNull(value, "DIAG_COMM_SNREF");
                if((value != null))
                {
                    // This renames the assigned object to DIAG-COMM-SNREF. For example, an SNREF
                    // built as new SNREF("X") carries DIAG-COMM-SNREF once it is assigned here.
                    SetElementName(value, "DIAG-COMM-SNREF");
                }

                // The caller's own object is stored, not a copy, so changes the caller makes to it
                // afterwards show up here.
                m_DIAG_COMM_SNREF = value;
            }
        }
        #endregion
        
        #region Accessors to expose the Namespace name and XML base object
        public override string Namespace
        {
            get {
                return @"";
            }
        }

        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
