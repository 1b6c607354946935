/*
 * Signs the caller out of the cookie authentication scheme on a GET request, then redirects them
 * to the manager login page.
 */
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authentication.Cookies;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
namespace Piranha.Manager.Models
{
    public class LogoutModel : PageModel
    {
        public async Task<IActionResult> OnGetAsync()
        {
            // Names the scheme registered at startup, whose handler writes the expiring cookie.
            await HttpContext.SignOutAsync(CookieAuthenticationDefaults.AuthenticationScheme);
            // The tilde resolves against the app's base path.
            return Redirect("~/manager/login");
        }
    }
}
// The manager's view imports name these namespaces.
namespace Piranha.Models
{
}
namespace Piranha.Security
{
}
