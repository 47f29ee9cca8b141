/*
 * Numeric message type code used to tag the NDVI data request.
 */
namespace Elladex.Messaging.SentinelProxy;

public static class SentinelProxyMessageConstants
{
    public const int GetSeasonFieldNDVIData = 9000;
}
