// Stand-in for the fax server's wfFaxAgent SOAP service: hosts FaxServerService with SoapCore.
// Start: dotnet run --project stubs/FaxServer -- --urls http://127.0.0.1:5080
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using SoapCore;

namespace FaxServer {

    public static class FaxServerHost {

        public const string Path = "/services/wf/wfFaxAgent.svc";

        public static WebApplication Create(string[] args) {
            var builder = WebApplication.CreateBuilder(args);
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton<FaxServerService>();
            var app = builder.Build();
            ((IApplicationBuilder)app).UseSoapEndpoint<FaxServerService>(Path, new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            return app;
        }

        public static void Main(string[] args) {
            Create(args).Run();
        }
    }
}
