/*
 * Settings provider for the module; its Define method is empty, so it adds no setting definitions.
 */
using Volo.Abp.Settings;

namespace FENTEVIO.BaseModule.Settings;

public class BaseModuleSettingDefinitionProvider : SettingDefinitionProvider
{
    public override void Define(ISettingDefinitionContext context)
    {
    }
}
