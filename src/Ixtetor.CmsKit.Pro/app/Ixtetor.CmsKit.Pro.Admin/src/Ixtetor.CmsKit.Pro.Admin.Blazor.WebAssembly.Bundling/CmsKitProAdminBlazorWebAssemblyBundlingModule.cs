/*
 * Attaches the CmsKit Pro admin style and script contributors to the Blazor WebAssembly global
 * bundles while services are configured, so their files load with the app's shared assets.
 */
using Ixtetor.Vcp.AspNetCore.Components.WebAssembly.Theming.Bundling;
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Bundling;
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.CmsKit.Pro.Admin.Blazor.WebAssembly.Bundling;

[DependsOn(
    typeof(VcpAspNetCoreComponentsWebAssemblyThemingBundlingModule)
)]
public class CmsKitProAdminBlazorWebAssemblyBundlingModule : VcpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<VcpBundlingOptions>(options =>
        {
            // Contributors are attached by type, not as instances; each global bundle gets one
            // contributor here.
            options.StyleBundles
                .Get(BlazorWebAssemblyStandardBundles.Styles.Global)
                .AddContributors(typeof(CmsKitProStyleBundleContributor));

            options.ScriptBundles
                .Get(BlazorWebAssemblyStandardBundles.Scripts.Global)
                .AddContributors(typeof(CmsKitProScriptBundleContributor));
        });
    }
}
