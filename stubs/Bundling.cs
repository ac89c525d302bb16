// Stand-in for Ixtetor.Vcp.
namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Bundling;

public class VcpBundlingOptions
{
    public BundleConfigurationCollection StyleBundles { get; } = [];
    public BundleConfigurationCollection ScriptBundles { get; } = [];
}

public class BundleConfigurationCollection : Dictionary<string, BundleConfigurationContext>
{
    public BundleConfigurationContext Get(string bundleName) => TryGetValue(bundleName, out var bundle) ? bundle : this[bundleName] = new();
}

public class BundleConfigurationContext
{
    public BundleFiles Files { get; } = [];

    public void AddContributors(params Type[] contributorTypes) =>
        Array.ForEach(contributorTypes, contributorType => ((BundleContributor)Activator.CreateInstance(contributorType)).ConfigureBundle(this));
}

public class BundleFiles : List<string>
{
    public void AddIfNotContains(string file)
    {
        if (!Contains(file)) Add(file);
    }
}

public abstract class BundleContributor
{
    public abstract void ConfigureBundle(BundleConfigurationContext context);
}
