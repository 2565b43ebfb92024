/*
 * Copies a conditional SOME/IP transformation props element into plain fields by wrapping its
 * transformer reference and keeping the message type's primitive value.
 */
using System;
using SOLBEVEX.Arxml;

namespace SOLBEVEX.Arxml
{
    public class SomeipTransformationISignalPropsCondtionalType
    {
        public ArObjRefMark TransformerRef;
        public String MessageType;

        #region arxml to xml
        public Boolean From(AR.SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL props)
        {
            this.TransformerRef = new ArObjRefMark(props.TRANSFORMER_REF);
            // An absent message type leaves MessageType null instead of throwing.
            MessageType = props.MESSAGE_TYPE == null ? null : props.MESSAGE_TYPE.PrimitiveValue;
            return true;
        }
        #endregion
    }
}
