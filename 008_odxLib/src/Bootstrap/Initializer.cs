/*
 * Declares an initialized flag, an empty static Initialize method and an empty static constructor,
 * so calling Initialize runs no code beyond the type's static initialization.
 */
namespace Bootstrap {
internal partial class Initializer {static bool initialized;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void Initialize() {}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public Initializer() => K97S1voPSeE0KyTFt4x(this);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]static Initializer() {}
}}
