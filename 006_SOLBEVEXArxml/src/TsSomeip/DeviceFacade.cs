namespace SOLBEVEX.Arxml.TsSomeip
{
    /// <summary>
    /// TsSomeip's Device Facade
    /// </summary>
    public class DeviceFacade
    {
        /// <summary>
        /// DeviceFacade has no members; the constructor sets nothing.
        /// </summary>
        public DeviceFacade()
        {
        }
    }
}
