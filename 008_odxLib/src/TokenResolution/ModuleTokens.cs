/*
 * Turns metadata tokens into runtime type and field handles within this assembly's first module.
 * The static constructor captures that module's ModuleHandle once, before any member runs.
 * ResolveTypeHandle and ResolveFieldHandle then look tokens up in it, as EmbeddedAssemblyResolver
 * does to find the assembly holding its resources.
 */
using System;
namespace TokenResolution {
internal partial class ModuleTokens {internal static System.ModuleHandle moduleHandle;
/// <summary>
/// A token that is not a valid type token in that module makes the ModuleHandle call throw instead
/// of returning a handle.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static System.RuntimeTypeHandle ResolveTypeHandle(int token) => moduleHandle.GetRuntimeTypeHandleFromMetadataToken(token);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static System.RuntimeFieldHandle ResolveFieldHandle(int token) => moduleHandle.GetRuntimeFieldHandleFromMetadataToken(token);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public ModuleTokens() => UjAFgFPgWyNRUXt8uSN(this);
/// <summary>
/// Takes element 0 of GetModules, so tokens are always read against the first module, and a token
/// from another module of the assembly is not looked up in its own module.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]static ModuleTokens() => moduleHandle = GetModuleHandle(((object[])GetModules(GetTypeFromHandle(typeof(ModuleTokens).TypeHandle).Assembly))[0]);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool AlwaysTrue() => true;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool AlwaysFalse() => false;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static System.Type GetTypeFromHandle(System.RuntimeTypeHandle o){return System.Type.GetTypeFromHandle(o);}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetModules(object o) => ((System.Reflection.Assembly)o).GetModules();
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static System.ModuleHandle GetModuleHandle(object o) => ((System.Reflection.Module)o).ModuleHandle;
}}
