/*
 * Pins the integer codes of the button enum and checks that each open-event delegate type hands
 * its argument through unchanged to the handler; the empty Dialog and MessageBox classes exist
 * only so the interfaces can be instantiated.
 */
using System.Linq;
using PCDLRN;
using Xunit;
using static PCDLRN.ENUM_BUTTON_TYPE;

public class Tests
{
    class Dialog : DmisDialog { }
    class MessageBox : PCDMessageBox { }

    [Fact]
    public void ButtonsKeepTheirCodes()
    {
        // Codes pair by position with the listed members, and the sequence skips 8 and 10, so
        // reordering either array fails the test.
        Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 9, 11 }, new[] {
            BUTTON_TYPE_OK, BUTTON_TYPE_CANCEL, BUTTON_TYPE_ABORT, BUTTON_TYPE_RETRY, BUTTON_TYPE_IGNORE,
            BUTTON_TYPE_YES, BUTTON_TYPE_NO, BUTTON_TYPE_HELP, BUTTON_TYPE_CONTINUE }.Select(b => (int)b));
    }

    [Fact]
    public void DialogOpenHandlerGetsTheDialog()
    {
        DmisDialog opened = new Dialog(), seen = null;
        IApplicationEvents_OnDialogOpenEventHandler handler = d => seen = d;
        handler(opened);
        // Same checks reference identity, so the handler must receive the very object passed in.
        Assert.Same(opened, seen);
    }

    [Fact]
    public void MessageBoxOpenHandlerGetsTheMessageBox()
    {
        PCDMessageBox opened = new MessageBox(), seen = null;
        IApplicationEvents_OnPCDMessageBoxOpenEventHandler handler = m => seen = m;
        handler(opened);
        Assert.Same(opened, seen);
    }
}
