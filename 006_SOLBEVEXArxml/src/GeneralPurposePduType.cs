/*
 * Maps a parsed GENERAL-PURPOSE-PDU element onto an ArObject. The overridden From casts the
 * generic XML node to the typed element, and FromTyped copies its short name, category and length.
 */
using AUTOSAR_00048Lib;

namespace SOLBEVEX.Arxml
{
    public class GeneralPurposePduType : ArObject
    {
        public const string TAG = "GENERAL-PURPOSE-PDU";

        public string Category { get; set; }
        public int Length { get; set; }

        public GeneralPurposePduType(string path, string tag = "GENERAL-PURPOSE-PDU") : base(path, tag)
        {
            ;
        }

        protected override bool From(XmlCommonBase obj)
        {
            // The cast throws InvalidCastException if a node of any other element type is passed
            // in.
            AR.GENERAL_PURPOSE_PDU pdu = (AR.GENERAL_PURPOSE_PDU)obj;
            return this.FromTyped(pdu);
        }

        protected bool FromTyped(AR.GENERAL_PURPOSE_PDU pdu)
        {
            // SHORT-NAME
            this.ShortName = pdu?.SHORT_NAME?.PrimitiveValue;

            // CATEGORY
            this.Category = pdu?.CATEGORY?.PrimitiveValue;

            // LENGTH
            this.Length = ArConvert.ConvertStringToInt(pdu.LENGTH.PrimitiveValue, 0);

            return true;
        }
    }
}
