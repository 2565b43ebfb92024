/*
 * Holds twenty-five static lookup tables, grouped by ODX type. Each table maps an XML namespace,
 * then an element or xsi:type name, to the .NET class that represents it. The static constructor
 * builds every table once, before any static member of the class is first used. Each table has a
 * single outer key, the empty namespace. Its inner map links hyphenated XML names to classes whose
 * names use underscores. A class can sit in several tables because each table is filled on its
 * own, so a class that belongs to several groups must be added to each of them.
 */
using System;
using System.Collections.Generic;

namespace odxLib
{
    public static partial class ClassFactory
    {
        /// <summary>
        /// Only the element name ODX is registered as a root. A root element with any other name
        /// has no entry in this table.
        /// </summary>
        private static Dictionary<string, Dictionary<string, Type>> RootElementTypes;
        /// <summary>
        /// Every table after RootElementTypes has the same two-level shape. The field name, without
        /// its Types suffix, names the group, and the inner keys list the element or xsi:type names
        /// that belong to that group.
        /// </summary>
        private static Dictionary<string, Dictionary<string, Type>> BASE_COMPARAMTypes;
        private static Dictionary<string, Dictionary<string, Type>> BASE_FUNCTION_NODETypes;
        private static Dictionary<string, Dictionary<string, Type>> BASE_VALUETypes;
        private static Dictionary<string, Dictionary<string, Type>> BASIC_STRUCTURETypes;
        private static Dictionary<string, Dictionary<string, Type>> COMPLEX_DOPTypes;
        private static Dictionary<string, Dictionary<string, Type>> CONFIG_ITEMTypes;
        private static Dictionary<string, Dictionary<string, Type>> DIAG_CODED_TYPETypes;
        private static Dictionary<string, Dictionary<string, Type>> DIAG_COMMTypes;
        private static Dictionary<string, Dictionary<string, Type>> DIAG_LAYERTypes;
        /// <summary>
        /// This group holds every name in COMPLEX_DOPTypes plus DATA-OBJECT-PROP and DTC-DOP, for
        /// ten entries in all.
        /// </summary>
        private static Dictionary<string, Dictionary<string, Type>> DOP_BASETypes;
        private static Dictionary<string, Dictionary<string, Type>> FIELDTypes;
        private static Dictionary<string, Dictionary<string, Type>> FILTERTypes;
        private static Dictionary<string, Dictionary<string, Type>> FLASHDATATypes;
        /// <summary>
        /// These are the names in DIAG_LAYERTypes except ECU-SHARED-DATA, which appears only in
        /// that table.
        /// </summary>
        private static Dictionary<string, Dictionary<string, Type>> HIERARCHY_ELEMENTTypes;
        private static Dictionary<string, Dictionary<string, Type>> INFO_COMPONENTTypes;
        private static Dictionary<string, Dictionary<string, Type>> LOGICAL_LINKTypes;
        private static Dictionary<string, Dictionary<string, Type>> ODX_CATEGORYTypes;
        private static Dictionary<string, Dictionary<string, Type>> PARENT_REFTypes;
        private static Dictionary<string, Dictionary<string, Type>> PHYS_SEGMENTTypes;
        private static Dictionary<string, Dictionary<string, Type>> POSITIONABLE_PARAMTypes;
        private static Dictionary<string, Dictionary<string, Type>> RESPONSETypes;
        private static Dictionary<string, Dictionary<string, Type>> SPECIAL_DATATypes;
        private static Dictionary<string, Dictionary<string, Type>> TARGET_ADDR_OFFSETTypes;
        /// <summary>
        /// This table holds two entries, LONG-NAME and TEXT, each mapped to its own class.
        /// </summary>
        private static Dictionary<string, Dictionary<string, Type>> TEXTTypes;
    

