/*
 * Interface for a parameter that adds an optional byte position and bit position to IPARAM; a null
 * value means no position is set.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    public interface IPOSITIONABLE_PARAM : XmlObjectInterface, ICloneable, IPARAM
    {
#pragma warning disable 252,253

        System.Nullable<uint> BYTE_POSITION
        {
            get;
            set;
        }
        System.Nullable<uint> BIT_POSITION
        {
            get;
            set;
        }
    }
}
