using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace SOMEIPParserDotNET
{
    internal partial class DelegateProxyLoader
    {
        internal static System.Object s_module;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitializeDelegates(System.Int32 typeRow)
        {
            // 33554432 is 0x02000000, the TypeDef table tag, so typeRow is a row number: 5 gives
            // token 0x02000005.
            Type t = ResolveType(s_module, 33554432 + typeRow);
            // Every public field of the type gets a delegate. A type with no such fields leaves
            // nothing set.
            FieldInfo[] fields = t.GetFields();
            for (int c = 0; c < fields.Length; c++)
            {
                FieldInfo f = fields[c];
                // A field token (0x04 table) plus 0x06000000 gives a 0x0A MemberRef token, keeping
                // the row number: field 0x04000005 resolves member 0x0A000005.
                var v = (MethodInfo)ResolveMethod(s_module, GetMetadataToken(f) + 100663296);
                // Each field holds the delegate type, so the target method's signature must match
                // it or CreateDelegate throws. A null target makes the field static.
                SetFieldValue(f, null, CreateDelegate(t, v));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DelegateProxyLoader()
        {
            // Runs before anything else in the constructor, so the shared setup is done before the
            // instance is handed on.
            EnsureInitialized();
            ConstructorHook(this);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DelegateProxyLoader()
        {
            // The module must be set before InitializeDelegates runs, since every token is
            // resolved against it.
            EnsureInitialized();
            // Goes from a TypeDef token to its assembly's manifest module, the module all later
            // tokens resolve in.
            s_module = GetManifestModule(GetTypeFromHandle(GetTypeHandle(0x02000061)).Assembly);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Type ResolveType(object module, int token)
        {
            return ((System.Reflection.Module)module).ResolveType(token);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int GetMetadataToken(object member)
        {
            return ((System.Reflection.MemberInfo)member).MetadataToken;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ResolveMethod(object module, int token)
        {
            return ((System.Reflection.Module)module).ResolveMethod(token);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object CreateDelegate(Type delegateType, object method)
        {
            // Uses the static-method overload with no target, so the method must be static.
            return System.Delegate.CreateDelegate(delegateType, (MethodInfo)method);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetFieldValue(object field, object target, object value)
        {
            ((System.Reflection.FieldInfo)field).SetValue(target, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AlwaysTrue() { return true; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AlwaysFalse() { return false; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void EnsureInitialized() { SOMEIPParser.ParserRuntime.Initialize(); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static RuntimeTypeHandle GetTypeHandle(int token) { return SOMEIPParser.ParserTypeTokens.GetTypeHandle(token); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Type GetTypeFromHandle(RuntimeTypeHandle handle) { return System.Type.GetTypeFromHandle(handle); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetManifestModule(object assembly) { return ((System.Reflection.Assembly)assembly).ManifestModule; }

        // Stands in for an obfuscator hook the first commit doesn't hold; does nothing.
        private static void ConstructorHook(object o) { }

        internal delegate void ObjectAction(Object o);
    }
}
