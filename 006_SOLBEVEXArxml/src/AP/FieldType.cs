/*
 * Maps a FIELD element onto a model holding one type reference and getter, notifier and setter
 * flags. From casts the generic element, and FromTyped copies its values.
 */
using System.Collections.Generic;

namespace SOLBEVEX.Arxml.AP
{
    public class FieldType : ArObject
    {

        public ArObjRefMark TypeTRef { get; set; }

        public bool HasGetter { get; set; }
        
        public bool HasNotifier { get; set; }
        
        public bool HasSetter { get; set;}


        public FieldType(string path, string tag = "FIELD")
            : base(path, tag)
        { }

        /// <summary>
        /// Yields exactly one reference, the type reference that FromTyped sets; before FromTyped
        /// runs, it yields null.
        /// </summary>
        public override IEnumerable<ArObjRefMark> GetReferencedShortNames()
        {
            yield return TypeTRef;
        }

        protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
        {
            // The cast throws InvalidCastException when the element is not an AR.FIELD.
            AR.FIELD node = (AR.FIELD)obj;
            return FromTyped(node);
        }

        protected bool FromTyped(AR.FIELD field)
        {
            TypeTRef = new ArObjRefMark(field?.TYPE_TREF);

            // An absent child element passes null, with false as the fallback argument.
            HasGetter = ArConvert.ConvertStringToBool(field.HAS_GETTER?.PrimitiveValue, false);

            HasNotifier = ArConvert.ConvertStringToBool(field.HAS_NOTIFIER?.PrimitiveValue, false);

            HasSetter = ArConvert.ConvertStringToBool(field.HAS_SETTER?.PrimitiveValue, false);

            return true;
        }
    }
}
