// Stand-ins for the ABP and EasyAbp packages that the registry does not serve, with only what src/ uses.
using Volo.Abp.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.Domain
{
    public class AbpDddDomainModule : AbpModule
    {
    }
}

namespace Volo.Abp.Identity
{
    public class AbpIdentityDomainModule : AbpModule
    {
    }
}

namespace EasyAbp.Abp.DynamicMenu
{
    public class AbpDynamicMenuDomainModule : AbpModule
    {
    }
}

namespace Volo.Abp.BlobStoring
{
    public class BlobContainerNameAttribute : System.Attribute
    {
        public BlobContainerNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}

namespace Volo.Abp.Settings
{
    public interface ISettingDefinitionContext
    {
    }

    public abstract class SettingDefinitionProvider : ITransientDependency
    {
        public abstract void Define(ISettingDefinitionContext context);
    }
}
