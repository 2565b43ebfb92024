// Stand-in for the LiquidTechnologies XML data-binding runtime, which the first commit doesn't hold
// (written from the project's callers; see /work/shared/gaps/liquid-runtime.md).
// The attributes only hold their arguments; the reader (XmlObjectBase.Reader.cs) reads them by type:
// first string = tag/name, second = namespace, first Type = property/enum/factory type,
// the string after it = create method. Each class has its typed constructor(s) and a catch-all.
using System;

namespace LiquidTechnologies.Runtime
{
    internal interface IInfoArgs
    {
        object[] Args { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class XmlObjectInfoAttribute : Attribute, IInfoArgs
    {
        private readonly object[] _args;

        public XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType a0, XmlObjectBase.XmlElementType a1, string a2, string a3, bool a4, bool a5, bool a6)
        {
            _args = new object[] { a0, a1, a2, a3, a4, a5, a6 };
        }

        public XmlObjectInfoAttribute(params object[] args)
        {
            _args = args ?? new object[] { null };
        }

        object[] IInfoArgs.Args
        {
            get { return _args; }
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class AttributeInfoPrimitiveAttribute : Attribute, IInfoArgs
    {
        private readonly object[] _args;

        public AttributeInfoPrimitiveAttribute(string a0, string a1, bool a2, Conversions.ConversionType a3, string a4, WhitespaceUtils.WhitespaceRule a5, string a6, long a7, long a8, string a9, string a10, string a11, string a12, long a13, long a14, long a15, object a16)
        {
            _args = new object[] { a0, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12, a13, a14, a15, a16 };
        }

        public AttributeInfoPrimitiveAttribute(params object[] args)
        {
            _args = args ?? new object[] { null };
        }

        object[] IInfoArgs.Args
        {
            get { return _args; }
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class AttributeInfoEnumAttribute : Attribute, IInfoArgs
    {
        private readonly object[] _args;

        public AttributeInfoEnumAttribute(string a0, string a1, Type a2, string a3, string a4, object a5)
        {
            _args = new object[] { a0, a1, a2, a3, a4, a5 };
        }

        public AttributeInfoEnumAttribute(string a0, string a1, bool a2, Type a3, string a4, string a5, object a6)
        {
            _args = new object[] { a0, a1, a2, a3, a4, a5, a6 };
        }

        public AttributeInfoEnumAttribute(params object[] args)
        {
            _args = args ?? new object[] { null };
        }

        object[] IInfoArgs.Args
        {
            get { return _args; }
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class PrimitiveValueInfoAttribute : Attribute, IInfoArgs
    {
        private readonly object[] _args;

        public PrimitiveValueInfoAttribute(Conversions.ConversionType a0, string a1, WhitespaceUtils.WhitespaceRule a2, string a3, long a4, long a5, string a6, string a7, string a8, string a9, long a10, long a11, long a12)
        {
            _args = new object[] { a0, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12 };
        }

        public PrimitiveValueInfoAttribute(params object[] args)
        {
            _args = args ?? new object[] { null };
        }

        object[] IInfoArgs.Args
        {
            get { return _args; }
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ElementInfoSeqClsOptAttribute : Attribute, IInfoArgs
    {
        private readonly object[] _args;

        public ElementInfoSeqClsOptAttribute(string a0, string a1, XmlObjectBase.XmlElementType a2, Type a3)
        {
            _args = new object[] { a0, a1, a2, a3 };
        }

        public ElementInfoSeqClsOptAttribute(params object[] args)
        {
            _args = args ?? new object[] { null };
        }

        object[] IInfoArgs.Args
        {
            get { return _args; }
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ElementInfoSeqClsMndAttribute : Attribute, IInfoArgs
    {
        private readonly object[] _args;

        public ElementInfoSeqClsMndAttribute(string a0, string a1, XmlObjectBase.XmlElementType a2, Type a3, bool a4)
        {
            _args = new object[] { a0, a1, a2, a3, a4 };
        }

        public ElementInfoSeqClsMndAttribute(params object[] args)
        {
            _args = args ?? new object[] { null };
        }

        object[] IInfoArgs.Args
        {
            get { return _args; }
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ElementInfoChoiceClsOptAttribute : Attribute, IInfoArgs
    {
        private readonly object[] _args;

        public ElementInfoChoiceClsOptAttribute(string a0, string a1, XmlObjectBase.XmlElementType a2, Type a3)
        {
            _args = new object[] { a0, a1, a2, a3 };
        }

        public ElementInfoChoiceClsOptAttribute(params object[] args)
        {
            _args = args ?? new object[] { null };
        }

        object[] IInfoArgs.Args
        {
            get { return _args; }
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ElementInfoSeqClsColAttribute : Attribute, IInfoArgs
    {
        private readonly object[] _args;

        public ElementInfoSeqClsColAttribute(string a0, string a1, XmlObjectBase.XmlElementType a2)
        {
            _args = new object[] { a0, a1, a2 };
        }

        public ElementInfoSeqClsColAttribute(params object[] args)
        {
            _args = args ?? new object[] { null };
        }

        object[] IInfoArgs.Args
        {
            get { return _args; }
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ElementInfoSeqPrimMndAttribute : Attribute, IInfoArgs
    {
        private readonly object[] _args;

        public ElementInfoSeqPrimMndAttribute(string a0, string a1, string a2, Conversions.ConversionType a3, string a4, WhitespaceUtils.WhitespaceRule a5, string a6, long a7, long a8, string a9, string a10, string a11, string a12, long a13, long a14, long a15, object a16)
        {
            _args = new object[] { a0, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12, a13, a14, a15, a16 };
        }

        public ElementInfoSeqPrimMndAttribute(params object[] args)
        {
            _args = args ?? new object[] { null };
        }

        object[] IInfoArgs.Args
        {
            get { return _args; }
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ElementInfoSeqPrimOptAttribute : Attribute, IInfoArgs
    {
        private readonly object[] _args;

        public ElementInfoSeqPrimOptAttribute(string a0, string a1, bool a2, string a3, Conversions.ConversionType a4, string a5, WhitespaceUtils.WhitespaceRule a6, string a7, long a8, long a9, string a10, string a11, string a12, string a13, long a14, long a15, long a16, object a17)
        {
            _args = new object[] { a0, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12, a13, a14, a15, a16, a17 };
        }

        public ElementInfoSeqPrimOptAttribute(params object[] args)
        {
            _args = args ?? new object[] { null };
        }

        object[] IInfoArgs.Args
        {
            get { return _args; }
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ElementInfoChoicePrimOptAttribute : Attribute, IInfoArgs
    {
        private readonly object[] _args;

        public ElementInfoChoicePrimOptAttribute(string a0, string a1, bool a2, string a3, Conversions.ConversionType a4, string a5, WhitespaceUtils.WhitespaceRule a6, string a7, long a8, long a9, string a10, string a11, string a12, string a13, long a14, long a15, long a16, object a17)
        {
            _args = new object[] { a0, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12, a13, a14, a15, a16, a17 };
        }

        public ElementInfoChoicePrimOptAttribute(params object[] args)
        {
            _args = args ?? new object[] { null };
        }

        object[] IInfoArgs.Args
        {
            get { return _args; }
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ElementInfoSeqPrimColAttribute : Attribute, IInfoArgs
    {
        private readonly object[] _args;

        public ElementInfoSeqPrimColAttribute(string a0, string a1)
        {
            _args = new object[] { a0, a1 };
        }

        public ElementInfoSeqPrimColAttribute(params object[] args)
        {
            _args = args ?? new object[] { null };
        }

        object[] IInfoArgs.Args
        {
            get { return _args; }
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ElementInfoSeqEnumMndAttribute : Attribute, IInfoArgs
    {
        private readonly object[] _args;

        public ElementInfoSeqEnumMndAttribute(string a0, string a1, string a2, Type a3, string a4, string a5, object a6)
        {
            _args = new object[] { a0, a1, a2, a3, a4, a5, a6 };
        }

        public ElementInfoSeqEnumMndAttribute(params object[] args)
        {
            _args = args ?? new object[] { null };
        }

        object[] IInfoArgs.Args
        {
            get { return _args; }
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ElementInfoSeqAbsClsOptAttribute : Attribute, IInfoArgs
    {
        private readonly object[] _args;

        public ElementInfoSeqAbsClsOptAttribute(string a0, string a1, XmlObjectBase.XmlElementType a2, Type a3, string a4)
        {
            _args = new object[] { a0, a1, a2, a3, a4 };
        }

        public ElementInfoSeqAbsClsOptAttribute(params object[] args)
        {
            _args = args ?? new object[] { null };
        }

        object[] IInfoArgs.Args
        {
            get { return _args; }
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ElementInfoSeqAbsClsMndAttribute : Attribute, IInfoArgs
    {
        private readonly object[] _args;

        public ElementInfoSeqAbsClsMndAttribute(string a0, string a1, XmlObjectBase.XmlElementType a2, Type a3, string a4)
        {
            _args = new object[] { a0, a1, a2, a3, a4 };
        }

        public ElementInfoSeqAbsClsMndAttribute(params object[] args)
        {
            _args = args ?? new object[] { null };
        }

        object[] IInfoArgs.Args
        {
            get { return _args; }
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ElementInfoSeqAbsClsColAttribute : Attribute, IInfoArgs
    {
        private readonly object[] _args;

        public ElementInfoSeqAbsClsColAttribute(string a0, string a1, XmlObjectBase.XmlElementType a2)
        {
            _args = new object[] { a0, a1, a2 };
        }

        public ElementInfoSeqAbsClsColAttribute(params object[] args)
        {
            _args = args ?? new object[] { null };
        }

        object[] IInfoArgs.Args
        {
            get { return _args; }
        }
    }
}
