/*
 * Flattens one signal's definition into public fields that Json.NET can serialize. A caller builds
 * an instance, calls LoadParameter with the signal object, its optional coding type and a unit
 * table, then calls ToJason. LoadParameter reads the signal type, encoding, category, computation
 * methods, unit, default value and description, and copies some of them into ts_attributes. While
 * serializing, Json.NET calls the ShouldSerialize methods, which drop ts_attributes and the two
 * group fields in some cases. The static constructor fills the two name tables that LoadParameter
 * indexes with enum values.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;


namespace SolvaNix
{
    public class TSignal
    {
        /// <summary>
        /// The constructor creates this object, and LoadParameter writes GenSigFuncType,
        /// GenSigDataId and GenSigStartValue into it without a null check, so it must not be set to
        /// null before loading.
        /// </summary>
        public TSignalAttributes ts_attributes;

        public string                    id;
        public string                    short_name;
        public string                    signaltype;
        public string                    method;
        public string                    attributes;
        public UInt32                    bit_length;
        public string                    coded_type;
        public string                    encoding;
        public string                    category;
        public double                    lowerlimit;
        public double                    upperlimit;
        public string                    compu_category;
        public string                    compu_category2;
        public double                    factor;
        public double                    offset;
        public double                    denominator;
        public List<TEXT_NODE>           texttable;
        public string                    defaultvalue;
        public string                    unit;
        public string                    description;
        public string                    signal_group;
        public string                    signal_group_id;
        /// <summary>
        /// Because of JsonIgnore, start_bit never appears in the JSON; it starts empty and
        /// LoadParameter never assigns it.
        /// </summary>
        [JsonIgnore]
        public string                    start_bit;

        /// <summary>
        /// Json.NET finds the ShouldSerialize methods below by name, as "ShouldSerialize" plus the
        /// exact member name, so renaming one of those fields without renaming its method silently
        /// brings back that field's default output.
        /// </summary>
        public string ToJason()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }


        /// <summary>
        /// Indexed by the integer value of the coded type's BASE_DATA_TYPE, and entry 0 is the
        /// fallback; the table has 16 entries, so that enum value must stay below 16 or the lookup
        /// throws.
        /// </summary>
        static readonly string[] CodedTypeNames;


        /// <summary>
        /// Indexed by the integer value of SIGNAL_TYPEA.TYPE, and entry 4 is used when a signal has
        /// no SIGNAL_TYPEA; the table has five entries.
        /// </summary>
        static readonly string[] SignalTypeNames;


        /// <summary>
        /// Leaves ts_attributes out when it is null, or when GenSigFuncType is empty or equals
        /// lookup 5242. LoadParameter assigns lookup 5242 to every signal type other than PHYSICAL
        /// and LOGICAL, so those signals serialize without an attributes block.
        /// </summary>
        public bool ShouldSerializets_attributes() {
            List<string> ignoredFuncTypes = new List<string> {"", ConfigStrings.StringLookup.GetString(5242)};
            if (ts_attributes == null) {
                return false;
            }

            if (ignoredFuncTypes.Contains(ts_attributes.GenSigFuncType)) {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Writes signal_group only when it holds text; the constructor sets it to an empty string,
        /// so the field stays out of the JSON until a caller assigns a group.
        /// </summary>
        public bool ShouldSerializesignal_group() {
            if (!string.IsNullOrEmpty(signal_group))
            {
                return true;
            }

            return false;
        }


        /// <summary>
        /// Same rule as signal_group: an empty or null id is left out of the JSON.
        /// </summary>
        public bool ShouldSerializesignal_group_id() {
            if (!string.IsNullOrEmpty(signal_group_id))
            {
                return true;
            }

            return false;
        }


        /// <summary>
        /// Resets and refills every field except signal_group, signal_group_id, start_bit,
        /// lowerlimit and upperlimit. The two limits change only when a computation method carries
        /// constraints, so otherwise they keep their earlier values, which is 0 on a new instance.
        /// A null ACodingType leaves all the coding fields at the defaults set below. AUnitTable is
        /// read only for methods that have a UNIT_REF.
        /// </summary>
        public void LoadParameter(fx.SIGNAL_TYPE ASignalObject, fx.CODING_TYPE ACodingType, Dictionary<string, AA.UNIT> AUnitTable) {
            short_name = ASignalObject.SHORT_NAME;
            // The fallback signal type is used when SIGNAL_TYPEA is absent; in that case
            // GenSigFuncType, method and attributes are not touched by the block that follows.
            signaltype = SignalTypeNames[4];
            method = "";
            attributes = "";
            id = ASignalObject.ID;
            if (ASignalObject.SIGNAL_TYPEA != null) {
                // The integer value of the enum is the index into SignalTypeNames, so enum values
                // must map one to one onto that table's order.
                signaltype = SignalTypeNames[(int)ASignalObject.SIGNAL_TYPEA.TYPE];
                // There are three outcomes: PHYSICAL and LOGICAL each get their own function-type
                // string, and every other type gets lookup 5242, which
                // ShouldSerializets_attributes treats as a reason to omit the attributes.
                if (ASignalObject.SIGNAL_TYPEA.TYPE == fx.Enumerations.TYPE_TYPE.PHYSICAL) {
                    ts_attributes.GenSigFuncType = ConfigStrings.StringLookup.GetString(5232);
                }
                else {
                    if (ASignalObject.SIGNAL_TYPEA.TYPE == fx.Enumerations.TYPE_TYPE.LOGICAL) {
                        ts_attributes.GenSigFuncType = ConfigStrings.StringLookup.GetString(5266);
                    }
                    else {
                        ts_attributes.GenSigFuncType = ConfigStrings.StringLookup.GetString(5242);
                    }
                }

                if (ASignalObject.SIGNAL_TYPEA.METHOD != null) {
                    method = ASignalObject.SIGNAL_TYPEA.METHOD;
                }

                if (ASignalObject.SIGNAL_TYPEA.ATTRIBUTES != null) {
                    // attributes takes the first ATTRIBUTE's value, so an ATTRIBUTES element must
                    // contain at least one entry.
                    attributes = ASignalObject.SIGNAL_TYPEA.ATTRIBUTES.ATTRIBUTE[0].PrimitiveValue;
                    // GenSigDataId ends up holding the last non-null value that parses as a UInt32
                    // or starts with either of the two looked-up prefixes. Each later match
                    // overwrites an earlier one: values "7" then "12" leave "12". The parsed
                    // number is thrown away, because TryParse only serves as the test, so "-1" and
                    // "4294967296" do not match through this branch.
                    foreach (var attribute in ASignalObject.SIGNAL_TYPEA.ATTRIBUTES.ATTRIBUTE) {
                        if ((attribute != null) && (attribute.PrimitiveValue != null)) {
                            uint positionOrder;
                            if (UInt32.TryParse(attribute.PrimitiveValue, out positionOrder)) {
                                ts_attributes.GenSigDataId = attribute.PrimitiveValue;
                            }

                            if (attribute.PrimitiveValue.StartsWith(ConfigStrings.StringLookup.GetString(5278)) || attribute.PrimitiveValue.StartsWith(ConfigStrings.StringLookup.GetString(5286))) {
                                ts_attributes.GenSigDataId = attribute.PrimitiveValue;
                            }
                        }
                    }
                }
            }

            // These defaults stay in place when ACodingType is null: zero bit length, the first
            // coded-type name, the same encoding string used for SIGN_MAGNITUDE, the same category
            // string used for IDENTICAL, and factor 1, offset 0, denominator 1, which is an
            // identity scaling.
            bit_length = 0u;
            coded_type = CodedTypeNames[0];
            encoding = ConfigStrings.StringLookup.GetString(5294);
            category = "";
            compu_category = ConfigStrings.StringLookup.GetString(5314);
            compu_category2 = "";
            factor = 1.0;
            offset = 0.0;
            denominator = 1.0;
            unit = "";
            // A fresh list is created on each call, so a second LoadParameter does not keep
            // entries from the first. Within one call, every TEXT_TABLE method appends to this
            // same list.
            texttable = new List<TEXT_NODE>();
            if (ACodingType != null) {
                var codeT = ACodingType.CODED_TYPE;
                // BIT_LENGTH must have a value; reading Value on an empty nullable throws
                // InvalidOperationException.
                bit_length = codeT.BIT_LENGTH.Value;
                if (codeT.BASE_DATA_TYPE.HasValue) {
                    coded_type = CodedTypeNames[(int)codeT.BASE_DATA_TYPE.Value];
                }

                // When ENCODING is absent, the default set above stays. SIGN_MAGNITUDE and any
                // enum value not listed below produce the same string as that default.
                if (codeT.ENCODING.HasValue) {
                    switch (codeT.ENCODING.Value) {
                    case AA.Enumerations.ENCODING.NONE: {
                                        encoding = ConfigStrings.StringLookup.GetString(5336);
                                        break;
                                    }

                    case AA.Enumerations.ENCODING.SIGN_MAGNITUDE: {
                                        encoding = ConfigStrings.StringLookup.GetString(5294);
                                        break;
                                    }

                    case AA.Enumerations.ENCODING.ONES_COMPLEMENT: {
                                        encoding = ConfigStrings.StringLookup.GetString(5352);
                                        break;
                                    }

                    case AA.Enumerations.ENCODING.TWOS_COMPLEMENT: {
                                        encoding = ConfigStrings.StringLookup.GetString(5362);
                                        break;
                                    }

                    case AA.Enumerations.ENCODING.BCD_P: {
                                        encoding = ConfigStrings.StringLookup.GetString(5402);
                                        break;
                                    }

                    case AA.Enumerations.ENCODING.BCD_UP: {
                                        encoding = ConfigStrings.StringLookup.GetString(5412);
                                        break;
                                    }

                    case AA.Enumerations.ENCODING.SM: {
                                        encoding = ConfigStrings.StringLookup.GetString(5444);
                                        break;
                                    }

                    case AA.Enumerations.ENCODING.OC: {
                                        encoding = ConfigStrings.StringLookup.GetString(5452);
                                        break;
                                    }

                    case AA.Enumerations.ENCODING.TC: {
                                        encoding = ConfigStrings.StringLookup.GetString(5466);
                                        break;
                                    }

                    case AA.Enumerations.ENCODING.BCD_P_S4: {
                                        encoding = ConfigStrings.StringLookup.GetString(5482);
                                        break;
                                    }

                    case AA.Enumerations.ENCODING.BCD_P_LOW_S4: {
                                        encoding = ConfigStrings.StringLookup.GetString(5492);
                                        break;
                                    }

                    case AA.Enumerations.ENCODING.BCD_P_S8: {
                                        encoding = ConfigStrings.StringLookup.GetString(5502);
                                        break;
                                    }

                    case AA.Enumerations.ENCODING.UNICODE_2: {
                                        encoding = ConfigStrings.StringLookup.GetString(5516);
                                        break;
                                    }

                    case AA.Enumerations.ENCODING.ISO_8859_1: {
                                        encoding = ConfigStrings.StringLookup.GetString(5530);
                                        break;
                                    }

                    case AA.Enumerations.ENCODING.A_UINT64: {
                                        encoding = ConfigStrings.StringLookup.GetString(5554);
                                        break;
                                    }

                    case AA.Enumerations.ENCODING.A_INT64: {
                                        encoding = ConfigStrings.StringLookup.GetString(5578);
                                        break;
                                    }

                    default: {
                                        encoding = ConfigStrings.StringLookup.GetString(5294);
                                        break;
                                    }
                    }

                }

                // Any category not listed below leaves the field empty.
                switch (codeT.CATEGORY) {
                case AA.Enumerations.CODED_TYPE_CATEGORY.STANDARD_LENGTH_TYPE: {
                                        category = ConfigStrings.StringLookup.GetString(5606);
                                        break;
                                    }

                case AA.Enumerations.CODED_TYPE_CATEGORY.LEADING_LENGTH_INFO_TYPE: {
                                        category = ConfigStrings.StringLookup.GetString(5658);
                                        break;
                                    }

                case AA.Enumerations.CODED_TYPE_CATEGORY.PARAM_LENGTH_TYPE: {
                                        category = ConfigStrings.StringLookup.GetString(5682);
                                        break;
                                    }

                case AA.Enumerations.CODED_TYPE_CATEGORY.MIN_MAX_LENGTH_TYPE: {
                                        category = ConfigStrings.StringLookup.GetString(5724);
                                        break;
                                    }

                default: {
                                        category = "";
                                        break;
                                    }
                }

                var methodList = ACodingType.COMPU_METHODS;
                if (methodList != null) {
                    // The first method's category goes to compu_category, and each later method
                    // overwrites compu_category2. With three methods, compu_category2 ends with
                    // the third one's name. The limits, coefficients and unit are also overwritten
                    // by later methods.
                    for (int i = 0; i < methodList.COMPU_METHOD.Count; i++) {
                        var cMethod = methodList.COMPU_METHOD[i];
                        string compuC = "";
                        switch (cMethod.CATEGORY) {
                        case AA.Enumerations.COMPU_CATEGORY.IDENTICAL:
                        {
                            compuC = ConfigStrings.StringLookup.GetString(5314);
                            break;
                        }

                        case AA.Enumerations.COMPU_CATEGORY.LINEAR:
                        {
                            compuC = ConfigStrings.StringLookup.GetString(5768);
                            break;
                        }

                        case AA.Enumerations.COMPU_CATEGORY.SCALE_LINEAR:
                        {
                            compuC = ConfigStrings.StringLookup.GetString(5784);
                            break;
                        }

                        case AA.Enumerations.COMPU_CATEGORY.TEXT_TABLE:
                        {
                            compuC = ConfigStrings.StringLookup.GetString(2770);
                            break;
                        }

                        case AA.Enumerations.COMPU_CATEGORY.SCALE_RATIONAL:
                        {
                            compuC = ConfigStrings.StringLookup.GetString(5812);
                            break;
                        }

                        case AA.Enumerations.COMPU_CATEGORY.RAT_FUNC:
                        {
                            compuC = ConfigStrings.StringLookup.GetString(5836);
                            break;
                        }

                        // Unlisted categories get the same name as IDENTICAL.
                        default:
                        {
                            compuC = ConfigStrings.StringLookup.GetString(5314);
                            break;
                        }
                        }

                        if (i == 0) {
                            compu_category = compuC;
                        }
                        else {
                            compu_category2 = compuC;
                        }

                        // Limits, coefficients and text entries are read only when the method has
                        // COMPU_SCALES, even for IDENTICAL, whose limits come from PHYS_CONSTRS
                        // rather than from the scales.
                        if ((cMethod.COMPU_INTERNAL_TO_PHYS != null) && (cMethod.COMPU_INTERNAL_TO_PHYS.COMPU_SCALES != null)) {
                            int len;
                            switch (cMethod.CATEGORY) {
                            // For SCALE_RATIONAL and RAT_FUNC only the category name is recorded,
                            // so factor, offset and denominator keep their identity defaults.
                            // SCALE_LINEAR has no case here and is treated the same way.
                            case AA.Enumerations.COMPU_CATEGORY.SCALE_RATIONAL:
                            case AA.Enumerations.COMPU_CATEGORY.RAT_FUNC:
                            {
                                break;
                            }

                            case AA.Enumerations.COMPU_CATEGORY.IDENTICAL:
                            {
                                if (cMethod.PHYS_CONSTRS == null) break;
                                // Only the first SCALE_CONSTR supplies the limits; any further
                                // constraints are ignored.
                                lowerlimit = cMethod.PHYS_CONSTRS.SCALE_CONSTR[0].LOWER_LIMIT.PrimitiveValue;
                                upperlimit = cMethod.PHYS_CONSTRS.SCALE_CONSTR[0].UPPER_LIMIT.PrimitiveValue;
                                break;
                            }

                            case AA.Enumerations.COMPU_CATEGORY.LINEAR:
                            {
                                if (cMethod.PHYS_CONSTRS != null) {
                                    lowerlimit = cMethod.PHYS_CONSTRS.SCALE_CONSTR[0].LOWER_LIMIT.PrimitiveValue;
                                    upperlimit = cMethod.PHYS_CONSTRS.SCALE_CONSTR[0].UPPER_LIMIT.PrimitiveValue;
                                }

                                // Only the first scale is used. Numerator V[0] becomes the offset
                                // and V[1] the factor, so the numerator needs at least two values.
                                // Example: numerator [-40, 0.5] and denominator [1] give offset
                                // -40, factor 0.5 and denominator 1.
                                if (cMethod.COMPU_INTERNAL_TO_PHYS.COMPU_SCALES.COMPU_SCALE[0].COMPU_SCALE_Choice.COMPU_RATIONAL_COEFFS == null) break;
                                factor = cMethod.COMPU_INTERNAL_TO_PHYS.COMPU_SCALES.COMPU_SCALE[0].COMPU_SCALE_Choice.COMPU_RATIONAL_COEFFS.COMPU_NUMERATOR.V[1];
                                offset = cMethod.COMPU_INTERNAL_TO_PHYS.COMPU_SCALES.COMPU_SCALE[0].COMPU_SCALE_Choice.COMPU_RATIONAL_COEFFS.COMPU_NUMERATOR.V[0];
                                if (cMethod.COMPU_INTERNAL_TO_PHYS.COMPU_SCALES.COMPU_SCALE[0].COMPU_SCALE_Choice.COMPU_RATIONAL_COEFFS.COMPU_DENOMINATOR != null) {
                                    denominator = cMethod.COMPU_INTERNAL_TO_PHYS.COMPU_SCALES.COMPU_SCALE[0].COMPU_SCALE_Choice.COMPU_RATIONAL_COEFFS.COMPU_DENOMINATOR.V[0];
                                    // This break leaves the switch once the denominator is taken.
                                    // Without a denominator the value falls back to 1.0, so a
                                    // denominator from an earlier LINEAR method in the same call
                                    // is not carried over.
                                    break;
                                }

                                denominator = 1.0;
                                break;
                            }

                            case AA.Enumerations.COMPU_CATEGORY.TEXT_TABLE:
                            {
                                // Each scale becomes one TEXT_NODE built from its lower limit,
                                // upper limit and COMPU_CONST text, in scale order; every scale
                                // must carry a COMPU_CONST.
                                len = cMethod.COMPU_INTERNAL_TO_PHYS.COMPU_SCALES.COMPU_SCALE.Count;
                                for (int j = 0; j < len; j++) {
                                    texttable.Add(new TEXT_NODE(cMethod.COMPU_INTERNAL_TO_PHYS.COMPU_SCALES.COMPU_SCALE[j].LOWER_LIMIT.PrimitiveValue, cMethod.COMPU_INTERNAL_TO_PHYS.COMPU_SCALES.COMPU_SCALE[j].UPPER_LIMIT.PrimitiveValue, cMethod.COMPU_INTERNAL_TO_PHYS.COMPU_SCALES.COMPU_SCALE[j].COMPU_SCALE_Choice.COMPU_CONST.VT));
                                }

                                break;
                            }
                            }
                        }

                        // An ID_REF missing from the table leaves unit unchanged. When several
                        // methods resolve, the last one wins.
                        if ((cMethod.UNIT_REF != null) && AUnitTable.ContainsKey(cMethod.UNIT_REF.ID_REF)) {
                            unit = AUnitTable[cMethod.UNIT_REF.ID_REF].DISPLAY_NAME;
                        }
                    }
                }
            }

            // GenSigStartValue is written only when a default exists, so a start value already in
            // ts_attributes survives a signal that has none.
            defaultvalue = "";
            if (ASignalObject.DEFAULT_VALUE != null) {
                defaultvalue = ASignalObject.DEFAULT_VALUE;
                ts_attributes.GenSigStartValue = defaultvalue;
            }

            // Only the first description entry is kept; a missing or empty list gives an empty
            // string.
            if ((ASignalObject.DESC != null) && (ASignalObject.DESC.Count > 0)) {
                description = ASignalObject.DESC[0].PrimitiveValue;
            }
            else {
                description = "";
            }
        }


        /// <summary>
        /// ts_attributes must exist before LoadParameter runs. Setting the group fields to empty
        /// strings keeps them out of the JSON until a caller sets them.
        /// </summary>
        public TSignal() {
            ts_attributes = new TSignalAttributes();
            signal_group = "";
            signal_group_id = "";
            start_bit = "";
        }


        /// <summary>
        /// The runtime runs this before the first use of TSignal, so both tables are filled before
        /// LoadParameter or ShouldSerializets_attributes can index them. The order of entries must
        /// follow the integer values of the enums used as indexes.
        /// </summary>
        static TSignal() {
            SignalTypeNames = new[] {ConfigStrings.StringLookup.GetString(5854), ConfigStrings.StringLookup.GetString(5886), ConfigStrings.StringLookup.GetString(5904), ConfigStrings.StringLookup.GetString(5934), ConfigStrings.StringLookup.GetString(4828)};
            CodedTypeNames = new[] {ConfigStrings.StringLookup.GetString(5954), ConfigStrings.StringLookup.GetString(5972), ConfigStrings.StringLookup.GetString(5988), ConfigStrings.StringLookup.GetString(6008), ConfigStrings.StringLookup.GetString(6026), ConfigStrings.StringLookup.GetString(6046), ConfigStrings.StringLookup.GetString(6064), ConfigStrings.StringLookup.GetString(6084), ConfigStrings.StringLookup.GetString(6102), ConfigStrings.StringLookup.GetString(6124), ConfigStrings.StringLookup.GetString(6146), ConfigStrings.StringLookup.GetString(6176), ConfigStrings.StringLookup.GetString(6212), ConfigStrings.StringLookup.GetString(6238), ConfigStrings.StringLookup.GetString(4828), ConfigStrings.StringLookup.GetString(6046)};
        }
    }
}
