using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NormeRen;

public enum EENCRYPT_COMPRESS_METHOD_TYPE
{
  /// <summary>
  /// A_UINT32 is 0 here, unlike EBaseDataType where A_UINT32 is 1; cast between these enums by
  /// name, not by number.
  /// </summary>
  A_UINT32,
  A_BYTEFIELD,
}
