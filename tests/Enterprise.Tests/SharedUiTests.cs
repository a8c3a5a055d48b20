/*
 * Tests the shared UI helpers: the font icon glyph lookup, and ShowError on the message dialog
 * service. ShowError is exercised through a stub that records each dialog request instead of
 * showing it.
 */
using Shared.Ui.Attributes;
using Shared.Ui.Enums;
using Shared.Ui.Interfaces;

namespace Enterprise.Tests;

public class SharedUiTests
{
    /// <summary>
    /// Always answers OK and keeps every request in order, so the assertions can check them by
    /// index.
    /// </summary>
    private sealed class RecordingDialogService : IMessageDialogService
    {
        public List<(string Text, string Caption, MessageDialogButton Button, MessageDialogIcon Icon)> Shown { get; } = [];

        public MessageDialogResult Show(string messageBoxText, string caption = "", MessageDialogButton button = MessageDialogButton.OK, MessageDialogIcon icon = MessageDialogIcon.None)
        {
            Shown.Add((messageBoxText, caption, button, icon));
            return MessageDialogResult.OK;
        }
    }

    [Fact]
    public void GetIconUnicode_ReturnsTheGlyphOfTheIcon()
    {
        Assert.Equal("\uF02A", IconAttribute.GetIconUnicode(FontAwesomeIcon.Barcode));
        Assert.Equal("\u002B", IconAttribute.GetIconUnicode(FontAwesomeIcon.Plus));
    }

    [Fact]
    public void ShowError_RemovesTheServerPreambleAndShowsAnErrorWithOk()
    {
        var service = new RecordingDialogService();
        // ShowError is called through the interface type because the recorder does not declare it.
        IMessageDialogService dialogs = service;

        dialogs.ShowError("An unexpected error occurred invoking 'Save' on the server. System.InvalidOperationException: Lot is closed", "Erro");
        dialogs.ShowError("Plain message");

        // Everything up to and including the exception type and its colon is stripped, which
        // leaves the leading space. With no caption given, the caption is an empty string.
        Assert.Equal((" Lot is closed", "Erro", MessageDialogButton.OK, MessageDialogIcon.Error), service.Shown[0]);
        Assert.Equal(("Plain message", "", MessageDialogButton.OK, MessageDialogIcon.Error), service.Shown[1]);
    }
}
