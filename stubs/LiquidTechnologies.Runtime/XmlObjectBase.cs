// Stand-in for the LiquidTechnologies XML data-binding runtime, which the first commit doesn't hold
// (written from the project's callers; see /work/shared/gaps/liquid-runtime.md).
using System;
using System.Collections.Generic;

namespace LiquidTechnologies.Runtime
{
    /// <summary>
    /// Base of every generated data-binding class. Generated constructors set _elementName and call
    /// Init() themselves, so this constructor doesn't. Loading is in XmlObjectBase.Reader.cs.
    /// </summary>
    public abstract partial class XmlObjectBase : XmlObjectInterface
    {
        public enum XmlElementType
        {
            Element = 0,
            PseudoElement = 1
        }

        public enum XmlElementGroupType
        {
            Sequence = 0,
            Choice = 1
        }

        protected string _elementName;
        protected string _rootElementName;
        protected string _rootElementNamespace;

        private List<Element> _unknownElements;

        protected virtual void Init()
        {
        }

        public virtual object Clone()
        {
            return MemberwiseClone();
        }

        protected virtual string TargetNamespace
        {
            get { return ""; }
        }

        public virtual string Namespace
        {
            get { return TargetNamespace; }
        }

        public virtual XmlObjectBase GetBase()
        {
            return this;
        }

        public string ElementName
        {
            get { return _elementName; }
        }

        public string GetElementName()
        {
            return _elementName;
        }

        /// <summary>Elements the reader kept because no property took them (PersistUnknownElements).</summary>
        public IEnumerable<Element> UnknownElements
        {
            get { return _unknownElements ?? (IEnumerable<Element>)new Element[0]; }
        }

        public void SetElementName(XmlObjectBase child, string elementName)
        {
            if (child != null)
                child._elementName = elementName;
        }

        public void CheckAttributeRestriction(long index, object value)
        {
        }

        public void CheckElementRestriction(long index, object value)
        {
        }

        public void CheckPrimitiveRestriction(object value)
        {
        }

        public void Throw_IfPropertyIsNull(object value, string propName)
        {
            if (value == null)
                throw new LtInvalidValueException("The property " + propName + " must not be null");
        }

        protected void PostCreateInit()
        {
        }

        public static void Register(string name, string schema, string key)
        {
        }
    }
}
