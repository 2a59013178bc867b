// Stand-in for the account web service: serves the in-memory AccountService over SOAP at /AccountService.asmx.
using AccountServiceStub;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
builder.Services.AddSingleton<IAccountService, AccountService>();
var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<IAccountService>("/AccountService.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run();
