/*
 * Checks that the request and response serialize with snake_case wire names and round-trip
 * unchanged, and that the request carries type code 9000.
 */
using System;
using System.Reflection;
using Xunit;
using static System.Text.Json.JsonSerializer;

namespace Elladex.Messaging.SentinelProxy.Tests;

public class MessageTests
{
    [Fact]
    public void RequestKeepsWireNameAndTypeCode()
    {
        var id = Guid.NewGuid();
        var json = Serialize(new GetSeasonFieldNdviDataRequest { SeasonFieldId = id });
        Assert.Equal($$"""{"season_field_id":"{{id}}"}""", json);
        Assert.Equal(id, Deserialize<GetSeasonFieldNdviDataRequest>(json).SeasonFieldId);
        Assert.Equal(9000, typeof(GetSeasonFieldNdviDataRequest).GetCustomAttribute<MessageTypeAttribute>().MessageType);
    }

    [Fact]
    public void ResponseReadsAndWritesDatedValues()
    {
        const string json = """{"ndvi_data":[{"date":"2026-05-01","ndvi":0.41}]}""";
        // Exact string equality also pins the property order and the date-only and number formats.
        Assert.Equal(json, Serialize(Deserialize<GetSeasonFieldNdviDataResponse>(json)));
        // An empty object leaves the list null rather than empty.
        Assert.Null(Deserialize<GetSeasonFieldNdviDataResponse>("{}").NdviData);
    }
}
