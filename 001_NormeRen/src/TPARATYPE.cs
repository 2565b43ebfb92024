using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NormeRen;

public enum TPARATYPE
{
  /// <summary>
  /// VALUE is 0, so an unset parameter type reads as VALUE.
  /// </summary>
  VALUE,
  RESERVED,
  CODED_CONST,
  PHYS_CONST,
  LENGTH_KEY,
  MACHINE_REQUEST_PARAM,
  TABLE_KEY,
  TABLE_STRUCT,
  TABLE_ENTRY,
  NRC_CONST,
}
