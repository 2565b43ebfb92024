using System.Xml.Schema;
using System.Collections.Generic;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace odxLib
{    
    /// <summary>
    /// Definition of State Transitions of the (physical) part of the Diagnostic service sequences. 
    /// State transitions are used to describe the behaviour of a component with regards to 
    /// its state during diagnostic services. It is used to schedule state and transition 
    /// specific requests with the related services.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "STATE-CHARTS", "",
        true, false, false)]
    public partial class STATE_CHARTS : XmlCommonBase
    {
        public STATE_CHARTS() : base("STATE-CHARTS") { }
        public STATE_CHARTS(string elementName) : base(elementName) { }

        /// <summary>
        /// Holds the STATE-CHART children in document order; the collection object is created once
        /// in Init and exposed only through a getter.
        /// </summary>
        protected XmlObjectCollection<STATE_CHART> m_STATE_CHART;
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // A minimum of 1 and a maximum of -1 mean at least one chart is expected and there is
            // no upper limit.
            m_STATE_CHART = new XmlObjectCollection<STATE_CHART>("STATE-CHART", "", 1, -1, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // The new object's own Init creates an empty collection, and the loop fills it with
            // deep copies of each chart, so the two lists never share STATE_CHART instances.
            STATE_CHARTS o = new STATE_CHARTS(_elementName);
            using (System.Collections.Generic.IEnumerator<STATE_CHART> myEnum = m_STATE_CHART.GetEnumerator())
            {
                while (myEnum.MoveNext())
                {
                    STATE_CHART d = myEnum.Current;
                    // Each chart is cloned, not shared, so changing a chart in the copy leaves the
                    // source list unchanged.
                    o.m_STATE_CHART.Add((STATE_CHART)d.Clone());
                }
            }
            return o;
        }

        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }

        }
        /// <summary>
        /// List of state charts
        /// </summary>
        [ElementInfoSeqClsCol("STATE-CHART", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<STATE_CHART> STATE_CHART
        {
            // There is no setter: callers add and remove charts through the returned collection,
            // which keeps its minimum and maximum settings.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_STATE_CHART;
            }

        }
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

}
