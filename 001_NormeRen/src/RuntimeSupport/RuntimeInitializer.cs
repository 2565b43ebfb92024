using System.Runtime.CompilerServices;

namespace RuntimeSupport;

#nullable disable
internal class RuntimeInitializer
{
  /// <summary>
  /// Never read or set by the shown code.
  /// </summary>
  private static bool initialized;

  /// <summary>
  /// Has no body; calling it does nothing.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void Initialize()
  {
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  public RuntimeInitializer()
  {
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  static RuntimeInitializer()
  {
  }
}
