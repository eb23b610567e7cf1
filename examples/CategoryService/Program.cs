/*
 * Starts an in-process gRPC host for the category service, drives it through the generated client,
 * prints each response as JSON, then shuts the host down. Category names come from the command
 * line, or two defaults when none are given. Each name becomes one Add. The first returned id
 * feeds GetById and Delete, and the two list calls show everything added. Delete has no override
 * in the service, so it fails with an RpcException, and its status is printed instead of a
 * response.
 */
using System;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.VelvoTra.v1;
using App.Grpc.Protobuf.VelvoTra.v1.DTO;
using Google.Protobuf;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace CategoryService
{
    /// <summary>
    /// Hosts the category service on 127.0.0.1 and calls it through the generated client: adds the
    /// categories named on the command line, reads one back, lists them and their lookups, and
    /// calls a method the host does not serve.
    /// </summary>
    public static class Program
    {
        public static async Task<int> Main(string[] args)
        {
            var names = args.Length > 0 ? args : new[] { "Furniture", "Vehicles" };

            var builder = WebApplication.CreateBuilder();
            // Removing the logging providers leaves the console to the program's own output lines.
            builder.Logging.ClearProviders();
            builder.WebHost.ConfigureKestrel(kestrel =>
                kestrel.Listen(IPAddress.Loopback, 0, listen => listen.Protocols = HttpProtocols.Http2));
            builder.Services.AddGrpc();
            // A singleton, so every call sees the same dictionary; otherwise each call would get a
            // fresh service with an empty store.
            builder.Services.AddSingleton<InMemoryCategoryService>();
            var app = builder.Build();
            app.MapGrpcService<InMemoryCategoryService>();
            await app.StartAsync();

            // The real port is known only after StartAsync, so the address is read back from the
            // addresses the server actually bound.
            var address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
            Console.WriteLine("serving on " + address);
            try
            {
                using var channel = GrpcChannel.ForAddress(address);
                var client = new AssetsCategoryV1.AssetsCategoryV1Client(channel);

                string firstId = null;
                foreach (var name in names)
                {
                    var added = await client.AddAsync(new AddCategoryReqDto { Name = name, AssetGroupId = "group-1" });
                    Print("Add " + name, added);
                    // Only the first Add sets firstId; later ones leave it as it is.
                    firstId ??= added.Data.Id;
                }
                Print("GetById " + firstId, await client.GetByIdAsync(new CommonActionByIdReqDto { Id = firstId }));
                Print("GetAll", await client.GetAllAsync(new CommonGetAllReqDto()));
                Print("LookupGetAll", await client.LookupGetAllAsync(new CommonGetAllReqDto()));
                try
                {
                    await client.DeleteAsync(new CommonActionByIdReqDto { Id = firstId });
                }
                catch (RpcException e)
                {
                    Console.WriteLine("Delete: " + e.StatusCode);
                }
            }
            finally
            {
                // In finally, so the host stops even when a call throws; such an exception still
                // propagates after the shutdown, and 0 is returned only on the normal path.
                await app.StopAsync();
            }
            return 0;
        }

        private static void Print(string call, IMessage response)
        {
            Console.WriteLine(call + ": " + JsonFormatter.Default.Format(response));
        }
    }
}
