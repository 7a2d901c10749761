/*
 * Calls each event handler delegate directly with one sender and a data object, records what it
 * receives, then checks that sender and field values arrive intact and in call order.
 */
#:package xunit.v3@3.2.2
#:project ../src/AxH5ocxLib.csproj
using AxH5ocxLib;
using Xunit;
public class HandlerTests {
    [Fact]
    public void HandlersGetSenderAndData() {
        var sender = new object();
        var got = new List<object>();
        // Held in a variable so the cancel set inside the handler can be read afterward.
        _DHighEditEvents_QueryCloseChildEvent close = new() { child = 2 };
        new _DHighEditEvents_QueryCloseChildEventHandler((o, e) => { got.Add((o, e.child)); e.cancel = true; })(sender, close);
        new _DHighEditEvents_SpacingEventHandler((o, e) => got.Add((o, e.spacing)))(sender, new() { spacing = 3 });
        new _DHighEditEvents_StyleEventHandler((o, e) => got.Add((o, e.style)))(sender, new() { style = "Bold" });
        new _DHighEditEvents_VScrollEventHandler((o, e) => got.Add((o, e.position)))(sender, new() { position = 4 });
        new _DHighEditEvents_WrongFileVersionEventHandler((o, e) => got.Add((o, e.version)))(sender, new() { version = 5 });
        Assert.True(close.cancel);
        Assert.Equal([(sender, 2), (sender, 3), (sender, "Bold"), (sender, 4), (sender, 5)], got);
    }
}
