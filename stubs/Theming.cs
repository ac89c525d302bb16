// Stand-in for Ixtetor.Vcp.
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.Vcp.AspNetCore.Components.WebAssembly.Theming.Bundling;

public class VcpAspNetCoreComponentsWebAssemblyThemingBundlingModule : VcpModule;

public static class BlazorWebAssemblyStandardBundles
{
    public static class Styles { public const string Global = "Global"; }
    public static class Scripts { public const string Global = "Global"; }
}
