/*
 * Request message for one season field's NDVI data, tagged with message type code 9000.
 */
using System;
using System.Text.Json.Serialization;

namespace Elladex.Messaging.SentinelProxy;

[MessageType(SentinelProxyMessageConstants.GetSeasonFieldNDVIData)]
public class GetSeasonFieldNdviDataRequest
{
    [JsonPropertyName("season_field_id")]
    public Guid SeasonFieldId { get; set; }
}
