using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NormeRen;

public enum EDIAGCODEDTYPE
{
  STANDARD_LENGTH_TYPE,
  MIN_MAX_LENGTH_TYPE,
  PARAM_LENGTH_INFO_TYPE,
  LEADING_LENGTH_INFO_TYPE,
  /// <summary>
  /// Set to 255 rather than the next ordinal, so values 4 to 254 match no member.
  /// </summary>
  UNKNOWN_DIAGCODEDTYPE = 255,
}
