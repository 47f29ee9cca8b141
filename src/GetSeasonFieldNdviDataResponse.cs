/*
 * Response listing a season field's NDVI readings, each pairing a date with a decimal value.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Elladex.Messaging.SentinelProxy;

public class GetSeasonFieldNdviDataResponse
{
    [JsonPropertyName("ndvi_data")]
    public IReadOnlyCollection<NdviDataDto> NdviData { get; set; }
}

public class NdviDataDto
{
    [JsonPropertyName("date")]
    public DateOnly Date { get; set; }

    [JsonPropertyName("ndvi")]
    public decimal Ndvi { get; set; }
}
