/*
 * Turns an AUTOSAR client-server operation from its generated XML object into a model holding its
 * argument prototypes and fire-and-forget flag. From casts the generic XML object to the typed
 * element, and FromTyped builds one argument object per prototype in document order. Each argument
 * parses itself the same way, keeping its type reference and direction text, and reports that type
 * reference as its only referenced name.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System;
using AR;

namespace SOLBEVEX.Arxml.AP
{
    /// <summary>
    /// AUTOSAR 中的CLIENT_SERVER_OPERATION类型的抽象
    /// </summary>
    public class ClientServerOperationType : ArObject
    {
        public ClientServerOperationType(string path, string tag = "CLIENT-SERVER-OPERATION") : base(path, tag)
        {
            // Starting with an empty list lets FromTyped append without a null check, and an
            // operation without an ARGUMENTS node keeps it empty.
            Arguments = new List<ArgumentDataPrototypeType>();
        }

        private List<ArgumentDataPrototypeType> args;
        private bool _fireAndForget;
        //持有这个操作的所有参数值类型
        public List<ArgumentDataPrototypeType> Arguments { get => args; set => args = value; }
        public bool FireAndForget { get => _fireAndForget; set => _fireAndForget = value; }

        protected override bool From(XmlCommonBase obj)
        {
            // A direct cast, so a different element type throws InvalidCastException instead of
            // returning false.
            return FromTyped((CLIENT_SERVER_OPERATION)obj);
        }
        protected bool FromTyped(CLIENT_SERVER_OPERATION op)
        {


            if (op.ARGUMENTS != null)
            {
                foreach (var item in op.ARGUMENTS.ARGUMENT_DATA_PROTOTYPE)
                {
                    var arg = new ArgumentDataPrototypeType(Uri, nameof(ARGUMENT_DATA_PROTOTYPE));
                    // Arguments whose parse returns false are skipped, so three prototypes with
                    // one failing give a list of two.
                    if (arg.FromXmlObjBase(item))
                        Arguments.Add(arg);
                }
            }

            // 如果不存在 FIRE-AND-FORGET节点，则按 false 处理
            FireAndForget = ArConvert.ConvertStringToBool(op.FIRE_AND_FORGET?.PrimitiveValue, false);

            // Skipped arguments do not make the operation fail.
            return true;
        }
        public class ArgumentDataPrototypeType : ArObject
        {

            private ArObjRefMark typeTRef;
            private string _direction;
            public ArObjRefMark TypeTRef { get => typeTRef; set => typeTRef = value; }
            public string Direction { get => _direction; set => _direction = value; }
            public ArgumentDataPrototypeType(string path, string tag = "ARGUMENT-DATA-PROTOTYPE") : base(path, tag)
            {
            }
            // 由于只需要保存这个参数的值类型，而没有保存这个类型的定义，所以只需返回保存值类型的指针
            public override IEnumerable<ArObjRefMark> GetReferencedShortNames()
            {
                yield return TypeTRef;
            }
            protected override bool From(XmlCommonBase obj)
            {
                return FromTyped((ARGUMENT_DATA_PROTOTYPE)obj);
            }
            protected bool FromTyped(ARGUMENT_DATA_PROTOTYPE prototype)
            {
                TypeTRef = new ArObjRefMark(prototype.TYPE_TREF);
                // Direction stays null when the XML has no DIRECTION node.
                Direction = prototype.DIRECTION?.PrimitiveValue;
                return true;
            }

        }
    }
}
