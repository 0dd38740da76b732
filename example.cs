/*
 * Starts an ABP application rooted at BaseModuleDomainModule and prints every loaded module's full
 * type name.
 */
#:project src/BaseModule.csproj
#:property PublishAot=false

using FENTEVIO.BaseModule;
using Volo.Abp;

using var application = AbpApplicationFactory.Create<BaseModuleDomainModule>();
application.Initialize();

foreach (var module in application.Modules)
{
    Console.WriteLine(module.Type.FullName);
}