        /// <summary>
        /// Fills the tables: namespace "" (the ODX schema has no target namespace) to the element or
        /// xsi:type name to the class built for it.
        /// </summary>
        static ClassFactory()
        {
            // One variable is reused for every inner map. It is assigned a fresh dictionary before
            // each table is filled, so each outer table keeps its own inner map.
            Dictionary<string, Type> tempMap;

            RootElementTypes = new Dictionary<string, Dictionary<string, Type>>();
            // A new instance is needed here. If the previous map were cleared and refilled
            // instead, every outer table would share one dictionary and hold only the last group's
            // names, so RootElementTypes[""] would end up with LONG-NAME and TEXT.
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("ODX", typeof(ODX));
            // Dictionary.Add throws on a duplicate key. A repeated name within one inner map, or a
            // second "" key in one outer table, makes this constructor fail with a
            // TypeInitializationException, and the class then cannot be used for the rest of the
            // process.
            RootElementTypes.Add("", tempMap);

            BASE_COMPARAMTypes = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            // The default string comparer is ordinal and case-sensitive. A lookup must use the
            // exact hyphenated, upper-case spelling, so "COMPARAM" matches but "comparam" or
            // "COMPLEX_COMPARAM" do not.
            tempMap.Add("COMPARAM", typeof(COMPARAM));
            tempMap.Add("COMPLEX-COMPARAM", typeof(COMPLEX_COMPARAM));
            BASE_COMPARAMTypes.Add("", tempMap);

            BASE_FUNCTION_NODETypes = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("FUNCTION-NODE", typeof(FUNCTION_NODE));
            tempMap.Add("FUNCTION-NODE-GROUP", typeof(FUNCTION_NODE_GROUP));
            BASE_FUNCTION_NODETypes.Add("", tempMap);

            BASE_VALUETypes = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("COMPLEX-VALUE", typeof(COMPLEX_VALUE));
            // This group has a single registered name, COMPLEX-VALUE.
            BASE_VALUETypes.Add("", tempMap);

            BASIC_STRUCTURETypes = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("ENV-DATA", typeof(ENV_DATA));
            tempMap.Add("STRUCTURE", typeof(STRUCTURE));
            BASIC_STRUCTURETypes.Add("", tempMap);

            // This table holds eight names: the four field kinds, ENV-DATA, ENV-DATA-DESC, MUX and
            // STRUCTURE. It reappears in full inside DOP_BASETypes.
            COMPLEX_DOPTypes = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("DYNAMIC-ENDMARKER-FIELD", typeof(DYNAMIC_ENDMARKER_FIELD));
            tempMap.Add("DYNAMIC-LENGTH-FIELD", typeof(DYNAMIC_LENGTH_FIELD));
            tempMap.Add("END-OF-PDU-FIELD", typeof(END_OF_PDU_FIELD));
            // ENV-DATA and STRUCTURE also appear in BASIC_STRUCTURETypes and DOP_BASETypes. Each
            // entry is a separate Add into a separate map, so renaming the class means updating
            // all three tables.
            tempMap.Add("ENV-DATA", typeof(ENV_DATA));
            tempMap.Add("ENV-DATA-DESC", typeof(ENV_DATA_DESC));
            tempMap.Add("MUX", typeof(MUX));
            tempMap.Add("STATIC-FIELD", typeof(STATIC_FIELD));
            tempMap.Add("STRUCTURE", typeof(STRUCTURE));
            COMPLEX_DOPTypes.Add("", tempMap);

            CONFIG_ITEMTypes = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("CONFIG-ID-ITEM", typeof(CONFIG_ID_ITEM));
            tempMap.Add("DATA-ID-ITEM", typeof(DATA_ID_ITEM));
            tempMap.Add("OPTION-ITEM", typeof(OPTION_ITEM));
            tempMap.Add("SYSTEM-ITEM", typeof(SYSTEM_ITEM));
            CONFIG_ITEMTypes.Add("", tempMap);

            // The four length-type names are keyed by their xsi:type values, which are mapped to
            // classes in the same way as element names.
            DIAG_CODED_TYPETypes = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("LEADING-LENGTH-INFO-TYPE", typeof(LEADING_LENGTH_INFO_TYPE));
            tempMap.Add("MIN-MAX-LENGTH-TYPE", typeof(MIN_MAX_LENGTH_TYPE));
            tempMap.Add("PARAM-LENGTH-INFO-TYPE", typeof(PARAM_LENGTH_INFO_TYPE));
            tempMap.Add("STANDARD-LENGTH-TYPE", typeof(STANDARD_LENGTH_TYPE));
            DIAG_CODED_TYPETypes.Add("", tempMap);

            DIAG_COMMTypes = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("DIAG-SERVICE", typeof(DIAG_SERVICE));
            tempMap.Add("SINGLE-ECU-JOB", typeof(SINGLE_ECU_JOB));
            DIAG_COMMTypes.Add("", tempMap);

            // This table has five entries. Unlike HIERARCHY_ELEMENTTypes, it includes
            // ECU-SHARED-DATA.
            DIAG_LAYERTypes = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("BASE-VARIANT", typeof(BASE_VARIANT));
            tempMap.Add("ECU-SHARED-DATA", typeof(ECU_SHARED_DATA));
            tempMap.Add("ECU-VARIANT", typeof(ECU_VARIANT));
            tempMap.Add("FUNCTIONAL-GROUP", typeof(FUNCTIONAL_GROUP));
            tempMap.Add("PROTOCOL", typeof(PROTOCOL));
            DIAG_LAYERTypes.Add("", tempMap);

            // This is the largest of the DOP tables. A name listed in FIELDTypes or
            // COMPLEX_DOPTypes should also be added here to stay consistent with the existing
            // entries.
            DOP_BASETypes = new Dictionary<string, Dictionary<string, Type>>();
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
            DOP_BASETypes.Add("", tempMap);

            // This table holds only the four field kinds. The same four names appear in
            // COMPLEX_DOPTypes and DOP_BASETypes.
            FIELDTypes = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("DYNAMIC-ENDMARKER-FIELD", typeof(DYNAMIC_ENDMARKER_FIELD));
            tempMap.Add("DYNAMIC-LENGTH-FIELD", typeof(DYNAMIC_LENGTH_FIELD));
            tempMap.Add("END-OF-PDU-FIELD", typeof(END_OF_PDU_FIELD));
            tempMap.Add("STATIC-FIELD", typeof(STATIC_FIELD));
            FIELDTypes.Add("", tempMap);

            FILTERTypes = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("ADDRDEF-FILTER", typeof(ADDRDEF_FILTER));
            tempMap.Add("SIZEDEF-FILTER", typeof(SIZEDEF_FILTER));
            FILTERTypes.Add("", tempMap);

            FLASHDATATypes = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("EXTERN-FLASHDATA", typeof(EXTERN_FLASHDATA));
            tempMap.Add("INTERN-FLASHDATA", typeof(INTERN_FLASHDATA));
            FLASHDATATypes.Add("", tempMap);

            // This table is DIAG_LAYERTypes without ECU-SHARED-DATA, four names in all, each
            // mapped to the same class as in that table.
            HIERARCHY_ELEMENTTypes = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("BASE-VARIANT", typeof(BASE_VARIANT));
            tempMap.Add("ECU-VARIANT", typeof(ECU_VARIANT));
            tempMap.Add("FUNCTIONAL-GROUP", typeof(FUNCTIONAL_GROUP));
            tempMap.Add("PROTOCOL", typeof(PROTOCOL));
            HIERARCHY_ELEMENTTypes.Add("", tempMap);

            INFO_COMPONENTTypes = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("ECU-PROXY", typeof(ECU_PROXY));
            tempMap.Add("MODEL-YEAR", typeof(MODEL_YEAR));
            tempMap.Add("OEM", typeof(OEM));
            tempMap.Add("VEHICLE-MODEL", typeof(VEHICLE_MODEL));
            tempMap.Add("VEHICLE-TYPE", typeof(VEHICLE_TYPE));
            INFO_COMPONENTTypes.Add("", tempMap);

            LOGICAL_LINKTypes = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("GATEWAY-LOGICAL-LINK", typeof(GATEWAY_LOGICAL_LINK));
            tempMap.Add("MEMBER-LOGICAL-LINK", typeof(MEMBER_LOGICAL_LINK));
            LOGICAL_LINKTypes.Add("", tempMap);

            // There are eight category names here. Each one maps to a class of the same
            // underscored name.
            ODX_CATEGORYTypes = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("COMPARAM-SPEC", typeof(COMPARAM_SPEC));
            tempMap.Add("COMPARAM-SUBSET", typeof(COMPARAM_SUBSET));
            tempMap.Add("DIAG-LAYER-CONTAINER", typeof(DIAG_LAYER_CONTAINER));
            tempMap.Add("ECU-CONFIG", typeof(ECU_CONFIG));
            tempMap.Add("FLASH", typeof(FLASH));
            tempMap.Add("FUNCTION-DICTIONARY", typeof(FUNCTION_DICTIONARY));
            tempMap.Add("MULTIPLE-ECU-JOB-SPEC", typeof(MULTIPLE_ECU_JOB_SPEC));
            tempMap.Add("VEHICLE-INFO-SPEC", typeof(VEHICLE_INFO_SPEC));
            ODX_CATEGORYTypes.Add("", tempMap);

            // Each name here ends in -REF and maps to a reference class, not to the layer class
            // itself. For example, BASE-VARIANT-REF gives BASE_VARIANT_REF, while BASE-VARIANT in
            // DIAG_LAYERTypes gives BASE_VARIANT.
            PARENT_REFTypes = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("BASE-VARIANT-REF", typeof(BASE_VARIANT_REF));
            tempMap.Add("ECU-SHARED-DATA-REF", typeof(ECU_SHARED_DATA_REF));
            tempMap.Add("FUNCTIONAL-GROUP-REF", typeof(FUNCTIONAL_GROUP_REF));
            tempMap.Add("PROTOCOL-REF", typeof(PROTOCOL_REF));
            PARENT_REFTypes.Add("", tempMap);

            PHYS_SEGMENTTypes = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("ADDRDEF-PHYS-SEGMENT", typeof(ADDRDEF_PHYS_SEGMENT));
            tempMap.Add("SIZEDEF-PHYS-SEGMENT", typeof(SIZEDEF_PHYS_SEGMENT));
            PHYS_SEGMENTTypes.Add("", tempMap);

            // With twelve entries, this is the largest inner map. Because every Add here runs in
            // one constructor, a duplicate among these names stops all twenty-five tables from
            // being built.
            POSITIONABLE_PARAMTypes = new Dictionary<string, Dictionary<string, Type>>();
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
            POSITIONABLE_PARAMTypes.Add("", tempMap);

            RESPONSETypes = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            // Three response kinds are registered. GLOBAL-NEG-RESPONSE and NEG-RESPONSE are
            // separate keys with separate classes.
            tempMap.Add("GLOBAL-NEG-RESPONSE", typeof(GLOBAL_NEG_RESPONSE));
            tempMap.Add("NEG-RESPONSE", typeof(NEG_RESPONSE));
            tempMap.Add("POS-RESPONSE", typeof(POS_RESPONSE));
            RESPONSETypes.Add("", tempMap);

            SPECIAL_DATATypes = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            // The only registered name is SDG, so any other name finds no class in this table.
            tempMap.Add("SDG", typeof(SDG));
            SPECIAL_DATATypes.Add("", tempMap);

            TARGET_ADDR_OFFSETTypes = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            // Both offset kinds are registered. NEG-OFFSET and POS-OFFSET each have their own
            // class.
            tempMap.Add("NEG-OFFSET", typeof(NEG_OFFSET));
            tempMap.Add("POS-OFFSET", typeof(POS_OFFSET));
            TARGET_ADDR_OFFSETTypes.Add("", tempMap);

            TEXTTypes = new Dictionary<string, Dictionary<string, Type>>();
            tempMap = new Dictionary<string, Type>();
            tempMap.Add("LONG-NAME", typeof(LONG_NAME));
            // This pairing breaks the hyphen-to-underscore pattern used everywhere else. The key
            // TEXT maps to the class text_, so this entry alone links that name to its class.
            tempMap.Add("TEXT", typeof(text_));
            TEXTTypes.Add("", tempMap);
        }
    }
}
