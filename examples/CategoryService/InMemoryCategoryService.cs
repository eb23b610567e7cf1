/*
 * Keeps categories in a concurrent dictionary keyed by id and serves four of the gRPC category
 * calls from it. Each call wraps its result in a response message that carries its own status
 * code. Add stores or replaces an entry, and GetById reads one back. The two list calls return
 * every entry, oldest first, either whole or cut down to id and name. Program registers the
 * instance as a singleton, so all calls share the one dictionary.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.VelvoTra.v1;
using App.Grpc.Protobuf.VelvoTra.v1.DTO;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;

namespace CategoryService
{
    /// <summary>
    /// The host's part: the categories kept in memory, answered in the API's ...ResMessage shape.
    /// The methods it does not override answer Unimplemented through the base class.
    /// </summary>
    public class InMemoryCategoryService : AssetsCategoryV1.AssetsCategoryV1Base
    {
        /// <summary>
        /// Concurrent because the host can run several calls on this one instance at the same time.
        /// </summary>
        private readonly ConcurrentDictionary<string, CategoryRes> categories = new ConcurrentDictionary<string, CategoryRes>();

        public override Task<CategoryResMessage> Add(AddCategoryReqDto request, ServerCallContext context)
        {
            var category = new CategoryRes
            {
                Id = request.Id ?? Guid.NewGuid().ToString(),
                Name = request.Name,
                AssetGroupId = request.AssetGroupId,
                Code = request.Code,
                IsDepreciable = request.IsDepreciable,
                LifeInPercentage = request.LifeInPercentage,
                ImageUrl = request.ImageUrl,
                CreatedAt = Timestamp.FromDateTime(DateTime.UtcNow),
            };
            // Indexer assignment rather than TryAdd, so an Add with an existing id overwrites that
            // entry and its CreatedAt instead of failing.
            categories[category.Id] = category;
            // The 201 travels inside the message; the gRPC call itself completes with OK.
            return Task.FromResult(new CategoryResMessage { Status = 201, Data = category });
        }

        public override Task<CategoryResMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context)
        {
            var answer = new CategoryResMessage();
            if (categories.TryGetValue(request.Id, out var category))
            {
                answer.Status = 200;
                answer.Data = category;
            }
            else
            {
                answer.Status = 404;
                // A missing id is reported in the body as 404 with an "id" error entry, not as a
                // gRPC NotFound status, so clients must check Status.
                answer.Errors.Add("id", "not found");
            }
            return Task.FromResult(answer);
        }

        public override Task<CategoryListResMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context)
        {
            var list = new CategoryListRes();
            // Sorted by CreatedAt, the time of each entry's latest Add; entries with equal
            // timestamps come out in no defined order, since the dictionary's own order is
            // undefined.
            list.Items.AddRange(categories.Values.OrderBy(c => c.CreatedAt));
            return Task.FromResult(new CategoryListResMessage { Status = 200, Data = list });
        }

        public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context)
        {
            var list = new CommonLookupListResDto();
            // Same order as GetAll, with each entry reduced to id and name.
            list.Items.AddRange(categories.Values.OrderBy(c => c.CreatedAt).Select(c => new CommonLookupResDto { Id = c.Id, Name = c.Name }));
            return Task.FromResult(new CommonLookupListResDtoMessage { Status = 200, Data = list });
        }
    }
}
