/*
 * Prints the request's type code and its JSON for the id in the first argument, then lists each
 * date and value from response JSON read from standard input.
 */
#:project ../src/Elladex.Messaging.SentinelProxy.csproj
#:property PublishAot=false
#nullable disable
using System;
using System.Reflection;
using Elladex.Messaging;
using Elladex.Messaging.SentinelProxy;
using static System.Text.Json.JsonSerializer;

Console.WriteLine(typeof(GetSeasonFieldNdviDataRequest).GetCustomAttribute<MessageTypeAttribute>().MessageType);
Console.WriteLine(Serialize(new GetSeasonFieldNdviDataRequest { SeasonFieldId = Guid.Parse(args[0]) }));
foreach (var item in Deserialize<GetSeasonFieldNdviDataResponse>(Console.In.ReadToEnd()).NdviData ?? [])
    Console.WriteLine($"{item.Date:yyyy-MM-dd} {item.Ndvi}");
