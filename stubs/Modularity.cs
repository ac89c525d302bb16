// Stand-in for Ixtetor.Vcp.
namespace Ixtetor.Vcp.Modularity;

public class DependsOnAttribute(params Type[] dependedTypes) : Attribute;

public class ServiceConfigurationContext;

public abstract class VcpModule
{
    public Dictionary<Type, object> Options { get; } = [];

    public virtual void ConfigureServices(ServiceConfigurationContext context) { }

    protected void Configure<TOptions>(Action<TOptions> configureOptions) where TOptions : new()
    {
        Options.TryAdd(typeof(TOptions), new TOptions());
        configureOptions((TOptions)Options[typeof(TOptions)]);
    }
}
