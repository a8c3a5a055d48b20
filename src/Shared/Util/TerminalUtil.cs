/*
 * Paths loaded with a Terminal. The editing set has only its document template rules; the PDA set
 * adds series and terminal type.
 */
using Shared.Common.Entities;

namespace Shared.Util;

public static class TerminalUtil
{
    public static string[] EditIncludes =>
        [
            $"{nameof(Terminal.TerminalDocumentTemplateRules)}"
        ];

    public static string[] PdaIncludes =>
        [
            $"{nameof(Terminal.Series)}",
            $"{nameof(Terminal.TerminalDocumentTemplateRules)}",
            $"{nameof(Terminal.TerminalType)}"
        ];
}
