using System;
using System.Collections.Generic;

namespace odxLib
{
    public static partial class ClassFactory
    {
        /// <summary>
        /// Each table maps an outer string key to an inner table from a second string key to a
        /// Type, so a lookup needs both keys. The default comparer matches both keys ordinally and
        /// case-sensitively. These fields are null until assigned, so a lookup before filling
        /// throws.
        /// </summary>
        private static Dictionary<string, Dictionary<string, Type>> mutantLocate;
        /// <summary>
        /// All tables share the nested shape above. Being static, each is shared by every caller.
        /// Dictionary does not support concurrent writes, so a table must be fully filled before
        /// other threads read it.
        /// </summary>
        private static Dictionary<string, Dictionary<string, Type>> mutantMigrate;
        private static Dictionary<string, Dictionary<string, Type>> mutantAssemble;
        private static Dictionary<string, Dictionary<string, Type>> mutantAssign;
        private static Dictionary<string, Dictionary<string, Type>> mutantCount;
        private static Dictionary<string, Dictionary<string, Type>> mutantDeclare;
        private static Dictionary<string, Dictionary<string, Type>> mutantPaste;
        private static Dictionary<string, Dictionary<string, Type>> mutantApply;
        private static Dictionary<string, Dictionary<string, Type>> mutantSuppress;
        private static Dictionary<string, Dictionary<string, Type>> mutantAppend;
        private static Dictionary<string, Dictionary<string, Type>> mutantExempt;
        private static Dictionary<string, Dictionary<string, Type>> mutantRoll;
        private static Dictionary<string, Dictionary<string, Type>> mutantDeprive;
        private static Dictionary<string, Dictionary<string, Type>> mutantSuffer;
        private static Dictionary<string, Dictionary<string, Type>> mutantLose;
        private static Dictionary<string, Dictionary<string, Type>> mutantDrop;
        private static Dictionary<string, Dictionary<string, Type>> mutantCut;
        private static Dictionary<string, Dictionary<string, Type>> mutantGo;
        private static Dictionary<string, Dictionary<string, Type>> mutantCover;
        private static Dictionary<string, Dictionary<string, Type>> mutantObserve;
        private static Dictionary<string, Dictionary<string, Type>> mutantLabel;
        private static Dictionary<string, Dictionary<string, Type>> mutantTell;
        private static Dictionary<string, Dictionary<string, Type>> mutantAppear;
        private static Dictionary<string, Dictionary<string, Type>> mutantAppoint;
        private static Dictionary<string, Dictionary<string, Type>> mutantRegister;
    }
}
