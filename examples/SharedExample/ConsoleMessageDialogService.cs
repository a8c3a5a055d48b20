using Shared.Ui.Enums;
using Shared.Ui.Interfaces;

namespace SharedExample;

/// <summary>The caller's part of Shared.Ui: a message dialog that writes to the console.</summary>
public class ConsoleMessageDialogService : IMessageDialogService
{
    public MessageDialogResult Show(string messageBoxText, string caption = "", MessageDialogButton button = MessageDialogButton.OK, MessageDialogIcon icon = MessageDialogIcon.None)
    {
        Console.WriteLine($"[{icon}] {caption}: {messageBoxText}");
        return MessageDialogResult.OK;
    }
}
