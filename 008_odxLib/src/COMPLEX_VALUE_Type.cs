/*
 * Models the COMPLEX-VALUE type, marked as a pseudo-element, as an ordered collection of
 * COMPLEX_VALUE_Type_Group items. Each item is a choice of either one SIMPLE-VALUE string or one
 * nested COMPLEX-VALUE. Init creates the collection, and the property exposes that same instance,
 * so items are added or removed through it. Clone makes a new object under the same element name
 * and deep-copies each group. A group's own Clone copies the text, clones any nested value and
 * keeps the recorded choice.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
    // Complex value data type
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "COMPLEX-VALUE_Type", "", false, false, false)]
    public partial class COMPLEX_VALUE_Type : XmlCommonBase
    {
public COMPLEX_VALUE_Type() : base("COMPLEX-VALUE_Type") { }
/// <summary>
/// Clone calls this with _elementName, so a copy keeps the name this object was created under
/// rather than the default.
/// </summary>
public COMPLEX_VALUE_Type(string elementName) : base(elementName) { }
#region Private Members

        // COMPLEX_VALUE_Type_Group - the complex-value element
        protected XmlObjectCollection<COMPLEX_VALUE_Type_Group>  m_COMPLEX_VALUE_Type_Group;

#endregion //Private Members

#region Initialization

        protected override void Init()
        {
            // Initialize the element details
            m_COMPLEX_VALUE_Type_Group = new XmlObjectCollection<COMPLEX_VALUE_Type_Group>("COMPLEX-VALUE_Type_Group", "", 1, -1, true);
        }

#endregion //Initialization

#region Public Methods

        public override Object Clone()
        {
            // Create a copy of the object
            COMPLEX_VALUE_Type ret = new COMPLEX_VALUE_Type(_elementName);

            // Copy all simple and complex types
            foreach (COMPLEX_VALUE_Type_Group item in this.COMPLEX_VALUE_Type_Group)
            {
                // Every group is cloned, so a copy never shares a group, or the nested
                // COMPLEX_VALUE inside it, with the original.
                ret.COMPLEX_VALUE_Type_Group.Add((COMPLEX_VALUE_Type_Group)item.Clone());
            }

            return ret;
        }

#endregion //Public Methods

#region Properties

        // The complex-value element that is a collection of Simple-Value elements and Complex-Values
        [ElementInfoSeqClsCol("COMPLEX-VALUE_Type_Group", "", XmlObjectBase.XmlElementType.PseudoElement)]
         public XmlObjectCollection<COMPLEX_VALUE_Type_Group> COMPLEX_VALUE_Type_Group
        {
            get{ return m_COMPLEX_VALUE_Type_Group; }
        } 
        
#endregion //Properties

#region XMLObject Overrides

        protected override string TargetNamespace        
        {            
            get { return ""; }        
        }

        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

#endregion //XMLObject Overrides
    }
}
