/*
 * Hosts a minimal category service on a loopback HTTP/2 port and checks, through the generated
 * client, that calls made over the wire return the status and fields the server set. The nested
 * service overrides only Add and GetById and keeps a single stored category. That lets the test
 * also confirm that a method without an override reaches the client as Unimplemented. The host
 * setup is the same as in the example program.
 */
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.VelvoTra.v1;
using App.Grpc.Protobuf.VelvoTra.v1.DTO;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    public class CategoryServiceTests
    {
        // Serves Add and GetById from the one category last added; every other method stays the base's.
        private class OneCategoryService : AssetsCategoryV1.AssetsCategoryV1Base
        {
            /// <summary>
            /// Holds only the category from the latest Add; a second Add replaces it.
            /// </summary>
            private CategoryRes stored;

            public override Task<CategoryResMessage> Add(AddCategoryReqDto request, ServerCallContext context)
            {
                stored = new CategoryRes { Id = "cat-" + request.Name, Name = request.Name, Code = request.Code };
                return Task.FromResult(new CategoryResMessage { Status = 201, Data = stored });
            }

            public override Task<CategoryResMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context)
            {
                // A mismatched id, or a GetById before any Add, still answers 200 but with no
                // Data, rather than an error.
                return Task.FromResult(new CategoryResMessage { Status = 200, Data = stored?.Id == request.Id ? stored : null });
            }
        }

        [Fact]
        public async Task ClientCallsTheHostedServiceOverHttp2()
        {
            var builder = WebApplication.CreateBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.ConfigureKestrel(kestrel =>
                kestrel.Listen(IPAddress.Loopback, 0, listen => listen.Protocols = HttpProtocols.Http2));
            builder.Services.AddGrpc();
            // A singleton, so the category stored during Add is still present for GetById, which
            // arrives as a separate call.
            builder.Services.AddSingleton<OneCategoryService>();
            await using var app = builder.Build();
            app.MapGrpcService<OneCategoryService>();
            await app.StartAsync();
            var address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();

            using var channel = GrpcChannel.ForAddress(address);
            var client = new AssetsCategoryV1.AssetsCategoryV1Client(channel);

            // Code is sent as an empty string to check that "" survives the trip instead of coming
            // back unset.
            var added = await client.AddAsync(new AddCategoryReqDto { Name = "Laptops", Code = "" });
            Assert.Equal(201, added.Status);
            Assert.Equal("cat-Laptops", added.Data.Id);
            Assert.Equal("", added.Data.Code);

            var found = await client.GetByIdAsync(new CommonActionByIdReqDto { Id = added.Data.Id });
            // Generated messages compare field by field, so this checks that GetById returned
            // exactly the category Add produced.
            Assert.Equal(added.Data, found.Data);

            // GetAll has no override here, so the base class's Unimplemented status surfaces on
            // the client as an RpcException.
            var refused = await Assert.ThrowsAsync<RpcException>(async () => await client.GetAllAsync(new CommonGetAllReqDto()));
            Assert.Equal(StatusCode.Unimplemented, refused.StatusCode);
            await app.StopAsync();
        }
    }
}
