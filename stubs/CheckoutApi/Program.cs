// Stand-in for the Synelin Checkout API, which can't be had here: it serves the two calls that
// CheckoutService makes, in JSON or in XML by the request's Content-Type, and answers in the same.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Synelin.Checkout.Models;

// each drop option issued, by its ID: the rate list it was issued for and its drop points
var issued = new ConcurrentDictionary<string, (string DropRateListID, List<DropPoint> DropPoints)>();

var app = WebApplication.Create(args);

app.MapPost("/v2/Checkout/GetDropOptions", async (HttpRequest request) =>
{
    var dropOptionRequest = (await ReadAsync<SynelinDropOptionRequestMessage>(request)).DropOptionRequest;
    var dropOptions = new List<DropOption>();
    for (var option = 1; option <= 2; option++)
    {
        var dropOption = new DropOption { SynelinDropOptionID = Guid.NewGuid().ToString(), DropPoints = new List<DropPoint>() };
        if (dropOptionRequest.ViewDropPoints)
            for (var point = 1; point <= 2; point++)
                dropOption.DropPoints.Add(new DropPoint { DropPointID = $"{dropOptionRequest.Delivery?.ZipCode}-{option}{point}" });
        issued[dropOption.SynelinDropOptionID] = (dropOptionRequest.DropRateListID, dropOption.DropPoints);
        dropOptions.Add(dropOption);
    }
    return Write(request, new SynelinDropOptionResponseMessage
    {
        ResponseStatus = EnumResponseStatus.Success,
        DropOptionResponse = new DropOptionResponse { DropOptions = dropOptions }
    });
});

app.MapPost("/v2/Checkout/ConfirmDropOptions", async (HttpRequest request) =>
{
    var confirmationRequest = (await ReadAsync<SynelinDropOptionConfirmationRequestMessage>(request)).DropOptionConfirmationRequest;
    var unknownIds = new List<string>();
    var dropPointIds = new List<string>();
    foreach (var confirmDropOption in confirmationRequest.ConfirmDropOptions ?? new List<ConfirmDropOption>())
    {
        if (issued.TryGetValue(confirmDropOption.SynelinDropOptionID ?? string.Empty, out var option) && option.DropRateListID == confirmationRequest.DropRateListID)
            dropPointIds.AddRange(option.DropPoints.Select(dropPoint => dropPoint.DropPointID));
        else
            unknownIds.Add(confirmDropOption.SynelinDropOptionID);
    }
    if (!string.IsNullOrEmpty(confirmationRequest.DropPointID) && !dropPointIds.Contains(confirmationRequest.DropPointID))
        unknownIds.Add(confirmationRequest.DropPointID);

    if (unknownIds.Count > 0)
        return Write(request, new SynelinDropOptionConfirmationResponseMessage
        {
            ResponseStatus = EnumResponseStatus.Failed,
            ResponseErrors = unknownIds.Select(id => new Error { Message = "Unknown ID: " + id }).ToList()
        });
    return Write(request, new SynelinDropOptionConfirmationResponseMessage
    {
        ResponseStatus = EnumResponseStatus.Success,
        DropOptionConfirmationResponse = new DropOptionConfirmationResponse { SynelinDropConfigurationID = Guid.NewGuid().ToString() }
    });
});

app.Run();

static bool IsXml(HttpRequest request) => request.ContentType?.Contains("xml") == true;

static async Task<T> ReadAsync<T>(HttpRequest request)
{
    var body = await new StreamReader(request.Body).ReadToEndAsync();
    if (IsXml(request))
        return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(body));
    return JsonConvert.DeserializeObject<T>(body);
}

static IResult Write<T>(HttpRequest request, T message)
{
    if (!IsXml(request))
        return Results.Text(JsonConvert.SerializeObject(message), "application/json");
    var xml = new MemoryStream();
    new XmlSerializer(typeof(T)).Serialize(xml, message);
    return Results.Bytes(xml.ToArray(), "application/xml");
}
