/*
 * Models the FUNCTION-NODES element as an object that owns one collection of FUNCTION_NODE
 * children on the LiquidTechnologies runtime. Init creates the collection, the getter-only
 * property hands it to callers, and Clone deep-copies it into a fresh instance built with the same
 * element name. Both namespace overrides return an empty string, so neither the element nor its
 * children are placed in a namespace.
 */
namespace odxLib {
    using System.Xml.Schema;
    
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTION-NODES", "", true, false, false)]
    public partial class FUNCTION_NODES : XmlCommonBase {
public FUNCTION_NODES() : base("FUNCTION-NODES") { }
/// <summary>
/// Clone goes through this constructor with the stored name, so a copy of an instance made under
/// another element name keeps that name.
/// </summary>
public FUNCTION_NODES(string elementName) : base(elementName) { }
        
#region Attributes
#endregion Attributes
        
#region Public Contained Elements
        
        /// <summary>
        /// Hands out the live collection and has no setter, so callers change its contents but can
        /// never replace it.
        /// </summary>
        [ElementInfoSeqClsCol("FUNCTION-NODE", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FUNCTION_NODE> FUNCTION_NODE {
		    get {
		        return m_FUNCTION_NODE;
		    }
		}
#endregion Public Contained Elements

#region Public Fixed Value Properties (Immutable)
#endregion Public Fixed Value Properties (Immutable)

#region Protected Derived Elements (Settable)
#endregion Protected Derived Elements (Settable)

#region Protected Contained Elements
        protected XmlObjectCollection<FUNCTION_NODE> m_FUNCTION_NODE;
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
            // The getter and Clone dereference this field, so Init must have run before either is
            // used.
            m_FUNCTION_NODE = new XmlObjectCollection<FUNCTION_NODE>("FUNCTION-NODE", "", 1, -1, false);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            FUNCTION_NODES result = new FUNCTION_NODES(_elementName);
            // Each child is cloned and cast back, so the copy holds its own FUNCTION_NODE objects;
            // an empty collection yields an empty copy.
            foreach (FUNCTION_NODE temp in m_FUNCTION_NODE) {
                result.m_FUNCTION_NODE.Add((FUNCTION_NODE)temp.Clone());
            }
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
