/*
 * Runs the checkout flow against a separate server process. The fixture launches CheckoutApi.dll
 * on a loopback port and sets SYNELIN_CHECKOUT_API_URL before the class's tests run. Each test
 * makes a new CheckoutService. The flow test confirms IDs taken from the first reply, so it relies
 * on drop options the server recorded earlier.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Synelin.Checkout.API.Test.Services;
using Synelin.Checkout.Models;
using Xunit;

namespace Synelin.Checkout.API.Test.Tests
{
    // starts the Checkout API stand-in (stubs/CheckoutApi) on a free port and points CheckoutService at it
    public class CheckoutApiFixture : IDisposable
    {
        /// <summary>
        /// xUnit creates one fixture for all of CheckoutServiceTests and disposes it after the last
        /// test, so this one process serves every test.
        /// </summary>
        Process _checkoutApi;

        public CheckoutApiFixture()
        {
            // Port 0 lets the OS pick a free port; the listener is stopped at once so the server
            // can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            // The working directory makes the relative CheckoutApi.dll resolve in the test output
            // folder; stdout is redirected for the wait loop below.
            _checkoutApi = Process.Start(new ProcessStartInfo("dotnet", "CheckoutApi.dll --urls " + url)
            {
                WorkingDirectory = AppContext.BaseDirectory,
                RedirectStandardOutput = true
            });
            // Blocks until the server reports it is listening; if output ends first, ReadLine
            // gives null and Contains throws, failing the fixture.
            while (!_checkoutApi.StandardOutput.ReadLine().Contains("Now listening on")) { }
            Environment.SetEnvironmentVariable("SYNELIN_CHECKOUT_API_URL", url);
        }

        public void Dispose()
        {
            // Kill(true) ends the whole process tree started by the dotnet host.
            _checkoutApi.Kill(true);
        }
    }

    public class CheckoutServiceTests : IClassFixture<CheckoutApiFixture>
    {
        static SynelinDropOptionRequestMessage DropOptionRequest(string countryCode) => new SynelinDropOptionRequestMessage
        {
            DropOptionRequest = new DropOptionRequest
            {
                DropRateListID = "RateList",
                ModeOfDelivery = EnumModeOfDelivery.DropPoint,
                ViewDropPoints = true,
                Delivery = new Address { ZipCode = "12345", CountryCode = countryCode }
            }
        };

        static SynelinDropOptionConfirmationRequestMessage ConfirmationRequest(string dropOptionId, string dropPointId) => new SynelinDropOptionConfirmationRequestMessage
        {
            DropOptionConfirmationRequest = new DropOptionConfirmationRequest
            {
                DropRateListID = "RateList",
                ConfirmDropOptions = new List<ConfirmDropOption> { new ConfirmDropOption { SynelinDropOptionID = dropOptionId } },
                DropPointID = dropPointId
            }
        };

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public async Task CheckoutFlowConfirmsTheFirstDropOptionAndItsFirstDropPoint(bool useJson)
        {
            var checkoutService = new CheckoutService(true, "ApiKey", useJson);

            var response = await checkoutService.GetDropOptionsAsync(DropOptionRequest("SE"));
            Assert.Equal(EnumResponseStatus.Success, response.ResponseStatus);
            var dropOption = response.DropOptionResponse.DropOptions.First();

            var confirmation = await checkoutService.ConfirmDropOptionsAsync(ConfirmationRequest(dropOption.SynelinDropOptionID, dropOption.DropPoints.First().DropPointID));
            Assert.Equal(EnumResponseStatus.Success, confirmation.ResponseStatus);
            Assert.False(string.IsNullOrEmpty(confirmation.DropOptionConfirmationResponse.SynelinDropConfigurationID));
        }

        [Fact]
        public async Task ConfirmingADropOptionNeverIssuedIsRefused()
        {
            var confirmation = await new CheckoutService(true, "ApiKey", true).ConfirmDropOptionsAsync(ConfirmationRequest("NeverIssued", string.Empty));

            Assert.NotEqual(EnumResponseStatus.Success, confirmation.ResponseStatus);
            Assert.Contains("NeverIssued", Assert.Single(confirmation.ResponseErrors).Message);
        }

        [Fact]
        public async Task DropOptionRequestWithoutCountryCodeIsCaught()
        {
            Assert.Null(await new CheckoutService(true, "ApiKey", true).GetDropOptionsAsync(DropOptionRequest(null)));
        }
    }
}
