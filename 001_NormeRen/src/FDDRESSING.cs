using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NormeRen;

public enum FDDRESSING
{
  FUNCTIONAL,
  /// <summary>
  /// Spelled PHYSICA; name-based parsing of PHYSICAL text will not match it.
  /// </summary>
  PHYSICA,
  FUNCTIONAL_OR_PHYSICAL,
}
