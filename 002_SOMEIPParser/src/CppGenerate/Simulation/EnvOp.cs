/*
 * Flattens the data type of a SOME/IP argument into leaf paths and turns each path into a get or
 * set operation on an environment variable, with names translated through static type maps.
 * GetEnvOps looks up the argument's type and hands it to GetExpandedSymbol. GetExpandedSymbol
 * recurses through structures (GetStructSymbols) and type references (GetReferencedSymbols) to
 * produce lists of field names that end in a primitive type name. Each operation built is also
 * stored in the static ops dictionary, keyed by symbol name. That dictionary persists across
 * calls, so GetAll returns operations from every earlier enumeration.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace SOMEIPParser.CppGenerate.Simulation
{
    public class EnvOp
    {
        /// <summary>
        /// Maps primitive type names to an environment type suffix, dropping signedness, so
        /// "sint16" and "uint16" both become "uint16", while "float" and "real" become "real".
        /// </summary>
        private static IDictionary<string, string> map_set;
        /// <summary>
        /// Like map_set, except that 24-bit types widen to "uint32" and "real" becomes "float".
        /// </summary>
        private static IDictionary<string, string> map_cpptype;

        /// <summary>
        /// Maps to C fixed-width type names and keeps signedness; 24-bit types widen to 32 bits, so
        /// "int24" gives "int32_t".
        /// </summary>
        private static IDictionary<string, string> map_var;

        /// <summary>
        /// Cache of every operation produced by GetEnvOps, keyed by SymbolName; the first operation
        /// registered under a symbol stays.
        /// </summary>
        private static IDictionary<string, EnvOp> ops;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetMapSetFuncName(string primitive_type)
        {
            // An unknown type gives an empty string rather than an exception, so callers must
            // check for "". A null key throws, because Dictionary rejects null keys.
            if (map_set.ContainsKey(primitive_type))
            {
                return "set_" + map_set[primitive_type];
            }
            return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetMapGetFuncName(string primitive_type)
        {
            // Reads map_set just as the setter does, so "float" gives "get_real".
            if (map_set.ContainsKey(primitive_type))
            {
                return "get_" + map_set[primitive_type];
            }
            return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetMapEnvTypeName(string primitive_type)
        {
            if (map_set.ContainsKey(primitive_type))
            {
                return map_set[primitive_type];
            }
            return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetMapEnv2CppTypeName(string primitive_type)
        {
            // Reads map_cpptype, so "int24" gives "uint32".
            if (map_cpptype.ContainsKey(primitive_type))
            {
                return map_cpptype[primitive_type];
            }
            return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetMapEnv2VarTypeName(string primitive_type)
        {
            // Reads map_var, so "sint8" gives "int8_t".
            if (map_var.ContainsKey(primitive_type))
            {
                return map_var[primitive_type];
            }
            return "";
        }

        public string FuncName { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] private set; }

        public string EnvName { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] private set; }

        public string SymbolName { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] private set; }

        public string EnvTypeName { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] private set; }

        /// <summary>
        /// GetEnvOps assigns the raw leaf type name here, not a value looked up in map_cpptype.
        /// </summary>
        public string CppTypeName { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] private set; }

        /// <summary>
        /// Runs before the first use of any static member, so the maps are filled before any
        /// lookup.
        /// </summary>
        static EnvOp()
        {
            map_set = new Dictionary<string, string>()
            {
                { "unsigned8", "uint8" },
                { "uint8", "uint8" },
                { "sint8", "uint8" },
                { "int8", "uint8" },

                { "unsigned16", "uint16" },
                { "uint16", "uint16" },
                { "sint16", "uint16" },
                { "int16", "uint16" },

                { "uint24", "uint24" },
                { "int24", "uint24" },

                { "unsigned32", "uint32" },
                { "uint32", "uint32" },
                { "sint32", "uint32" },
                { "int32", "uint32" },

                { "float", "real" },
                { "real", "real" },

                { "unsigned64", "uint64" },
                { "uint64", "uint64" },
                { "sint64", "uint64" },
                { "int64", "uint64" },

                { "double", "double" },
            };


            map_cpptype = new Dictionary<string, string>()
            {
                { "unsigned8", "uint8" },
                { "uint8", "uint8" },
                { "sint8", "uint8" },
                { "int8", "uint8" },

                { "unsigned16", "uint16" },
                { "uint16", "uint16" },
                { "sint16", "uint16" },
                { "int16", "uint16" },

                { "uint24", "uint32" },
                { "int24", "uint32" },

                { "unsigned32", "uint32" },
                { "uint32", "uint32" },
                { "sint32", "uint32" },
                { "int32", "uint32" },

                { "float", "float" },
                { "real", "float" },

                { "unsigned64", "uint64" },
                { "uint64", "uint64" },
                { "sint64", "uint64" },
                { "int64", "uint64" },

                { "double", "double" },
            };

            map_var = new Dictionary<string, string>()
            {
                { "unsigned8", "uint8_t" },
                { "uint8", "uint8_t" },
                { "sint8", "int8_t" },
                { "int8", "int8_t" },

                { "unsigned16", "uint16_t" },
                { "uint16", "uint16_t" },
                { "sint16", "int16_t" },
                { "int16", "int16_t" },

                { "uint24", "uint32_t" },
                { "int24", "int32_t" },

                { "unsigned32", "uint32_t" },
                { "uint32", "uint32_t" },
                { "sint32", "int32_t" },
                { "int32", "int32_t" },

                { "float", "float" },
                { "real", "float" },

                { "unsigned64", "uint64_t" },
                { "uint64", "uint64_t" },
                { "sint64", "int64_t" },
                { "int64", "int64_t" },

                { "double", "double" },
            };

            ops = new Dictionary<string, EnvOp>();
        }

        /// <summary>
        /// The property setters are private, so an instance built here keeps null names; only
        /// GetEnvOps fills them in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EnvOp()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IList<EnvOp> GetAll()
        {
            // Copies the cached values into a new list, so later caching does not change a list
            // already returned.
            return ops.Values.ToList();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<EnvOp> GetEnvOps(bool is_set, SOLBEVEX.Arxml.TsSomeip.TsArgument arg,
            SOLBEVEX.Arxml.TsSomeip.TsSomeipJson ts_someip, string env_prefix = "", string symbol_pref = "")
        {
            // This is an iterator, so these checks, the expansion and the caching run only when
            // the result is enumerated; missing input gives an empty sequence.
            if (arg == null || ts_someip == null || ts_someip.DataTypes == null ||
                !ts_someip.DataTypes.ContainsKey(arg.TypeName))
            {
                yield break;
            }

            SOLBEVEX.Arxml.TsSomeip.TsSomeipDataType dt = ts_someip.DataTypes[arg.TypeName];

            // Each list is a path of field names that ends in the leaf data type's name.
            foreach (IList<string> lst in GetExpandedSymbol(dt, ts_someip))
            {
                // A one-element list has no field path, because the argument's type is itself a
                // value, directly or through references, so no operation is made for it.
                if (lst.Count == 1)
                {
                    continue;
                }

                // Example: for argument type "Pos" with field "x" of value type "sint16", the list
                // is ["x","sint16"], so last is "sint16" and pre is ["x"].
                string last = lst.Last();
                List<string> pre = lst.Take(lst.Count - 1).ToList();

                // With an empty symbol_pref, the loop below builds s = "Pos.x".
                string s = symbol_pref + arg.TypeName;

                foreach (string item in pre)
                {
                    s += "." + item;
                }

                EnvOp op = new EnvOp();
                // For "sint16" this gives "set_uint16" or "get_uint16"; an unmapped leaf gives an
                // empty name.
                op.FuncName = is_set ? GetMapSetFuncName(last) : GetMapGetFuncName(last);
                op.CppTypeName = last;
                op.EnvTypeName = GetMapEnvTypeName(last);
                // Uses the same path as SymbolName, but with env_prefix; env_prefix "Env." gives
                // "Env.Pos.x".
                op.EnvName = env_prefix + arg.TypeName + "." + string.Join(".", pre);
                op.SymbolName = s;

                EnvOp nop = op;

                // Two arguments of the same type give the same symbol, so the later operation is
                // returned but not cached.
                if (!ops.ContainsKey(nop.SymbolName))
                {
                    ops.Add(nop.SymbolName, nop);
                }

                // Yields the new operation even when the cache already holds an earlier one for
                // this symbol.
                yield return nop;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<IList<string>> GetExpandedSymbol(SOLBEVEX.Arxml.TsSomeip.TsSomeipDataType dt,
            SOLBEVEX.Arxml.TsSomeip.TsSomeipJson ts_someip)
        {
            // Any other category yields nothing, so its types produce no operations.
            switch (dt.Category)
            {
                case "VALUE":
                    // A value type ends the path with its own name, which the maps then treat as a
                    // primitive type name.
                    yield return new List<string>() { dt.Name };
                    break;
                case "STRUCTURE":
                    foreach (var lst in GetStructSymbols(dt, ts_someip))
                    {
                        yield return lst;
                    }
                    break;
                case "TYPE_REFERENCE":
                    foreach (var lst in GetReferencedSymbols(dt, ts_someip))
                    {
                        yield return lst;
                    }
                    break;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<IList<string>> GetStructSymbols(SOLBEVEX.Arxml.TsSomeip.TsSomeipDataType dt,
            SOLBEVEX.Arxml.TsSomeip.TsSomeipJson ts_someip)
        {
            // Each field entry maps a field name to a type name; fields whose type is not in
            // DataTypes are skipped silently.
            foreach (var kv in dt.StructInfo.Fields)
            {
                SOLBEVEX.Arxml.TsSomeip.TsSomeipDataType next_dt = GetDataTypeByName(kv.Value, in ts_someip);
                if (next_dt == null)
                {
                    continue;
                }

                foreach (var lst in GetExpandedSymbol(next_dt, ts_someip))
                {
                    List<string> l = new List<string>();
                    l.Add(kv.Key);
                    // Puts this field's name in front of each nested path, so Outer.inner holding
                    // Inner.v of type "uint8" gives ["inner","v","uint8"].
                    yield return l.Concat(lst).ToList();
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<IList<string>> GetReferencedSymbols(SOLBEVEX.Arxml.TsSomeip.TsSomeipDataType dt,
            SOLBEVEX.Arxml.TsSomeip.TsSomeipJson ts_someip)
        {
            // Follows the reference to its target type; the reference's own name does not appear
            // in the path.
            SOLBEVEX.Arxml.TsSomeip.TsSomeipDataType next_dt = GetDataTypeByName(dt.GenericInfo.DestName, in ts_someip);
            if (next_dt == null)
            {
                yield break;
            }

            foreach (var lst in GetExpandedSymbol(next_dt, ts_someip))
            {
                yield return lst;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static SOLBEVEX.Arxml.TsSomeip.TsSomeipDataType GetDataTypeByName(string name,
            in SOLBEVEX.Arxml.TsSomeip.TsSomeipJson ts_someip)
        {
            // Returns null for an unknown name, and both callers then skip that branch.
            if (ts_someip.DataTypes.ContainsKey(name))
            {
                return ts_someip.DataTypes[name];
            }

            return null;
        }
    }
}
