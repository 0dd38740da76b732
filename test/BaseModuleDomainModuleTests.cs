/*
 * Boots BaseModuleDomainModule, checking loaded dependency modules and that the setting provider
 * resolves.
 */
using System.Linq;
using EasyAbp.Abp.DynamicMenu;
using FENTEVIO.BaseModule.Settings;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Domain;
using Volo.Abp.Identity;
using Xunit;

namespace FENTEVIO.BaseModule;

public class BaseModuleDomainModuleTests
{
    [Fact]
    public void Host_loads_the_module_with_its_dependencies_and_setting_provider()
    {
        using var application = AbpApplicationFactory.Create<BaseModuleDomainModule>();
        application.Initialize();

        var types = application.Modules.Select(module => module.Type).ToList();
        // Assert.Single with a value demands exactly one matching entry, so a duplicated module
        // fails here.
        Assert.Single(types, typeof(AbpIdentityDomainModule));
        Assert.Contains(typeof(AbpDddDomainModule), types);
        Assert.Contains(typeof(AbpDynamicMenuDomainModule), types);
        Assert.Contains(typeof(BaseModuleDomainSharedModule), types);
        // GetRequiredService throws when the type is unregistered, failing before NotNull runs.
        Assert.NotNull(application.ServiceProvider.GetRequiredService<BaseModuleSettingDefinitionProvider>());
    }
}
