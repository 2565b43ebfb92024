using System;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
#if COMPACTFRAMEWORK
using System.Xml.Schema;
#else
using System.Windows.Markup;
#endif
namespace odxLib {
    /// <summary>
    /// Object representing PHYSICAL-DIMENSIONS elements
    /// <para>Collection of all physical dimensions on the diagnostic level layer.</para>
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-DIMENSIONS", "", true, false, false)]
    public partial class PHYSICAL_DIMENSIONS : XmlCommonBase {
        public PHYSICAL_DIMENSIONS() : base("PHYSICAL-DIMENSIONS") { }
        public PHYSICAL_DIMENSIONS(string elementName) : base(elementName) { }
        #region Private Variables

        // The template member for managing collections
        /// <summary>
        /// Element that backs the PHYSICAL_DIMENSION item
        /// </summary>
        protected XmlObjectCollection<PHYSICAL_DIMENSION> m_PHYSICAL_DIMENSION;

        #endregion Private Variables

        #region Initialization Methods (called from Constructors)

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {
            this.m_PHYSICAL_DIMENSION = new XmlObjectCollection<PHYSICAL_DIMENSION>("PHYSICAL-DIMENSION", "", 1, -1, false);
        }
        #endregion Initialization Methods

#region Cloning Routines
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone() {
            PHYSICAL_DIMENSIONS newElement = new PHYSICAL_DIMENSIONS(this._elementName);
            foreach (PHYSICAL_DIMENSION item in this.m_PHYSICAL_DIMENSION) {
                    newElement.m_PHYSICAL_DIMENSION.Add((PHYSICAL_DIMENSION)item.Clone());
            }
            return (object)newElement;
        }
#endregion Cloning Routines
        #region Properties

        protected override string TargetNamespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }

        // AttributeInfo for Attributes
        
        // AttributeInfo for Elements
        
        
		// 'of' implied method: 'PHYSICAL_DIMENSION'
		[ElementInfoSeqClsCol("PHYSICAL-DIMENSION", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PHYSICAL_DIMENSION> PHYSICAL_DIMENSION {
            [MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_PHYSICAL_DIMENSION;
			}
		}
        #endregion Properties
        #region XmlSerialization Methods
        public override string Namespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "";}
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            return this;
        }
    
        #endregion // XmlSerialization Methods
     }
}
