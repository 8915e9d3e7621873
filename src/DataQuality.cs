/*
 * Item data quality levels, with -1 meaning unknown and 0 good.
 */
namespace Interop.Lmx;

public enum DataQuality
{
    DataQualityUnknown = -1,
    DataQualityGood = 0,
    DataQualityUncertain = 1,
    DataQualityInitializing = 2,
    DataQualityBad = 3
}
