using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NormeRen;

public enum EBaseDataType
{
  A_INT32,
  A_UINT32,
  A_FLOAT32,
  A_FLOAT64,
  A_ASCIISTRING,
  A_UTF8STRING,
  A_UNICODE2STRING,
  /// <summary>
  /// Spelled BYTEFILED here, unlike A_BYTEFIELD in the other enums, so name-based matching across
  /// enums fails for this member.
  /// </summary>
  A_BYTEFILED,
}
