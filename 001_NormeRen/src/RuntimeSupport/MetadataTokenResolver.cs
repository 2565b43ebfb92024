using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace RuntimeSupport;

#nullable disable
internal class MetadataTokenResolver
{
  internal static ModuleHandle moduleHandle;

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static RuntimeTypeHandle ResolveTypeHandle(int token)
  {
    // The token must be a type token of that module; a token from another module resolves to a
    // different or invalid type.
    return moduleHandle.GetRuntimeTypeHandleFromMetadataToken(token);
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static RuntimeFieldHandle ResolveFieldHandle(int token)
  {
    // The token must be a field token of that module.
    return moduleHandle.GetRuntimeFieldHandleFromMetadataToken(token);
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  public MetadataTokenResolver()
  {
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  static MetadataTokenResolver()
  {
    // Resolves the handle of the first module of this assembly once; every token lookup below
    // resolves against that module, so tokens must come from it.
    moduleHandle = GetModuleHandle(((object[])GetModules(GetTypeFromHandle(typeof(MetadataTokenResolver).TypeHandle).Assembly))[0]);
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool ReturnTrue()
  {
    return true;
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool ReturnFalse()
  {
    return false;
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static Type GetTypeFromHandle(RuntimeTypeHandle handle)
  {
    return Type.GetTypeFromHandle(handle);
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object GetModules(object assembly)
  {
    return ((Assembly)assembly).GetModules();
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static ModuleHandle GetModuleHandle(object module)
  {
    return ((Module)module).ModuleHandle;
  }
}
