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
        private static Dictionary<string, Dictionary<string, Type>> dpQnQRjh3;
        /// <summary>
        /// All tables share the nested shape above. Being static, each is shared by every caller.
        /// Dictionary does not support concurrent writes, so a table must be fully filled before
        /// other threads read it.
        /// </summary>
        private static Dictionary<string, Dictionary<string, Type>> jbYv5tgJT;
        private static Dictionary<string, Dictionary<string, Type>> C10buw7Yj;
        private static Dictionary<string, Dictionary<string, Type>> iZxJiH9Oi;
        private static Dictionary<string, Dictionary<string, Type>> IUpqaOvLu;
        private static Dictionary<string, Dictionary<string, Type>> mPaRpBJfG;
        private static Dictionary<string, Dictionary<string, Type>> wI7Z4yKbf;
        private static Dictionary<string, Dictionary<string, Type>> YZWs8U7Lg;
        private static Dictionary<string, Dictionary<string, Type>> HbEQ9SvKy;
        private static Dictionary<string, Dictionary<string, Type>> uri7gSCNx;
        private static Dictionary<string, Dictionary<string, Type>> pU73IheZ3;
        private static Dictionary<string, Dictionary<string, Type>> nmuE51huw;
        private static Dictionary<string, Dictionary<string, Type>> BTu9784qO;
        private static Dictionary<string, Dictionary<string, Type>> XwqMNOakH;
        private static Dictionary<string, Dictionary<string, Type>> XT4XMYe8N;
        private static Dictionary<string, Dictionary<string, Type>> ihyGknRUt;
        private static Dictionary<string, Dictionary<string, Type>> ohelXbBeo;
        private static Dictionary<string, Dictionary<string, Type>> evqINmv1l;
        private static Dictionary<string, Dictionary<string, Type>> x6JwgCP6W;
        private static Dictionary<string, Dictionary<string, Type>> qLINppJ3P;
        private static Dictionary<string, Dictionary<string, Type>> OG40bXPqA;
        private static Dictionary<string, Dictionary<string, Type>> meQHXmCkd;
        private static Dictionary<string, Dictionary<string, Type>> LAV4CaX7Y;
        private static Dictionary<string, Dictionary<string, Type>> tXPA8HXD1;
        private static Dictionary<string, Dictionary<string, Type>> jaNDflwmH;
    

        /// <summary>
        /// Fills the tables: namespace "" (the ODX schema has no target namespace) to the element or
        /// xsi:type name to the class built for it.
        /// </summary>
        static ClassFactory()
        {
            Dictionary<string, Type> tempMap;

            dpQnQRjh3 = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("ODX", typeof(ODX));
            dpQnQRjh3.Add("", tempMap);

            jbYv5tgJT = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("COMPARAM", typeof(COMPARAM));
            tempMap.Add("COMPLEX-COMPARAM", typeof(COMPLEX_COMPARAM));
            jbYv5tgJT.Add("", tempMap);

            C10buw7Yj = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("FUNCTION-NODE", typeof(FUNCTION_NODE));
            tempMap.Add("FUNCTION-NODE-GROUP", typeof(FUNCTION_NODE_GROUP));
            C10buw7Yj.Add("", tempMap);

            iZxJiH9Oi = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("COMPLEX-VALUE", typeof(COMPLEX_VALUE));
            iZxJiH9Oi.Add("", tempMap);

            IUpqaOvLu = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("ENV-DATA", typeof(ENV_DATA));
            tempMap.Add("STRUCTURE", typeof(STRUCTURE));
            IUpqaOvLu.Add("", tempMap);

            mPaRpBJfG = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("DYNAMIC-ENDMARKER-FIELD", typeof(DYNAMIC_ENDMARKER_FIELD));
            tempMap.Add("DYNAMIC-LENGTH-FIELD", typeof(DYNAMIC_LENGTH_FIELD));
            tempMap.Add("END-OF-PDU-FIELD", typeof(END_OF_PDU_FIELD));
            tempMap.Add("ENV-DATA", typeof(ENV_DATA));
            tempMap.Add("ENV-DATA-DESC", typeof(ENV_DATA_DESC));
            tempMap.Add("MUX", typeof(MUX));
            tempMap.Add("STATIC-FIELD", typeof(STATIC_FIELD));
            tempMap.Add("STRUCTURE", typeof(STRUCTURE));
            mPaRpBJfG.Add("", tempMap);

            wI7Z4yKbf = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("CONFIG-ID-ITEM", typeof(CONFIG_ID_ITEM));
            tempMap.Add("DATA-ID-ITEM", typeof(DATA_ID_ITEM));
            tempMap.Add("OPTION-ITEM", typeof(OPTION_ITEM));
            tempMap.Add("SYSTEM-ITEM", typeof(SYSTEM_ITEM));
            wI7Z4yKbf.Add("", tempMap);

            YZWs8U7Lg = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("LEADING-LENGTH-INFO-TYPE", typeof(LEADING_LENGTH_INFO_TYPE));
            tempMap.Add("MIN-MAX-LENGTH-TYPE", typeof(MIN_MAX_LENGTH_TYPE));
            tempMap.Add("PARAM-LENGTH-INFO-TYPE", typeof(PARAM_LENGTH_INFO_TYPE));
            tempMap.Add("STANDARD-LENGTH-TYPE", typeof(STANDARD_LENGTH_TYPE));
            YZWs8U7Lg.Add("", tempMap);

            HbEQ9SvKy = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("DIAG-SERVICE", typeof(DIAG_SERVICE));
            tempMap.Add("SINGLE-ECU-JOB", typeof(SINGLE_ECU_JOB));
            HbEQ9SvKy.Add("", tempMap);

            uri7gSCNx = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("BASE-VARIANT", typeof(BASE_VARIANT));
            tempMap.Add("ECU-SHARED-DATA", typeof(ECU_SHARED_DATA));
            tempMap.Add("ECU-VARIANT", typeof(ECU_VARIANT));
            tempMap.Add("FUNCTIONAL-GROUP", typeof(FUNCTIONAL_GROUP));
            tempMap.Add("PROTOCOL", typeof(PROTOCOL));
            uri7gSCNx.Add("", tempMap);

            pU73IheZ3 = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("DATA-OBJECT-PROP", typeof(DATA_OBJECT_PROP));
            tempMap.Add("DTC-DOP", typeof(DTC_DOP));
            tempMap.Add("DYNAMIC-ENDMARKER-FIELD", typeof(DYNAMIC_ENDMARKER_FIELD));
            tempMap.Add("DYNAMIC-LENGTH-FIELD", typeof(DYNAMIC_LENGTH_FIELD));
            tempMap.Add("END-OF-PDU-FIELD", typeof(END_OF_PDU_FIELD));
            tempMap.Add("ENV-DATA", typeof(ENV_DATA));
            tempMap.Add("ENV-DATA-DESC", typeof(ENV_DATA_DESC));
            tempMap.Add("MUX", typeof(MUX));
            tempMap.Add("STATIC-FIELD", typeof(STATIC_FIELD));
            tempMap.Add("STRUCTURE", typeof(STRUCTURE));
            pU73IheZ3.Add("", tempMap);

            nmuE51huw = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("DYNAMIC-ENDMARKER-FIELD", typeof(DYNAMIC_ENDMARKER_FIELD));
            tempMap.Add("DYNAMIC-LENGTH-FIELD", typeof(DYNAMIC_LENGTH_FIELD));
            tempMap.Add("END-OF-PDU-FIELD", typeof(END_OF_PDU_FIELD));
            tempMap.Add("STATIC-FIELD", typeof(STATIC_FIELD));
            nmuE51huw.Add("", tempMap);

            BTu9784qO = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("ADDRDEF-FILTER", typeof(ADDRDEF_FILTER));
            tempMap.Add("SIZEDEF-FILTER", typeof(SIZEDEF_FILTER));
            BTu9784qO.Add("", tempMap);

            XwqMNOakH = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("EXTERN-FLASHDATA", typeof(EXTERN_FLASHDATA));
            tempMap.Add("INTERN-FLASHDATA", typeof(INTERN_FLASHDATA));
            XwqMNOakH.Add("", tempMap);

            XT4XMYe8N = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("BASE-VARIANT", typeof(BASE_VARIANT));
            tempMap.Add("ECU-VARIANT", typeof(ECU_VARIANT));
            tempMap.Add("FUNCTIONAL-GROUP", typeof(FUNCTIONAL_GROUP));
            tempMap.Add("PROTOCOL", typeof(PROTOCOL));
            XT4XMYe8N.Add("", tempMap);

            ihyGknRUt = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("ECU-PROXY", typeof(ECU_PROXY));
            tempMap.Add("MODEL-YEAR", typeof(MODEL_YEAR));
            tempMap.Add("OEM", typeof(OEM));
            tempMap.Add("VEHICLE-MODEL", typeof(VEHICLE_MODEL));
            tempMap.Add("VEHICLE-TYPE", typeof(VEHICLE_TYPE));
            ihyGknRUt.Add("", tempMap);

            ohelXbBeo = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("GATEWAY-LOGICAL-LINK", typeof(GATEWAY_LOGICAL_LINK));
            tempMap.Add("MEMBER-LOGICAL-LINK", typeof(MEMBER_LOGICAL_LINK));
            ohelXbBeo.Add("", tempMap);

            evqINmv1l = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("COMPARAM-SPEC", typeof(COMPARAM_SPEC));
            tempMap.Add("COMPARAM-SUBSET", typeof(COMPARAM_SUBSET));
            tempMap.Add("DIAG-LAYER-CONTAINER", typeof(DIAG_LAYER_CONTAINER));
            tempMap.Add("ECU-CONFIG", typeof(ECU_CONFIG));
            tempMap.Add("FLASH", typeof(FLASH));
            tempMap.Add("FUNCTION-DICTIONARY", typeof(FUNCTION_DICTIONARY));
            tempMap.Add("MULTIPLE-ECU-JOB-SPEC", typeof(MULTIPLE_ECU_JOB_SPEC));
            tempMap.Add("VEHICLE-INFO-SPEC", typeof(VEHICLE_INFO_SPEC));
            evqINmv1l.Add("", tempMap);

            x6JwgCP6W = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("BASE-VARIANT-REF", typeof(BASE_VARIANT_REF));
            tempMap.Add("ECU-SHARED-DATA-REF", typeof(ECU_SHARED_DATA_REF));
            tempMap.Add("FUNCTIONAL-GROUP-REF", typeof(FUNCTIONAL_GROUP_REF));
            tempMap.Add("PROTOCOL-REF", typeof(PROTOCOL_REF));
            x6JwgCP6W.Add("", tempMap);

            qLINppJ3P = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("ADDRDEF-PHYS-SEGMENT", typeof(ADDRDEF_PHYS_SEGMENT));
            tempMap.Add("SIZEDEF-PHYS-SEGMENT", typeof(SIZEDEF_PHYS_SEGMENT));
            qLINppJ3P.Add("", tempMap);

            OG40bXPqA = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("CODED-CONST", typeof(CODED_CONST));
            tempMap.Add("DYNAMIC", typeof(DYNAMIC));
            tempMap.Add("LENGTH-KEY", typeof(LENGTH_KEY));
            tempMap.Add("MATCHING-REQUEST-PARAM", typeof(MATCHING_REQUEST_PARAM));
            tempMap.Add("NRC-CONST", typeof(NRC_CONST));
            tempMap.Add("PHYS-CONST", typeof(PHYS_CONST));
            tempMap.Add("RESERVED", typeof(RESERVED));
            tempMap.Add("SYSTEM", typeof(SYSTEM));
            tempMap.Add("TABLE-ENTRY", typeof(TABLE_ENTRY));
            tempMap.Add("TABLE-KEY", typeof(TABLE_KEY));
            tempMap.Add("TABLE-STRUCT", typeof(TABLE_STRUCT));
            tempMap.Add("VALUE", typeof(VALUE));
            OG40bXPqA.Add("", tempMap);

            meQHXmCkd = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("GLOBAL-NEG-RESPONSE", typeof(GLOBAL_NEG_RESPONSE));
            tempMap.Add("NEG-RESPONSE", typeof(NEG_RESPONSE));
            tempMap.Add("POS-RESPONSE", typeof(POS_RESPONSE));
            meQHXmCkd.Add("", tempMap);

            LAV4CaX7Y = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("SDG", typeof(SDG));
            LAV4CaX7Y.Add("", tempMap);

            tXPA8HXD1 = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("NEG-OFFSET", typeof(NEG_OFFSET));
            tempMap.Add("POS-OFFSET", typeof(POS_OFFSET));
            tXPA8HXD1.Add("", tempMap);

            jaNDflwmH = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("LONG-NAME", typeof(LONG_NAME));
            tempMap.Add("TEXT", typeof(text_));
            jaNDflwmH.Add("", tempMap);
        }
    }
}
