using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NormeRen;

public enum TCompType
{
  /// <summary>
  /// IDENTICAL is 0 and therefore the default method when none is set.
  /// </summary>
  IDENTICAL,
  LINEAR,
  SCALE_LINEAR,
  TEXT_TABLE,
  COMPU_CODE,
  TAB_INTP,
  RAT_FUNC,
  SCALE_RAT_FUNC,
}
