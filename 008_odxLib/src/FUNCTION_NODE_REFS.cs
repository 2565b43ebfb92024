/*
 * Wraps the FUNCTION-NODE-REFS element for the LiquidTechnologies runtime, holding its
 * FUNCTION-NODE-REF entries as a collection of ODXLINK objects rather than a dedicated type. Init
 * creates the collection, the getter-only property gives callers that same collection object on
 * every call, and Clone produces a separate wrapper by cloning each link in turn. The namespace
 * overrides return empty strings, so no namespace is applied.
 */
namespace odxLib {
    using System.Xml.Schema;
    
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTION-NODE-REFS", "", true, false, false)]
    public partial class FUNCTION_NODE_REFS : XmlCommonBase {
public FUNCTION_NODE_REFS() : base("FUNCTION-NODE-REFS") { }
public FUNCTION_NODE_REFS(string elementName) : base(elementName) { }
        
#region Attributes
#endregion Attributes
        
#region Public Contained Elements
        
        /// <summary>
        /// Each FUNCTION-NODE-REF entry is typed as ODXLINK, so callers get link objects here, not
        /// FUNCTION_NODE instances.
        /// </summary>
        [ElementInfoSeqClsCol("FUNCTION-NODE-REF", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ODXLINK> FUNCTION_NODE_REF {
		    get {
		        return m_FUNCTION_NODE_REF;
		    }
		}
#endregion Public Contained Elements

#region Public Fixed Value Properties (Immutable)
#endregion Public Fixed Value Properties (Immutable)

#region Protected Derived Elements (Settable)
#endregion Protected Derived Elements (Settable)

#region Protected Contained Elements
        protected XmlObjectCollection<ODXLINK> m_FUNCTION_NODE_REF;
#endregion Protected Contained Elements

#region Protected Attributes
#endregion Protected Attributes

#region Protected Fixed Value Common (Inherited) Properties
#endregion Protected Fixed Value Common (Inherited) Properties
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // The collection is named after the child element with an empty namespace, matching
            // the property's attribute; until Init runs the field is null and the foreach in Clone
            // would throw on it.
            m_FUNCTION_NODE_REF = new XmlObjectCollection<ODXLINK>("FUNCTION-NODE-REF", "", 1, -1, false);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            FUNCTION_NODE_REFS result = new FUNCTION_NODE_REFS(_elementName);
            // Cloning each ODXLINK and casting it back keeps the copy's link objects distinct from
            // the original's.
            foreach (ODXLINK temp in m_FUNCTION_NODE_REF) {
                result.m_FUNCTION_NODE_REF.Add((ODXLINK)temp.Clone());
            }
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
