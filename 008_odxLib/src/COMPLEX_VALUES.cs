/*
 * Binds the COMPLEX-VALUES XML element to an object that holds an ordered collection of
 * COMPLEX_VALUE children, registered under the child name COMPLEX-VALUE. Init creates that
 * collection, and the property returns the same instance, so callers add or remove items through
 * it. Clone builds a new object under the same element name and fills it with clones of each
 * child. Both namespace members return an empty string.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
    // Complex values data type
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPLEX-VALUES", "", true, false, false)]
    public partial class COMPLEX_VALUES : XmlCommonBase
    {
public COMPLEX_VALUES() : base("COMPLEX-VALUES") { }
/// <summary>
/// Lets a parent use this type under a different element name. Clone passes _elementName through
/// this overload, so a copy keeps the name this object was created under.
/// </summary>
public COMPLEX_VALUES(string elementName) : base(elementName) { }
#region Private Members

        // COMPLEX_VALUE - the complex-value element
        protected XmlObjectCollection<COMPLEX_VALUE>  m_COMPLEX_VALUE;

#endregion //Private Members

#region Initialization

        protected override void Init()
        {
            // Initialize the element details
            m_COMPLEX_VALUE = new XmlObjectCollection<COMPLEX_VALUE>("COMPLEX-VALUE", "", 1, -1, false);
        }

#endregion //Initialization

#region Public Methods

        public override Object Clone()
        {
            // Create a copy of the object
            COMPLEX_VALUES ret = new COMPLEX_VALUES(_elementName);

            // Copy all simple and complex types
            foreach (COMPLEX_VALUE item in this.COMPLEX_VALUE)
            {
                // Each child is cloned rather than shared, so editing the copy leaves this object
                // untouched. The Add relies on the new object's collection already existing, which
                // Init creates.
                ret.COMPLEX_VALUE.Add((COMPLEX_VALUE)item.Clone());
            }

            return ret;
        }

#endregion //Public Methods

#region Properties

        // The complex-value element that is a collection of Simple-Value elements and Complex-Values
        [ElementInfoSeqClsCol("COMPLEX-VALUE", "", XmlObjectBase.XmlElementType.Element)]
         public XmlObjectCollection<COMPLEX_VALUE> COMPLEX_VALUE
        {
            get{ return m_COMPLEX_VALUE; }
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
