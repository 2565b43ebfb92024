// Stand-in for the LiquidTechnologies XML data-binding runtime, which the first commit doesn't hold
// (written from the project's callers; see /work/shared/gaps/liquid-runtime.md).
// The collections keep their constructor arguments for the reader, which adds the items it loads.
using System;
using System.Collections;
using System.Collections.Generic;

namespace LiquidTechnologies.Runtime
{
    public abstract class XmlCollectionBase
    {
        public delegate void OnCollectionChangeEvent(object o, EventArgs args);

        public event OnCollectionChangeEvent OnCollectionChange;

        internal string _collectionElementName;
        internal string _collectionNamespace;
        internal int _minOccurs;
        internal int _maxOccurs = -1;
        internal bool _isPseudoElement;

        public abstract int Count { get; }

        protected void RaiseCollectionChange()
        {
            OnCollectionChangeEvent handler = OnCollectionChange;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        internal void SetCollectionInfo(string elementName, string ns, int minOccurs, int maxOccurs)
        {
            _collectionElementName = elementName;
            _collectionNamespace = ns;
            _minOccurs = minOccurs;
            _maxOccurs = maxOccurs;
        }

        /// <summary>Item type the reader creates or converts to.</summary>
        internal abstract Type ItemType { get; }

        /// <summary>Adds an item the reader loaded.</summary>
        internal abstract void AddItem(object item);

        internal abstract object LastItem { get; }

        /// <summary>Whitespace rule of the items of a simple-type collection.</summary>
        internal virtual WhitespaceUtils.WhitespaceRule ItemWhitespace
        {
            get { return WhitespaceUtils.WhitespaceRule.Preserve; }
        }
    }

    /// <summary>The class factory that creates the items of an abstract collection.</summary>
    internal interface XmlAbstractCollectionInfo
    {
        Type ClassFactoryType { get; }
        string CreateObjectMethod { get; }
    }

    public class XmlTemplatedCollectionBase<T> : XmlCollectionBase, IEnumerable<T>
    {
        private readonly List<T> _items = new List<T>();

        public override int Count
        {
            get { return _items.Count; }
        }

        public T this[int index]
        {
            get { return _items[index]; }
            set
            {
                _items[index] = value;
                RaiseCollectionChange();
            }
        }

        public void Add(T item)
        {
            _items.Add(item);
            RaiseCollectionChange();
        }

        public void Clear()
        {
            _items.Clear();
            RaiseCollectionChange();
        }

        public RealEnumerator GetEnumerator()
        {
            return new RealEnumerator(_items);
        }

        IEnumerator<T> IEnumerable<T>.GetEnumerator()
        {
            return GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        internal override Type ItemType
        {
            get { return typeof(T); }
        }

        internal override void AddItem(object item)
        {
            Add((T)item);
        }

        internal override object LastItem
        {
            get { return _items.Count == 0 ? null : (object)_items[_items.Count - 1]; }
        }

        public class RealEnumerator : IEnumerator<T>
        {
            private readonly List<T> _list;
            private int _index = -1;

            internal RealEnumerator(List<T> list)
            {
                _list = list;
            }

            public T Current
            {
                get { return _list[_index]; }
            }

            object IEnumerator.Current
            {
                get { return Current; }
            }

            public bool MoveNext()
            {
                return ++_index < _list.Count;
            }

            public void Reset()
            {
                _index = -1;
            }

            public void Dispose()
            {
            }
        }
    }

    public class XmlCollection<T> : XmlTemplatedCollectionBase<T> where T : XmlObjectBase
    {
        public XmlCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, bool isPseudoElement)
        {
            SetCollectionInfo(elementName, targetNamespace, minOccurs, maxOccurs);
            _isPseudoElement = isPseudoElement;
        }
    }

    public class XmlAbstractCollection<T> : XmlTemplatedCollectionBase<T>, XmlAbstractCollectionInfo where T : XmlObjectInterface
    {
        private readonly Type _classFactoryType;
        private readonly string _createObjectMethod;

        public XmlAbstractCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, Type classFactoryType, string createObjectMethod)
        {
            SetCollectionInfo(elementName, targetNamespace, minOccurs, maxOccurs);
            _classFactoryType = classFactoryType;
            _createObjectMethod = createObjectMethod;
        }

        Type XmlAbstractCollectionInfo.ClassFactoryType
        {
            get { return _classFactoryType; }
        }

        string XmlAbstractCollectionInfo.CreateObjectMethod
        {
            get { return _createObjectMethod; }
        }
    }

    public class XmlEnumCollection<T> : XmlTemplatedCollectionBase<T>
    {
        public XmlEnumCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, Type enumClass, string fromStringMethod, string toStringMethod)
        {
            SetCollectionInfo(elementName, targetNamespace, minOccurs, maxOccurs);
        }
    }

    public class XmlTypeCollection<T> : XmlTemplatedCollectionBase<T>
    {
        private readonly WhitespaceUtils.WhitespaceRule _whitespaceRule;

        public XmlTypeCollection(string elementName, string targetNamespace, Conversions.ConversionType dataType, int minOccurs, int maxOccurs, string formatOverride, WhitespaceUtils.WhitespaceRule whitespaceRule, PrimitiveRestrictions restrictions)
        {
            SetCollectionInfo(elementName, targetNamespace, minOccurs, maxOccurs);
            _whitespaceRule = whitespaceRule;
        }

        internal override WhitespaceUtils.WhitespaceRule ItemWhitespace
        {
            get { return _whitespaceRule; }
        }
    }

    /// <summary>Value restrictions of a simple-type collection; stored only.</summary>
    public class PrimitiveRestrictions
    {
        public PrimitiveRestrictions(string pattern, int minLength, int maxLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive, int totalDigits, int fractionDigits, int length)
        {
        }
    }
}
