using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NormeRen;

public enum EPHYSICAL_DATA_TYPE
{
  /// <summary>
  /// Lacks the ASCII and UTF-8 string members, so ordinals differ from EBaseDataType after
  /// A_FLOAT64.
  /// </summary>
  A_INT32,
  A_UINT32,
  A_FLOAT32,
  A_FLOAT64,
  A_UNICODE2STRING,
  A_BYTEFIELD,
}
