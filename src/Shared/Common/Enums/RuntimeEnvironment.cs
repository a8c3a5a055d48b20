namespace Shared.Common.Enums;

public enum RuntimeEnvironment
{
    Development,
    Production
}
