using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NormeRen;

public enum FByteOrder
{
  /// <summary>
  /// Default value is 0, so an unset byte order means high byte first.
  /// </summary>
  HighLow_Motorola,
  LowHigh_Intel,
}
