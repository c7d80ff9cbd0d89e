/*
 * Sends checkout request messages to the remote API over HTTP and turns the replies back into
 * response objects. Both public methods follow the same path. They serialize the request as JSON
 * with Newtonsoft or as XML with XmlService, post it with the X-Api-Key header to an endpoint
 * under _baseUrl, and echo the raw body to the console in test mode. They deserialize the body
 * only for a success status. The constructor sets the three settings, nothing in this class
 * changes them afterwards, each call creates and disposes its own HttpClient, and failures reach
 * the caller as null rather than as exceptions.
 */
using System;
using System.Net.Http;
using System.Net.Http.Formatting;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Synelin.Checkout.Models;

namespace Synelin.Checkout.API.Test.Services
{
    public class CheckoutService
    {
        bool _testMode = true;
        bool _useJson = true;
        string _apiKey = string.Empty;
        /// <summary>
        /// Used by both methods on the XML path; it holds no state between calls.
        /// </summary>
        XmlService _xmlService = new XmlService();

        // if SYNELIN_CHECKOUT_API_URL is set: use that endpoint
        // if _testMode: use test endpoint
        string _baseUrl
        {
            get
            {
                // Read on every access rather than cached, so a set SYNELIN_CHECKOUT_API_URL takes
                // precedence over _testMode for each request, and an empty value counts as unset.
                // The endpoint path is appended directly, so a value ending in a slash yields a
                // double slash.
                var url = Environment.GetEnvironmentVariable("SYNELIN_CHECKOUT_API_URL");
                if (!string.IsNullOrEmpty(url))
                    return url;
                if (_testMode)
                    return "https://checkoutapi-test.example"; // newest api
                return "https://checkoutapi.example"; // newest api
            }
        }
        public CheckoutService(bool testMode, string apiKey, bool useJson)
        {
            _testMode = testMode;
            _apiKey = apiKey;
            _useJson = useJson;
        }
        /// <summary>
        /// Posts the drop option request and returns the parsed response. It returns null when the
        /// status is not successful or when any step throws.
        /// </summary>
        public async Task<SynelinDropOptionResponseMessage> GetDropOptionsAsync(SynelinDropOptionRequestMessage synelinDropOptionRequestMessage)
        {
            SynelinDropOptionResponseMessage response = null;
            try
            {
                if (_useJson)
                {
                    // JSON

                    // Convert Object to Json
                    var json = JsonConvert.SerializeObject(synelinDropOptionRequestMessage);

                    // setup content
                    var content = new StringContent(json, Encoding.UTF8, "application/json");
                    // A new client is created for each call and disposed by the using block, so
                    // the header added below applies to this request only.
                    using (var httpClient = new HttpClient())
                    {
                        // Add api key
                        httpClient.DefaultRequestHeaders.Add("X-Api-Key", _apiKey);

                        // post request
                        var postResult = await httpClient.PostAsync(_baseUrl + "/v2/Checkout/GetDropOptions", content);
                        // Reading the body as a string here still leaves it readable by
                        // ReadAsAsync below, because PostAsync buffers the response content by
                        // default.
                        if (_testMode)
                        {
                            var resultString = await postResult.Content.ReadAsStringAsync();
                            Console.WriteLine(resultString);
                        }

                        // handle ok result
                        if (postResult.IsSuccessStatusCode)
                        {
                            // ReadAsAsync picks a formatter from the response content type. If
                            // none matches, it throws, and the catch below turns that into a null
                            // result.
                            response = await postResult.Content.ReadAsAsync<SynelinDropOptionResponseMessage>();
                        }
                    }
                }
                else
                {
                    // XML

                    using (var httpClient = new HttpClient())
                    {
                        // Add api key
                        httpClient.DefaultRequestHeaders.Add("X-Api-Key", _apiKey);

                        // set ok request headers for xml
                        httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/xml"));

                        // Convert Object to Xml string
                        var postXml = _xmlService.GetXmlStringFromObject(synelinDropOptionRequestMessage);

                        // Add xml posted string content
                        var httpContent = new StringContent(postXml, Encoding.UTF8, "application/xml");

                        // post xml version
                        var postResult = await httpClient.PostAsync(_baseUrl + "/v2/Checkout/GetDropOptions", httpContent);
                        // Unlike in the JSON branch, the body is always read as a string, because
                        // the XML deserializer needs it whether or not it is printed.
                        var resultXml = await postResult.Content.ReadAsStringAsync();
                        if (_testMode)
                        {
                            Console.WriteLine(resultXml);
                        }

                        // handle ok result
                        if (postResult.IsSuccessStatusCode)
                        {
                            // The fresh instance only supplies the target type to XmlSerializer.
                            // The deserialized object replaces it, and the cast matches that type.
                            response = (SynelinDropOptionResponseMessage)_xmlService.GetObjectFromXmlString(resultXml, new SynelinDropOptionResponseMessage());
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from serialization, the network or parsing ends up here and leaves
                // response null; the message is not passed on.
                var error = ex.Message; // handle error
            }
            return response;
        }

        /// <summary>
        /// Follows the same flow as GetDropOptionsAsync, but posts to the ConfirmDropOptions path
        /// and parses a confirmation response; null again means failure.
        /// </summary>
        public async Task<SynelinDropOptionConfirmationResponseMessage> ConfirmDropOptionsAsync(SynelinDropOptionConfirmationRequestMessage synelinDropOptionConfirmationRequestMessage)
        {
            SynelinDropOptionConfirmationResponseMessage response = null;
            try
            {
                if (_useJson)
                {
                    // JSON

                    // Convert Object to Json
                    var json = JsonConvert.SerializeObject(synelinDropOptionConfirmationRequestMessage);

                    // setup content
                    var content = new StringContent(json, Encoding.UTF8, "application/json");
                    using (var httpClient = new HttpClient())
                    {
                        // Add api key
                        httpClient.DefaultRequestHeaders.Add("X-Api-Key", _apiKey);

                        // post request
                        var postResult = await httpClient.PostAsync(_baseUrl + "/v2/Checkout/ConfirmDropOptions", content);
                        if (_testMode)
                        {
                            var resultString = await postResult.Content.ReadAsStringAsync();
                            Console.WriteLine(resultString);
                        }

                        // handle ok result
                        if (postResult.IsSuccessStatusCode)
                        {
                            response = await postResult.Content.ReadAsAsync<SynelinDropOptionConfirmationResponseMessage>();
                        }
                    }
                }
                else
                {
                    // XML
                    using (var httpClient = new HttpClient())
                    {
                        // Add api key
                        httpClient.DefaultRequestHeaders.Add("X-Api-Key", _apiKey);

                        // set ok request headers for xml
                        httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/xml"));

                        // Convert Object to Xml string
                        var postXml = _xmlService.GetXmlStringFromObject(synelinDropOptionConfirmationRequestMessage);

                        // Add xml posted string content
                        var httpContent = new StringContent(postXml, Encoding.UTF8, "application/xml");

                        // post xml version
                        var postResult = await httpClient.PostAsync(_baseUrl + "/v2/Checkout/ConfirmDropOptions", httpContent);
                        var resultXml = await postResult.Content.ReadAsStringAsync();
                        if (_testMode)
                        {
                            Console.WriteLine(resultXml);
                        }

                        // handle ok result
                        if (postResult.IsSuccessStatusCode)
                        {
                            // As in GetDropOptionsAsync, the new instance only names the type to
                            // deserialize.
                            response = (SynelinDropOptionConfirmationResponseMessage)_xmlService.GetObjectFromXmlString(resultXml, new SynelinDropOptionConfirmationResponseMessage());
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches every exception, so the caller's success check sees a null response.
                var error = ex.Message; // handle error
            }
            return response;
        }
    }
}
