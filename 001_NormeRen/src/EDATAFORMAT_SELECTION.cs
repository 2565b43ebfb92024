using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NormeRen;

public enum EDATAFORMAT_SELECTION
{
  /// <summary>
  /// Ordinal order matters wherever values are stored or compared as integers.
  /// </summary>
  INTEL_HEX,
  MOTOROLA_S,
  BINARY,
}
