#:project ../src/AxH5ocxLib.csproj
// Plays the control: raises QueryCloseChild for each child given.
using AxH5ocxLib;
_DHighEditEvents_QueryCloseChildEventHandler handler = (sender, e) => e.cancel = e.child == 1;
foreach (var arg in args) {
    var e = new _DHighEditEvents_QueryCloseChildEvent { child = int.Parse(arg) };
    handler(null, e);
    Console.WriteLine($"child {arg} {(e.cancel ? "kept open" : "closed")}");
}
