/*
 * Contract for cloneable text whose string content is PrimitiveValue, with a separate string TI
 * alongside it.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    public interface ITEXT : XmlObjectInterface, ICloneable
    {
#pragma warning disable 252,253


        string TI
        {
            get;
            set;
        }

        string PrimitiveValue
        {
            get;
            set;
        }
    }
}
