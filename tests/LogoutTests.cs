/*
 * Checks that a GET to the logout page answers with a redirect to login and a cookie that expires
 * the authentication cookie.
 */
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;
namespace Manager.Tests
{
    public class LogoutTests
    {
        [Fact]
        public async Task GetSignsOutAndRedirectsToLogin()
        {
            using var factory = new WebApplicationFactory<Program>();
            // With redirects off, the 302 and its Location header reach the assertions.
            var client = factory.CreateClient(new WebApplicationFactoryClientOptions { AllowAutoRedirect = false });
            var request = new HttpRequestMessage(HttpMethod.Get, "/manager/logout");
            request.Headers.Add("Cookie", ".AspNetCore.Cookies=signed-in");
            var response = await client.SendAsync(request);
            Assert.Equal(HttpStatusCode.Found, response.StatusCode);
            Assert.Equal("/manager/login", response.Headers.Location.OriginalString);
            // An expiry at the 1970 epoch is how the cookie gets deleted in the browser.
            Assert.Contains(response.Headers.GetValues("Set-Cookie"),
                cookie => cookie.StartsWith(".AspNetCore.Cookies=; expires=Thu, 01 Jan 1970"));
        }
    }
}
