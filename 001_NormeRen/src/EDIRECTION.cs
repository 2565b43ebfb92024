using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NormeRen;

public enum EDIRECTION
{
  /// <summary>
  /// DOWNLOAD is 0, so a default-initialised field reads as DOWNLOAD.
  /// </summary>
  DOWNLOAD,
  UPLOAD,
}
