// Stand-in for the outside instrument-control gRPC server, for the tests and the example.
// Starts the server on loopback (cleartext HTTP/2): in-process through StandInServer.Start, or
// as a program: dotnet run --project stubs/server -- --urls http://127.0.0.1:50051
using System;
using System.Linq;
using Grpc.AspNetCore.Server.Model;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace ServerStandIn
{
    public static class StandInServer
    {
        public const string DefaultUrl = "http://127.0.0.1:50051";

        /// <summary>
        /// Starts a server with empty state on <paramref name="url"/> (e.g. "http://127.0.0.1:0" for a
        /// free port; several URLs separated by ';') and returns it started. Its address: <see cref="GetAddress"/>.
        /// </summary>
        public static WebApplication Start(string url = DefaultUrl)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
            builder.Logging.ClearProviders();
            builder.Logging.AddConsole();
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            builder.WebHost.UseUrls(url);
            builder.WebHost.ConfigureKestrel(k => k.ConfigureEndpointDefaults(e => e.Protocols = HttpProtocols.Http2));
            builder.Services.AddGrpc(o => o.EnableDetailedErrors = true);
            builder.Services.AddSingleton<StandInStore>();
            builder.Services.AddSingleton<IServiceMethodProvider<ElroVelStandInService>, ElroVelMethodProvider>();
            var app = builder.Build();
            app.MapGrpcService<ElroVelStandInService>();
            app.MapGrpcService<InstrSessionStandInService>();
            app.Start();
            return app;
        }

        /// <summary>The first address the server listens on, e.g. "http://127.0.0.1:43127".</summary>
        public static string GetAddress(WebApplication app) =>
            app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();

        /// <summary>Stops the server and releases it.</summary>
        public static void Stop(WebApplication app)
        {
            app.StopAsync().GetAwaiter().GetResult();
            ((IDisposable)app).Dispose();
        }

        public static int Main(string[] args)
        {
            string url = DefaultUrl;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--urls" && i + 1 < args.Length)
                    url = args[++i];
                else if (args[i].StartsWith("--urls=", StringComparison.Ordinal))
                    url = args[i].Substring("--urls=".Length);
                else
                {
                    Console.Error.WriteLine("usage: ServerStandIn [--urls http://127.0.0.1:50051]");
                    return 2;
                }
            }
            var app = Start(url);
            Console.WriteLine("Server stand-in listening on " + string.Join(", ", app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses) + " (Ctrl+C stops it)");
            app.WaitForShutdown();
            return 0;
        }
    }
}
