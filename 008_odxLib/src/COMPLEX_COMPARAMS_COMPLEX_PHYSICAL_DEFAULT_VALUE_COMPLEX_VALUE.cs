/*
 * These classes map ODX XML elements onto objects on the LiquidTechnologies runtime.
 * COMPLEX_COMPARAM_Type_Seq_Choice holds either a COMPARAM or a COMPLEX_COMPARAM, never both.
 * COMPLEX_COMPARAMS and COMPLEX_VALUE each wrap a typed collection of child elements, and
 * COMPLEX_PHYSICAL_DEFAULT_VALUE holds one optional COMPLEX_VALUES. In each class, Init sets up
 * the child state and Clone builds a deep copy by cloning every non-null child through
 * XmlObjectBase.Clone. The setters stamp a child with its element name through SetElementName
 * before storing it, and every Namespace and TargetNamespace getter returns an empty string.
 */
using System.Resources;
using LiquidTechnologies.Runtime;


namespace odxLib
{
    //@[Class:COMPLEX-COMPARAM_Type_Seq_Choice]
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Choice,XmlObjectBase.XmlElementType.PseudoElement,
                        "COMPLEX-COMPARAM_Type_Seq_Choice",
                        "", false,false ,false)]
    public partial class COMPLEX_COMPARAM_Type_Seq_Choice : XmlCommonBase
    {
        public COMPLEX_COMPARAM_Type_Seq_Choice() : base("COMPLEX-COMPARAM_Type_Seq_Choice") { }
        public COMPLEX_COMPARAM_Type_Seq_Choice(string elementName) : base(elementName) { }
        /// <summary>
        /// Backing fields for the two choice branches; the setters keep at most one of them
        /// non-null.
        /// </summary>
        protected COMPARAM m_COMPARAM;
        protected COMPLEX_COMPARAM m_COMPLEX_COMPARAM;    

        /// <summary>
        /// Records which branch was last set, using the element-name string passed to ClearChoice,
        /// and is empty when neither branch is set; ChoiceSelectedElement exposes it.
        /// </summary>
        protected string _validElement;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected override void Init()
        {
            m_COMPARAM = null;
            m_COMPLEX_COMPARAM = null;
            // Starting with an empty selection means ChoiceSelectedElement reports no choice until
            // a branch setter runs.
            _validElement = "";
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected void ClearChoice(string selectedElement)
        {
            m_COMPARAM = null;
            m_COMPLEX_COMPARAM = null;
            _validElement = selectedElement;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object Clone()
        {
            // The copy is built from the same element name, so it serializes under the same tag as
            // the source.
            COMPLEX_COMPARAM_Type_Seq_Choice o = new COMPLEX_COMPARAM_Type_Seq_Choice(_elementName); // Careful not to overshadow a field in the parent class
            o.m_COMPARAM = null;
            // Fields are assigned directly instead of through the setters, so the clone skips
            // ClearChoice and SetElementName, and each cloned child keeps the element name it
            // already carried.
            if ((object)m_COMPARAM != null)
                o.m_COMPARAM = (COMPARAM)(((XmlObjectBase)m_COMPARAM).Clone());
            o.m_COMPLEX_COMPARAM = null;
            if ((object)m_COMPLEX_COMPARAM != null)
                o.m_COMPLEX_COMPARAM = (COMPLEX_COMPARAM)(((XmlObjectBase)m_COMPLEX_COMPARAM).Clone());
            // Copying the selection string lets the clone report the same chosen branch as the
            // original.
            o._validElement = _validElement;
            return o;
        }

        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
            {
                // An empty target namespace places these elements in no XML namespace.
                return "";
            }
        }

        //@[field]
        [ElementInfoChoiceClsOpt("COMPARAM", "", XmlObjectBase.XmlElementType.Element, typeof(COMPARAM))]
        public COMPARAM COMPARAM
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
            {
                return m_COMPARAM;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
            {
                // A null value clears both branches and resets the selection to an empty string,
                // while a non-null value marks this branch as selected before it is stored.
                ClearChoice((object)value==null?"":OdxHiddenStrings.GetString(1200));
                if ((object)value == null)
                {
                    m_COMPARAM = null;
                    return;
                }
                ((XmlObjectBase)this).SetElementName(value, OdxHiddenStrings.GetString(1200));
                m_COMPARAM = value;
            }
        }

        //@[field]
        [ElementInfoChoiceClsOpt("COMPLEX-COMPARAM", "", XmlObjectBase.XmlElementType.Element, typeof(COMPLEX_COMPARAM))]
        public COMPLEX_COMPARAM COMPLEX_COMPARAM
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
            {
                return m_COMPLEX_COMPARAM;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
            {
                // Same pattern as the COMPARAM setter: clears the COMPARAM branch, records the
                // selection string and, for a non-null value, renames and stores the object.
                ClearChoice((object)value==null?"":OdxHiddenStrings.GetString(23366));
                if ((object)value == null)
                {
                    m_COMPLEX_COMPARAM = null;
                    return;
                }
                ((XmlObjectBase)this).SetElementName(value, OdxHiddenStrings.GetString(1450));
                m_COMPLEX_COMPARAM = value;
            }
        }
        
        /// <summary>
        /// Read-only; it changes only through Init, ClearChoice or Clone, and an empty string means
        /// no branch is currently set.
        /// </summary>
        public string ChoiceSelectedElement
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get{ return _validElement;}
        }

        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
            {
                return "";
            }
        }
        
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
	
    //@[Class:COMPLEX-COMPARAMS]
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,
                        "COMPLEX-COMPARAMS",
                        "", true,false ,false)]
    public partial class COMPLEX_COMPARAMS : XmlCommonBase
    {
        public COMPLEX_COMPARAMS() : base("COMPLEX-COMPARAMS") { }
        public COMPLEX_COMPARAMS(string elementName) : base(elementName) { }
        /// <summary>
        /// Created once in Init and exposed only through a getter, so callers change the list's
        /// contents rather than replace the list.
        /// </summary>
        protected XmlObjectCollection<COMPLEX_COMPARAM> m_COMPLEX_COMPARAM;    

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected override void Init()
        {
            // The collection is given its child element name from the string table together with
            // the bound values and flag this schema element needs; other classes in this file pass
            // a different final flag.
            m_COMPLEX_COMPARAM = new XmlObjectCollection<COMPLEX_COMPARAM>(OdxHiddenStrings.GetString(1450), "", 1, -1, false);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object Clone()
        {
            COMPLEX_COMPARAMS o = new COMPLEX_COMPARAMS(_elementName);
            // Clone relies on the fresh instance's collection already existing from construction
            // and appends a deep copy of each item in the original order.
            foreach (COMPLEX_COMPARAM item in m_COMPLEX_COMPARAM)
            {
                o.m_COMPLEX_COMPARAM.Add((COMPLEX_COMPARAM)(((XmlObjectBase)item).Clone()));
            }
            return o;
        }

        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
            {
                return "";
            }
        }
        
        //@[field]
        [ElementInfoSeqClsCol("COMPLEX-COMPARAM", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<COMPLEX_COMPARAM> COMPLEX_COMPARAM
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
            {
                return m_COMPLEX_COMPARAM;
            }

        }
        
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
            {
                return "";
            }
        }
        
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

    }
	
    //@[Class:COMPLEX-PHYSICAL-DEFAULT-VALUE]
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,
                        "COMPLEX-PHYSICAL-DEFAULT-VALUE",
                        "", true,false ,false)]
    public partial class COMPLEX_PHYSICAL_DEFAULT_VALUE : XmlCommonBase
    {
        public COMPLEX_PHYSICAL_DEFAULT_VALUE() : base("COMPLEX-PHYSICAL-DEFAULT-VALUE") { }
        public COMPLEX_PHYSICAL_DEFAULT_VALUE(string elementName) : base(elementName) { }
        /// <summary>
        /// Optional child; null means the COMPLEX-VALUES element is absent.
        /// </summary>
        protected COMPLEX_VALUES m_COMPLEX_VALUES;    

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected override void Init()
        {
            m_COMPLEX_VALUES = null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object Clone()
        {
            COMPLEX_PHYSICAL_DEFAULT_VALUE o = new COMPLEX_PHYSICAL_DEFAULT_VALUE(_elementName); // Careful not to overshadow a field in the parent class
            // Starts the copy with no child and clones the child only when the source has one, so
            // a missing element stays missing.
            o.m_COMPLEX_VALUES = null;
            if ((object)m_COMPLEX_VALUES != null)
                o.m_COMPLEX_VALUES = (COMPLEX_VALUES)(((XmlObjectBase)m_COMPLEX_VALUES).Clone());
            return o;
        }
        
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
            {
                return "";
            }
        }
            
        //@[field]
        [ElementInfoSeqClsOpt("COMPLEX-VALUES", "", XmlObjectBase.XmlElementType.Element, typeof(COMPLEX_VALUES))]
        public COMPLEX_VALUES COMPLEX_VALUES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
            {
                return m_COMPLEX_VALUES;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
            {
                // Assigning null removes the child without touching SetElementName, so the
                // object's state is simply cleared.
                if ((object)value == null)
                {
                    m_COMPLEX_VALUES = null;
                    return;
                }
                ((XmlObjectBase)this).SetElementName(value, OdxHiddenStrings.GetString(1778));
                m_COMPLEX_VALUES = value;
            }
        }
        
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
            {
                return "";
            }
        }
        
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


    }
	
    //@[Class:COMPLEX-VALUE]
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,
                        "COMPLEX-VALUE",
                        "", false,true ,false)]
    public partial class COMPLEX_VALUE : XmlCommonBase, odxLib.IBASE_VALUE, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        public COMPLEX_VALUE() : base("COMPLEX-VALUE") { }
        public COMPLEX_VALUE(string elementName) : base(elementName) { }
        /// <summary>
        /// Holds the ordered content items of COMPLEX-VALUE, which is mapped as a pseudo-element
        /// collection rather than as named child elements.
        /// </summary>
        protected XmlObjectCollection<COMPLEX_VALUE_Type> m_COMPLEX_VALUEData;    

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected override void Init()
        {
            // Unlike the COMPLEX_COMPARAMS list, this collection is built with a final flag of
            // true, which sets how its pseudo-element items are handled.
            m_COMPLEX_VALUEData = new XmlObjectCollection<COMPLEX_VALUE_Type>(OdxHiddenStrings.GetString(23402), "", 1, -1, true);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object Clone()
        {
            COMPLEX_VALUE o = new COMPLEX_VALUE(_elementName);
            // Each COMPLEX_VALUE_Type item is cloned separately, so editing the copy's items
            // leaves the original's items unchanged.
            foreach (COMPLEX_VALUE_Type item in m_COMPLEX_VALUEData)
            {
                o.m_COMPLEX_VALUEData.Add((COMPLEX_VALUE_Type)(((XmlObjectBase)item).Clone()));
            }
            return o;
        }

        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
            {
                return "";
            }
        }

        //@[field]
        [ElementInfoSeqClsCol("COMPLEX-VALUEData", "", XmlObjectBase.XmlElementType.PseudoElement)]
        public XmlObjectCollection<COMPLEX_VALUE_Type> COMPLEX_VALUEData
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
            {
                return m_COMPLEX_VALUEData;
            }

        }
        
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
            {
                return "";
            }
        }
        
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        
    }
}
