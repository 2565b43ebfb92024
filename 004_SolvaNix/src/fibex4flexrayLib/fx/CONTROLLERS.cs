// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:CONTROLLERS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTROLLERS", "http://www.asam.net/xml/fbx", true, false, false)]
    public class CONTROLLERS : XmlObjectBase
    {
        public CONTROLLERS()
        {
            _elementName = "CONTROLLERS";
            Init();
        }

        public CONTROLLERS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_CONTROLLER = new XmlAbstractObjectCollection<fx.CONTROLLER_TYPE>("CONTROLLER", "http://www.asam.net/xml/fbx", 1, -1, typeof(fibex4flexrayLib.ClassFactory), "CONTROLLER_TYPECreateObject");
        }

        public override object Clone()
        {
            CONTROLLERS copy = new CONTROLLERS(_elementName);
            copy.m_CONTROLLER.Clear();
            foreach (fx.CONTROLLER_TYPE item in m_CONTROLLER)
                copy.m_CONTROLLER.Add((fx.CONTROLLER_TYPE)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqAbsClsCol("CONTROLLER", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public XmlAbstractObjectCollection<fx.CONTROLLER_TYPE> CONTROLLER
        {
            get { return m_CONTROLLER; }
        }
        protected XmlAbstractObjectCollection<fx.CONTROLLER_TYPE> m_CONTROLLER;

        public override string Namespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
