using LiquidTechnologies.Runtime;
#pragma warning disable 1591
namespace AR
{
}
#pragma warning restore 1591
