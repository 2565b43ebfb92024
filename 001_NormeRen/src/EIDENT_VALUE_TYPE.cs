using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NormeRen;

public enum EIDENT_VALUE_TYPE
{
  /// <summary>
  /// Same ordinals as ESESSION_SUB_ELEM_TYPE, but not as EBaseDataType.
  /// </summary>
  A_UINT32,
  A_BYTEFIELD,
  A_ASCIISTRING,
}
