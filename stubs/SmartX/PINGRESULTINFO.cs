// Stand-in for the SmartX library: the ping result that SmartConfigs.IPSettings.PingIP takes by reference.
namespace SmartX.CIPSetting
{
    public struct PINGRESULTINFO
    {
    }
}
