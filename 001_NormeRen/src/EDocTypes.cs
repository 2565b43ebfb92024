using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NormeRen;

public enum EDocTypes
{
  FLASH1,
  CONTAINER,
  LAYER,
  MULTIPLE_ECU_JOB_SPEC,
  COMPARAM_SPEC,
  VEHICLE_INFO_SPEC,
  COMPARAM_SUBSET,
  ECU_CONFIG,
  FUNCTION_DICTIONARY_SPEC,
  /// <summary>
  /// Set to 255, leaving a gap after the last defined document type at 8.
  /// </summary>
  Undef = 255,
}
