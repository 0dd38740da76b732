/*
 * Registers the domain layer as an ABP module that depends on the identity, DDD domain,
 * domain-shared and dynamic menu modules; the class adds no configuration of its own.
 */
using EasyAbp.Abp.DynamicMenu;
using Volo.Abp.Domain;
using Volo.Abp.Identity;
using Volo.Abp.Modularity;

namespace FENTEVIO.BaseModule;

[DependsOn(
    typeof(AbpIdentityDomainModule),
    typeof(AbpDddDomainModule),
    typeof(BaseModuleDomainSharedModule)
)]
[DependsOn(
    typeof(AbpIdentityDomainModule),
    typeof(AbpDynamicMenuDomainModule)
)]
public class BaseModuleDomainModule : AbpModule
{
}
