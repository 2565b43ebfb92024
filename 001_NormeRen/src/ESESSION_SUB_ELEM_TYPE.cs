using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NormeRen;

public enum ESESSION_SUB_ELEM_TYPE
{
  /// <summary>
  /// Matches EIDENT_VALUE_TYPE member for member.
  /// </summary>
  A_UINT32,
  A_BYTEFIELD,
  A_ASCIISTRING,
}
