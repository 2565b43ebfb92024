using LiquidTechnologies.Runtime.Net;

namespace odxLib
{
    public static partial class ClassFactory
    {
    }
}
