// A small in-memory stand-in for the ERP's REST server, which is the ERP's own host program and
// can't be had here. For local runs and the tests only.
// Start: dotnet run --project stubs -- --urls http://127.0.0.1:5080
using Nornelia.MoneyErp.RestApi.StandIn;

StandInServer.Create(args).Run();
