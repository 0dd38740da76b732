/*
 * Holds the group name constant used for the module's settings.
 */
namespace FENTEVIO.BaseModule.Settings;

public static class BaseModuleSettings
{
    public const string GroupName = "BaseModule";
}
