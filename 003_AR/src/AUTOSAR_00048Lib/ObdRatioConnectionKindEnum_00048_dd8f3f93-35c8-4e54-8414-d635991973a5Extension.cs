using LiquidTechnologies.Runtime;
using AR;

namespace AUTOSAR_00048Lib
{
}
