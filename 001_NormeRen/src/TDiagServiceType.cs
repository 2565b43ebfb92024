using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NormeRen;

public enum TDiagServiceType
{
  TD_DIAG_AND_COM_MANAGEMENT,
  TD_DATA_TRANSMISSION,
  TD_STORED_DATA_TRANSMISSION,
  TD_IO_CONTROL,
  TD_REMOTE_ROUTINE,
  TD_UPLOAD_DOWNLOAD,
  /// <summary>
  /// TD_UNDEF is last, not 0; an unset field reads as TD_DIAG_AND_COM_MANAGEMENT.
  /// </summary>
  TD_UNDEF,
}
