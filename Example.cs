/*
 * Builds the CmsKit Pro admin bundling module, runs its service configuration on an empty context,
 * takes the VcpBundlingOptions it stored and prints each global style and script file.
 */
#:project src/Ixtetor.CmsKit.Pro/app/Ixtetor.CmsKit.Pro.Admin/src/Ixtetor.CmsKit.Pro.Admin.Blazor.WebAssembly.Bundling
using Ixtetor.CmsKit.Pro.Admin.Blazor.WebAssembly.Bundling;
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Bundling;
using static Ixtetor.Vcp.AspNetCore.Components.WebAssembly.Theming.Bundling.BlazorWebAssemblyStandardBundles;

var module = new CmsKitProAdminBlazorWebAssemblyBundlingModule();
module.ConfigureServices(new());
// Indexing throws KeyNotFoundException if ConfigureServices stored no VcpBundlingOptions.
var options = (VcpBundlingOptions)module.Options[typeof(VcpBundlingOptions)];
// Get adds an empty bundle for a missing name, so this prints nothing rather than failing.
options.StyleBundles.Get(Styles.Global).Files.ForEach(file => Console.WriteLine("style: " + file));
options.ScriptBundles.Get(Scripts.Global).Files.ForEach(file => Console.WriteLine("script: " + file));
