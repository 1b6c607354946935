/*
 * Defines the Razor page served at ~/manager/logout and registers it with the assembly so it can
 * be found by its path. Its render method writes nothing, and its injected helpers and typed
 * ViewData expose a LogoutModel to the page.
 */
using System.Dynamic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authentication.Cookies;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Localization;
using Microsoft.AspNetCore.Mvc.Razor;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.Hosting;
using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
using Piranha;
using Piranha.Manager;
using Piranha.Manager.Models;
using Piranha.Models;
using Piranha.Security;
[assembly: RazorCompiledItem(typeof(AspNetCore.Areas_Manager_Pages_Logout), "mvc.1.0.razor-page", "/Areas/Manager/Pages/Logout.cshtml")]
[assembly: Microsoft.AspNetCore.Mvc.ApplicationParts.ProvideApplicationPartFactory("Microsoft.AspNetCore.Mvc.ApplicationParts.ConsolidatedAssemblyApplicationPartFactory, Microsoft.AspNetCore.Mvc.Razor")]
namespace AspNetCore
{
    #line hidden
    /// <summary>
    /// Each attribute pairs a page file path with a SHA1 checksum of that file's contents.
    /// </summary>
    [RazorSourceChecksum("SHA1", "420e11ca1e8100cf12068f50674d3cef71433afa", @"/Areas/Manager/Pages/Logout.cshtml")]
    [RazorSourceChecksum("SHA1", "178bd1e3bb561a59d5c2cdea0385fcdd05ea76ac", @"/Areas/Manager/Pages/_ViewImports.cshtml")]
    [RazorCompiledItemMetadataAttribute("RouteTemplate", "~/manager/logout")]
    public class Areas_Manager_Pages_Logout : Page
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
        }
        #pragma warning restore 1998
        /// <summary>
        /// The framework sets properties marked RazorInject when it activates the page, and the
        /// private setters keep page code from replacing them.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<LogoutModel> Html { get; private set; }
        /// <summary>
        /// Casts the context's view data to the LogoutModel-typed dictionary. When PageContext is
        /// null this yields null, and reading Model then throws.
        /// </summary>
        public ViewDataDictionary<LogoutModel> ViewData => (ViewDataDictionary<LogoutModel>)PageContext?.ViewData;
        public LogoutModel Model => ViewData.Model;
    }
}
#pragma warning restore 1591
