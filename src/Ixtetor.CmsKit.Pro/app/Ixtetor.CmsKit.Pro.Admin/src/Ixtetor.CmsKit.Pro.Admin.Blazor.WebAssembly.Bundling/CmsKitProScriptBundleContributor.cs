/*
 * Supplies the EasyMDE editor script and a highlight script from the admin Blazor package's static
 * content.
 */
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Bundling;

namespace Ixtetor.CmsKit.Pro.Admin.Blazor.WebAssembly.Bundling;

public class CmsKitProScriptBundleContributor : BundleContributor
{
    public override void ConfigureBundle(BundleConfigurationContext context)
    {
        // AddIfNotContains skips a path already in the bundle, so a file listed by several
        // contributors loads once.
        context.Files.AddIfNotContains("_content/Ixtetor.CmsKit.Pro.Admin.Blazor/libs/easymde/easymde.min.js");
        context.Files.AddIfNotContains("_content/Ixtetor.CmsKit.Pro.Admin.Blazor/libs/easymde/highlight.min.js");
    }
}
