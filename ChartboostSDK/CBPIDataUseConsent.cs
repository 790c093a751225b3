/*
 * Enumerates three data-use consent values, with explicit integers -1, 0 and 1.
 */
namespace ChartboostSDK
{
    public enum CBPIDataUseConsent
    {
        Unknown = -1,
        NoBehavioral = 0,
        YesBehavioral = 1
    }
}
