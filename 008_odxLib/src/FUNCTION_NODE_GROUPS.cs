/*
 * Represents the FUNCTION-NODE-GROUPS element through the LiquidTechnologies runtime as a wrapper
 * around a single collection of FUNCTION_NODE_GROUP children. Init builds that collection with the
 * child element name and an empty namespace, the read-only property lets callers fill and walk it,
 * and Clone rebuilds the wrapper by cloning every group in order. The wrapper keeps no other state
 * of its own, and its namespace overrides both return an empty string.
 */
namespace odxLib {
    using System.Xml.Schema;
    
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTION-NODE-GROUPS", "", true, false, false)]
    public partial class FUNCTION_NODE_GROUPS : XmlCommonBase {
/// <summary>
/// The default name is the schema element name, matching the XmlObjectInfo attribute on the class.
/// </summary>
public FUNCTION_NODE_GROUPS() : base("FUNCTION-NODE-GROUPS") { }
public FUNCTION_NODE_GROUPS(string elementName) : base(elementName) { }
        
#region Attributes
#endregion Attributes
        
#region Public Contained Elements
        
        [ElementInfoSeqClsCol("FUNCTION-NODE-GROUP", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FUNCTION_NODE_GROUP> FUNCTION_NODE_GROUP {
		    get {
		        return m_FUNCTION_NODE_GROUP;
		    }
		}
#endregion Public Contained Elements

#region Public Fixed Value Properties (Immutable)
#endregion Public Fixed Value Properties (Immutable)

#region Protected Derived Elements (Settable)
#endregion Protected Derived Elements (Settable)

#region Protected Contained Elements
        /// <summary>
        /// Assigned only in Init; the getter and Clone read it without a null check, so they depend
        /// on Init having run.
        /// </summary>
        protected XmlObjectCollection<FUNCTION_NODE_GROUP> m_FUNCTION_NODE_GROUP;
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
            m_FUNCTION_NODE_GROUP = new XmlObjectCollection<FUNCTION_NODE_GROUP>("FUNCTION-NODE-GROUP", "", 1, -1, false);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            // Passing _elementName rather than using the default constructor carries the stored
            // element name over to the copy.
            FUNCTION_NODE_GROUPS result = new FUNCTION_NODE_GROUPS(_elementName);
            foreach (FUNCTION_NODE_GROUP temp in m_FUNCTION_NODE_GROUP) {
                result.m_FUNCTION_NODE_GROUP.Add((FUNCTION_NODE_GROUP)temp.Clone());
            }
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
