/*
 * Wraps a typed VARIABLE-DATA-PROTOTYPE node as an ArObject that keeps only its TYPE-TREF, which
 * it exposes as its one referenced name.
 */
using System.Collections.Generic;
using AUTOSAR_00048Lib;

namespace SOLBEVEX.Arxml
{
    public class VariableDataPrototypeType : ArObject
    {
        public VariableDataPrototypeType(string path, string tag = "VARIABLE-DATA-PROTOTYPE") : base(path, tag) { }

        private ArObjRefMark _TypeTRef;
        public ArObjRefMark TypeTRef { get { return _TypeTRef; } set { _TypeTRef = value; } }

        public override IEnumerable<ArObjRefMark> GetReferencedShortNames()
        {
            // Yields exactly one element, the mark set by FromTyped.
            yield return TypeTRef;
        }

        protected override bool From(XmlCommonBase obj)
        {
            // The cast throws InvalidCastException for any other node type.
            AR.VARIABLE_DATA_PROTOTYPE prototype = (AR.VARIABLE_DATA_PROTOTYPE)obj;
            return FromTyped(prototype);
        }

        protected bool FromTyped(AR.VARIABLE_DATA_PROTOTYPE prototype)
        {
            TypeTRef = new ArObjRefMark(prototype.TYPE_TREF);
            // Reports success unconditionally, without checking TYPE_TREF.
            return true;
        }
    }
}
