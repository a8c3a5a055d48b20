namespace Shared.Common.Enums;

public enum ApplicationType
{
    Server,
    Backoffice,
    Terminal,
    Pda
}
