
/*
 * Reads a SYMBOL-PROPS element into a model holding its symbol text.
 */
namespace SOLBEVEX.Arxml.AP
{
    public class SymbolPropsType : ArObject
    {
        public string Symbol { get; set; }


        public SymbolPropsType(string path, string tag = "SYMBOL-PROPS")
            : base(path, tag)
        { }

        protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
        {
            AR.SYMBOL_PROPS props = (AR.SYMBOL_PROPS)obj;
            return FromTyped(props);
        }

        protected bool FromTyped(AR.SYMBOL_PROPS props)
        {
            // A missing SYMBOL child leaves Symbol null, and parsing still succeeds.
            Symbol = props.SYMBOL?.PrimitiveValue;
            return true;
        }
    }



}
