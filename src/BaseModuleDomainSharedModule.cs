/*
 * Declares an empty ABP module, adding no services or configuration.
 */
using Volo.Abp.Modularity;

namespace FENTEVIO.BaseModule;

public class BaseModuleDomainSharedModule : AbpModule
{
}
