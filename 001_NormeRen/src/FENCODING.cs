using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NormeRen;

public enum FENCODING
{
  BCD_P,
  BCD_UP,
  n1C,
  n2C,
  SM,
  UTF_8,
  UCS_2,
  ISO_8859_1,
  ISO_8859_2,
  WINDOWS_1252,
  /// <summary>
  /// NONE is last at 10, so it is not the default; an unset field reads as BCD_P.
  /// </summary>
  NONE,
}
