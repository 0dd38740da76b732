/*
 * Static database naming values: a fixed connection string name, plus a table prefix and schema
 * that can be set.
 */
namespace FENTEVIO.BaseModule;

public static class BaseModuleDbProperties
{
    public const string ConnectionStringName = "BaseModule";

    public static string DbTablePrefix { get; set; } = "BaseModule";

    public static string? DbSchema { get; set; } = null;
}
