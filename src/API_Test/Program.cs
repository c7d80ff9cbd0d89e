/*
 * Runs a two-step checkout test from the console against the drop option service.
 * TestCheckoutFlowAsync creates one message ID and asks GetDropOptionsAsync for drop options. It
 * takes the first option and that option's first drop point, and passes them to
 * ConfirmDropOptionsAsync, which returns a drop configuration ID. Both helpers build a full
 * request message from the static settings at the top and send it through a new CheckoutService,
 * so changing those settings changes both calls. A step runs only when the step before it reported
 * success; otherwise the flow stops without printing anything more.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Synelin.Checkout.API.Test.Services;
using Synelin.Checkout.Models;

namespace Synelin.Checkout.API.Test
{
    public static class Program
    {
        /// <summary>
        /// Passed to every CheckoutService. When true, requests go to the test endpoint unless the
        /// environment variable overrides it, and each raw response body is printed to the console.
        /// </summary>
        private static bool IsTestMode = true;
        /// <summary>
        /// Chooses the wire format in CheckoutService: true posts and reads JSON, false posts and
        /// reads XML through XmlService.
        /// </summary>
        private static bool UseJson = true;

        // Update config settings here
        private static string ApiKey = "-------YOUR API KEY-----";
        /// <summary>
        /// Sent as DropRateListID in both the drop option request and the confirmation, so both
        /// steps refer to the same rate list.
        /// </summary>
        private static string RateListId = "---RATELIST ID TO SEARCH----";
        /// <summary>
        /// Also sent in both requests, so the confirmation repeats the mode that was used to fetch
        /// the options.
        /// </summary>
        private static EnumModeOfDelivery ModeOfDelivery = EnumModeOfDelivery.DropPoint;

        private static async Task Main()
        {
            // Send request for pickup point flow
            await TestCheckoutFlowAsync();
        }

        private static async Task TestCheckoutFlowAsync()
        {
            // Sets the starting console colour; each green ID printed below is followed by a
            // switch back to white.
            Console.ForegroundColor = ConsoleColor.White;

            // get new guid for each call
            var messageId = Guid.NewGuid().ToString();

            // step 1, get drop options
            var response = await GetDropOptionsAsync(messageId, RateListId, ModeOfDelivery);
            // CheckoutService returns null on any exception or non-success HTTP status. The
            // null-conditional then makes this comparison unequal to Success, so the flow quietly
            // ends.
            if(response?.ResponseStatus == EnumResponseStatus.Success)
            {
                // Only supporting one drop option. the first one found
                var dropOption = response?.DropOptionResponse?.DropOptions.FirstOrDefault();

                if (dropOption != null)
                {
                    var selectedDropOptions = new List<ConfirmDropOption>();

                    // Stays empty when the option has no drop points, and the empty string is
                    // still sent as DropPointID in step 2.
                    string dropPointId = string.Empty;
                    var dropPoint = dropOption?.DropPoints?.FirstOrDefault();
                    if(dropPoint != null)
                        dropPointId = dropPoint.DropPointID;

                    // setup a selected pickup option with optional drop point id
                    var selectedOption = new ConfirmDropOption
                    {
                        SynelinDropOptionID = dropOption.SynelinDropOptionID
                    };
                    // The confirmation takes a list, but this flow only ever adds the one selected
                    // option, with OptionData left unset.
                    selectedDropOptions.Add(selectedOption);

                    Console.WriteLine("");
                    Console.WriteLine("----------------------------------------------------------");
                    Console.ForegroundColor = ConsoleColor.Green;
                    Console.WriteLine("Selected Drop Option ID: " + dropOption.SynelinDropOptionID);
                    Console.WriteLine("Optional Drop Point ID: " + dropPointId);
                    Console.ForegroundColor = ConsoleColor.White;
                    Console.WriteLine("");

                    // step 2, confirm pickup option
                    var confirmationResponse = await ConfirmDropOptionsAsync(messageId, RateListId, ModeOfDelivery, selectedDropOptions, dropPointId);
                    // Step 2 reuses the messageId from step 1. The configuration ID can still be
                    // null if the success response has no DropOptionConfirmationResponse, and then
                    // only the label is printed.
                    if(confirmationResponse?.ResponseStatus == EnumResponseStatus.Success)
                    {
                        string dropConfigurationID = confirmationResponse?.DropOptionConfirmationResponse?.SynelinDropConfigurationID;

                        Console.WriteLine("");
                        Console.WriteLine("----------------------------------------------------------");
                        Console.ForegroundColor = ConsoleColor.Green;
                        Console.WriteLine("Drop Configuration ID: " + dropConfigurationID);
                        Console.ForegroundColor = ConsoleColor.White;
                    }
                }
            }
        }

        /// <summary>
        /// Builds a drop option request for the given message, rate list and mode, and returns
        /// whatever CheckoutService.GetDropOptionsAsync gives back, including null on failure. The
        /// header time and the departure date are both the local time at the moment of the call.
        /// </summary>
        private static async Task<SynelinDropOptionResponseMessage> GetDropOptionsAsync(string messageId, string rateListId, EnumModeOfDelivery modeOfDelivery)
        {
            // Get drop options

            var synelinCheckoutService = new CheckoutService(IsTestMode, ApiKey, UseJson);

            // ViewDropPoints is set because TestCheckoutFlowAsync reads DropPoints from the first
            // returned option.
            var synelinDropOptionRequestMessage = new SynelinDropOptionRequestMessage
            {
                MessageHeader = new MessageHeader
                {
                    CreatedDate = new DateAndTime
                    {
                        Value = DateTime.Now
                    },
                    Language = EnumLanguage.Sv,
                    MessageID = messageId,
                    Origin = "Checkout",
                    Version = "2.0"
                },
                Identification = new Identification
                {
                    ApiKey = ApiKey
                },
                DropOptionRequest = new DropOptionRequest
                {
                    DropRateListID = rateListId,
                    TypeOfService = EnumTypeOfService.MicroTalrador,
                    ModeOfDelivery = modeOfDelivery,
                    DepartureDate = new DateAndTime
                    {
                        Value = DateTime.Now
                    },
                    UseForwardersAsFilter = false,
                    ViewDropPoints = true,
                    Forwarders = null,
                    Delivery = new Address
                    {
                        Name = "Exempel AB",
                        Street1 = "Exempelgatan 1",
                        Street2 = string.Empty,
                        ZipCode = "12345",
                        City = "Exempelstad",
                        CountryCode = "SE"
                    },
                    Customer = new Customer
                    {
                        Email = "customer@shop.example",
                        Phone = "0700000000"
                    }
                }
            };

            return await synelinCheckoutService.GetDropOptionsAsync(synelinDropOptionRequestMessage);
        }

        /// <summary>
        /// Builds the confirmation for the selected options. It sends the same rate list, mode and
        /// TypeOfService as the option request, plus fixed order and reference values, pickup and
        /// delivery addresses and a delivery contact. optionalDropPointId goes into DropPointID as
        /// given, whether empty or not.
        /// </summary>
        private static async Task<SynelinDropOptionConfirmationResponseMessage> ConfirmDropOptionsAsync(string messageId, string rateListId, EnumModeOfDelivery modeOfDelivery, List<ConfirmDropOption> selectedDropOptions, string optionalDropPointId)
        {
            // Confirm drop option

            var synelinCheckoutService = new CheckoutService(IsTestMode, ApiKey, UseJson);

            // The API key travels twice: once here in Identification inside the body, and once as
            // the X-Api-Key header that CheckoutService adds.
            var synelinDropOptionConfirmationRequestMessage = new SynelinDropOptionConfirmationRequestMessage
            {
                MessageHeader = new MessageHeader
                {
                    CreatedDate = new DateAndTime
                    {
                        Value = DateTime.Now
                    },
                    Language = EnumLanguage.Sv,
                    MessageID = messageId,
                    Origin = "Checkout",
                    Version = "2.0"
                },
                Identification = new Identification
                {
                    ApiKey = ApiKey
                },
                DropOptionConfirmationRequest = new DropOptionConfirmationRequest
                {
                    DropRateListID = rateListId,
                    ConfirmDropOptions = selectedDropOptions,
                    TypeOfService = EnumTypeOfService.MicroTalrador,
                    ModeOfDelivery = modeOfDelivery,
                    FreightAccount = "100000",
                    OrderNumber = "500000",
                    DeliveryReference = "TestDelRef",
                    ShippingReference = "TestShipRef",
                    DropPointID = optionalDropPointId,
                    DepartureDate = new DateAndTime
                    {
                        Value = DateTime.Now
                    },
                    Pickup = new AddressAndContact
                    {
                        Address = new Address
                        {
                            Name = "Exempel AB",
                            Street1 = "Exempelgatan 1",
                            Street2 = string.Empty,
                            ZipCode = "12345",
                            City = "Exempelstad",
                            CountryCode = "SE"
                        }
                    },
                    Delivery = new AddressAndContact
                    {
                        Address = new Address
                        {
                            Name = "Exempel AB",
                            Street1 = "Exempelgatan 1",
                            Street2 = string.Empty,
                            ZipCode = "12345",
                            City = "Exempelstad",
                            CountryCode = "SE"
                        },
                        Contact = new Contact
                        {
                            Name = "Kund",
                            Email = "customer@shop.example",
                            Phone = "0700000000"
                        }
                    },
                    Customer = new Customer
                    {
                        Email = "customer@shop.example",
                        Phone = "0700000000"
                    }
                }
            };

            // Returns null when CheckoutService fails, and the caller treats that as an
            // unsuccessful confirmation.
            return await synelinCheckoutService.ConfirmDropOptionsAsync(synelinDropOptionConfirmationRequestMessage);
        }
    }
}
