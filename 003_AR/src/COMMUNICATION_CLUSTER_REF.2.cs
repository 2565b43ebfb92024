using LiquidTechnologies.Runtime;
using LiquidTechnologies.Runtime.Conversions;

namespace AR
{
}
