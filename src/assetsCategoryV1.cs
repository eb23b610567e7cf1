/*
 * Connects callers and implementers of one unary gRPC service that has thirteen operations over
 * protobuf messages. Two shared helpers, one for serializing and one for deserializing, feed one
 * marshaller per message type. Each operation's method descriptor pairs a wire name under the
 * single service name with a request marshaller and a response marshaller. The client sends calls
 * through its CallInvoker using those descriptors. BindService hands the same descriptors to a
 * server together with an AssetsCategoryV1Base subclass whose overrides handle them. C#
 * initializes static fields in declaration order, so the name and the marshallers must stay above
 * the descriptors that read them.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.VelvoTra.v1;

public static partial class AssetsCategoryV1
{
  /// <summary>
  /// This is the fully qualified protobuf service name. Each descriptor below combines it with its
  /// method name into the route "/&lt;service&gt;/&lt;method&gt;", so client and server must agree
  /// on it character for character. C# runs static initializers in textual order, which is why this
  /// field sits above every descriptor that reads it. If it were moved below them, they would read
  /// it before it is set.
  /// </summary>
  static readonly string __ServiceName = "api.velvotra.v1.AssetsCategoryV1";


  /// <summary>
  /// Marshaller for the add request. Like the others here, it wraps the two shared helpers, so a
  /// change to how messages are written or read is made once in __Helper_SerializeMessage and
  /// __Helper_DeserializeMessage rather than per type.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Marshaller<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddCategoryReqDto> __Marshaller_api_velvotra_v1_dto_AddCategoryReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddCategoryReqDto.Parser));
  /// <summary>
  /// Response marshaller shared by Add, Update, Delete and GetById, which all return the single
  /// category message; one instance serves all four descriptors.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Marshaller<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage> __Marshaller_api_velvotra_v1_dto_CategoryResMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage.Parser));
  /// <summary>
  /// Request marshaller used only by Update. The parser argument is the message type's static
  /// Parser, which the deserialize helper uses to build a new message from each payload.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Marshaller<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateCategoryReqDto> __Marshaller_api_velvotra_v1_dto_UpdateCategoryReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateCategoryReqDto.Parser));
  /// <summary>
  /// Marshaller for the single-id request from the common namespace. It is reused as the request
  /// side of Delete, GetById and LookupGetById.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser));
  /// <summary>
  /// Request marshaller for GetAll and LookupGetAll, which take the same common request type and
  /// differ only in the response they return.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto> __Marshaller_api_common_v1_dto_CommonGetAllReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser));
  /// <summary>
  /// Response marshaller for the category list, shared by GetAll, GetByIds and GetAllByIds.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Marshaller<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage> __Marshaller_api_velvotra_v1_dto_CategoryListResMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage.Parser));
  /// <summary>
  /// Request marshaller for paged queries, used by GetPage and LookupGetPage.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser));
  /// <summary>
  /// Response marshaller for GetPage, the only operation that returns the category page message.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Marshaller<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryPageResMessage> __Marshaller_api_velvotra_v1_dto_CategoryPageResMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryPageResMessage.Parser));
  /// <summary>
  /// Marshaller for the multi-id request, which is the request type of GetByIds, GetAllByIds,
  /// LookupGetByIds and LookupGetAllByIds.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser));
  /// <summary>
  /// Response marshaller for LookupGetById, which returns a single common lookup message instead of
  /// a category message.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser));
  /// <summary>
  /// Response marshaller for the common lookup page message returned by LookupGetPage.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser));
  /// <summary>
  /// Response marshaller for the common lookup list, shared by LookupGetAll, LookupGetByIds and
  /// LookupGetAllByIds.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser));

  /// <summary>
  /// Descriptor for Add, a unary call: one request message in, one response message out. The client
  /// stubs and BindService both reference this same object, so the name string and marshallers here
  /// decide what goes on the wire for either side. Renaming "Add" changes the route and breaks
  /// peers built against the old name.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Method<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddCategoryReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage> __Method_Add = new grpc::Method<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddCategoryReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "Add",
      __Marshaller_api_velvotra_v1_dto_AddCategoryReqDto,
      __Marshaller_api_velvotra_v1_dto_CategoryResMessage);

  /// <summary>
  /// Update descriptor. It returns the same category message type as Add, so both reuse one
  /// response marshaller while their request marshallers differ.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Method<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateCategoryReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage> __Method_Update = new grpc::Method<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateCategoryReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "Update",
      __Marshaller_api_velvotra_v1_dto_UpdateCategoryReqDto,
      __Marshaller_api_velvotra_v1_dto_CategoryResMessage);

  /// <summary>
  /// Delete descriptor. Its request and response types match GetById exactly, so the method name
  /// string is the one thing that tells the server which handler to run.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage> __Method_Delete = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "Delete",
      __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
      __Marshaller_api_velvotra_v1_dto_CategoryResMessage);

  /// <summary>
  /// GetById descriptor, typed identically to Delete. Swapping the two name strings would route
  /// reads to deletes and back without any type error.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage> __Method_GetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GetById",
      __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
      __Marshaller_api_velvotra_v1_dto_CategoryResMessage);

  /// <summary>
  /// GetAll descriptor: the common get-all request goes in and the category list comes out.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage> __Method_GetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GetAll",
      __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
      __Marshaller_api_velvotra_v1_dto_CategoryListResMessage);

  /// <summary>
  /// GetPage descriptor, pairing the common page request with the category page response.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryPageResMessage> __Method_GetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryPageResMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GetPage",
      __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
      __Marshaller_api_velvotra_v1_dto_CategoryPageResMessage);

  /// <summary>
  /// GetByIds descriptor. GetAllByIds below has the same request and response types, so the two can
  /// be told apart on the wire and in BindService only by their name strings.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage> __Method_GetByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GetByIds",
      __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
      __Marshaller_api_velvotra_v1_dto_CategoryListResMessage);

  /// <summary>
  /// GetAllByIds descriptor, which shares both of its marshallers with GetByIds.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage> __Method_GetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GetAllByIds",
      __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
      __Marshaller_api_velvotra_v1_dto_CategoryListResMessage);

  /// <summary>
  /// LookupGetById descriptor. It takes the same single-id request as GetById but replies with the
  /// common lookup message rather than the category message.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Method_LookupGetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "LookupGetById",
      __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
      __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage);

  /// <summary>
  /// LookupGetPage descriptor, the lookup counterpart of GetPage, which answers with a common
  /// lookup page.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Method_LookupGetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "LookupGetPage",
      __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
      __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage);

  /// <summary>
  /// LookupGetAll descriptor, which takes GetAll's request type and returns the common lookup list.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "LookupGetAll",
      __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
      __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

  /// <summary>
  /// LookupGetByIds descriptor. It is typed exactly like LookupGetAllByIds below; only the names
  /// differ.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "LookupGetByIds",
      __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
      __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

  /// <summary>
  /// LookupGetAllByIds descriptor, the last of the thirteen that both BindService overloads
  /// register.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "LookupGetAllByIds",
      __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
      __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

  /// <summary>Service descriptor</summary>
  public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
  {
    // Index 0 selects the first service declared in the file descriptor that CategoryV1Reflection
    // exposes. If another service were declared ahead of this one in the same file, this property
    // would return that other service's descriptor.
    get { return global::App.Grpc.Protobuf.VelvoTra.v1.CategoryV1Reflection.Descriptor.Services[0]; }
  }

  /// <summary>Base class for server-side implementations of AssetsCategoryV1</summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  [grpc::BindServiceMethod(typeof(AssetsCategoryV1), "BindService")]
  public abstract partial class AssetsCategoryV1Base
  {
    /// <summary>
    /// Default handler. Every method in this base throws RpcException with StatusCode.Unimplemented
    /// and an empty detail, so a subclass overrides only the operations it supports and callers of
    /// the rest receive that status. The throw happens synchronously when the method is invoked,
    /// not through a faulted Task.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage> Add(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddCategoryReqDto request, grpc::ServerCallContext context)
    {
      // The server sends an RpcException's own status to the client, so this exact code reaches
      // the caller. Any other exception type would produce a generic error status instead.
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Update handler. An override receives the decoded update request and returns the category
    /// message that the Update descriptor's response marshaller writes back.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage> Update(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateCategoryReqDto request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Delete handler. It and GetById receive the same request type, so the server reaches the
    /// right one only through the descriptor it was bound under in BindService.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage> Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// GetById handler. The ServerCallContext gives an override the caller's deadline, cancellation
    /// token and request headers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage> GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// GetAll handler, which returns the category list message for the common get-all request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage> GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// GetPage handler, which builds the category page message from the common page request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryPageResMessage> GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// GetByIds handler, which takes the multi-id request and returns the category list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage> GetByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// GetAllByIds handler, with the same signature as GetByIds. Overriding one of them leaves the
    /// other answering Unimplemented.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage> GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// LookupGetById handler, which returns a common lookup message for a single-id request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// LookupGetPage handler, which returns the common lookup page for a page request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// LookupGetAll handler, which returns the common lookup list for the get-all request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// LookupGetByIds handler, with the same signature as LookupGetAllByIds below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// LookupGetAllByIds handler, the last of the overridable operations. Until a subclass
    /// overrides it, it answers with the status thrown below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

  }

  /// <summary>Client for AssetsCategoryV1</summary>
  public partial class AssetsCategoryV1Client : grpc::ClientBase<AssetsCategoryV1.AssetsCategoryV1Client>
  {
    /// <summary>Creates a new client for AssetsCategoryV1</summary>
    /// <param name="channel">The channel to use to make remote calls.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public AssetsCategoryV1Client(grpc::ChannelBase channel) : base(channel)
    {
    }
    /// <summary>Creates a new client for AssetsCategoryV1 that uses a custom <c>CallInvoker</c>.</summary>
    /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public AssetsCategoryV1Client(grpc::CallInvoker callInvoker) : base(callInvoker)
    {
    }
    /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    protected AssetsCategoryV1Client() : base()
    {
    }
    /// <summary>Protected constructor to allow creation of configured clients.</summary>
    /// <param name="configuration">The client configuration.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    protected AssetsCategoryV1Client(ClientBaseConfiguration configuration) : base(configuration)
    {
    }

    /// <summary>
    /// Blocking Add that takes its call settings as loose arguments. Headers, deadline and
    /// cancellation token are folded into a CallOptions and passed to the overload below, so all
    /// four entry points for Add end at the same descriptor. The deadline is an absolute time, not
    /// a duration; for example, DateTime.UtcNow.AddSeconds(5) makes the call fail with
    /// DeadlineExceeded if no reply arrives within five seconds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage Add(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddCategoryReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Null headers send no extra metadata, and a null deadline leaves the call with no time
      // limit of its own.
      return Add(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking Add: the calling thread waits for the server's reply. A non-OK status from the
    /// server surfaces here as RpcException, including Unimplemented when the server has not
    /// overridden Add.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage Add(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddCategoryReqDto request, grpc::CallOptions options)
    {
      // The null argument is the host. With null, the channel's own target decides where the call
      // goes.
      return CallInvoker.BlockingUnaryCall(__Method_Add, null, options, request);
    }
    /// <summary>
    /// Asynchronous Add that takes loose settings, converted to CallOptions the same way as the
    /// blocking form.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage> AddAsync(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddCategoryReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return AddAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Returns as soon as the call has started. The AsyncUnaryCall can be awaited for the response,
    /// and its ResponseHeadersAsync, GetStatus and GetTrailers expose the rest of the exchange.
    /// Disposing it before the call completes cancels the call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage> AddAsync(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddCategoryReqDto request, grpc::CallOptions options)
    {
      // Uses the same descriptor as the blocking form, so both forms produce identical bytes on
      // the wire.
      return CallInvoker.AsyncUnaryCall(__Method_Add, null, options, request);
    }

    /// <summary>
    /// Blocking Update that takes loose settings. It has the same shape as Add but sends the update
    /// request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage Update(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateCategoryReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return Update(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking Update that waits for the category message the server returns; server errors arrive
    /// as RpcException.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage Update(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateCategoryReqDto request, grpc::CallOptions options)
    {
      // The Update descriptor's request marshaller serializes the request here, before the call
      // leaves the client.
      return CallInvoker.BlockingUnaryCall(__Method_Update, null, options, request);
    }
    /// <summary>
    /// Asynchronous Update that takes loose settings and forwards them to the CallOptions form
    /// below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage> UpdateAsync(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateCategoryReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return UpdateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts Update without blocking. The awaited result has the same category message type as
    /// Add's.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage> UpdateAsync(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateCategoryReqDto request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_Update, null, options, request);
    }

    /// <summary>
    /// Blocking Delete that takes loose settings. If the CancellationToken is cancelled while the
    /// call runs, the wait ends with an RpcException carrying StatusCode.Cancelled. That status
    /// alone does not show whether the server had already finished the delete.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking Delete through CallOptions. It and GetById differ only in the descriptor passed to
    /// the invoker.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
    {
      // Passing __Method_GetById here by mistake would still compile, because the types match, but
      // the call would read instead of delete.
      return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
    }
    /// <summary>
    /// Asynchronous Delete that takes loose settings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts Delete without blocking and returns the call handle for awaiting or disposal.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
    }

    /// <summary>
    /// Blocking GetById that takes loose settings, sending the common single-id request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking GetById that returns the category message decoded by the shared response
    /// marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_GetById, null, options, request);
    }
    /// <summary>
    /// Asynchronous GetById that takes loose settings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts GetById without blocking. Awaiting the handle yields the category message or throws
    /// RpcException on a non-OK status.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_GetById, null, options, request);
    }

    /// <summary>
    /// Blocking GetAll that takes loose settings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking GetAll that waits for the whole category list in one response message, since the
    /// call is unary rather than streamed.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_GetAll, null, options, request);
    }
    /// <summary>
    /// Asynchronous GetAll that takes loose settings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts GetAll without blocking and returns a handle whose result is the category list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_GetAll, null, options, request);
    }

    /// <summary>
    /// Blocking GetPage that takes loose settings, sending the common page request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryPageResMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking GetPage that returns the category page message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryPageResMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_GetPage, null, options, request);
    }
    /// <summary>
    /// Asynchronous GetPage that takes loose settings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryPageResMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts GetPage without blocking through the GetPage descriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryPageResMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_GetPage, null, options, request);
    }

    /// <summary>
    /// Blocking GetByIds that takes loose settings, sending the multi-id request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage GetByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking GetByIds. Its signature matches GetAllByIds, and only the descriptor passed below
    /// separates them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage GetByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_GetByIds, null, options, request);
    }
    /// <summary>
    /// Asynchronous GetByIds that takes loose settings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage> GetByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts GetByIds without blocking and returns a handle whose result is the category list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage> GetByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_GetByIds, null, options, request);
    }

    /// <summary>
    /// Blocking GetAllByIds that takes loose settings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking GetAllByIds that routes through its own descriptor name while sharing both
    /// marshallers with GetByIds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_GetAllByIds, null, options, request);
    }
    /// <summary>
    /// Asynchronous GetAllByIds that takes loose settings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts GetAllByIds without blocking.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_GetAllByIds, null, options, request);
    }

    /// <summary>
    /// Blocking LookupGetById that takes loose settings. It uses the same request type as GetById
    /// but returns the common lookup message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return LookupGetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking LookupGetById through CallOptions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_LookupGetById, null, options, request);
    }
    /// <summary>
    /// Asynchronous LookupGetById that takes loose settings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return LookupGetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts LookupGetById without blocking and returns a handle whose result is the common lookup
    /// message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_LookupGetById, null, options, request);
    }

    /// <summary>
    /// Blocking LookupGetPage that takes loose settings, sending the common page request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return LookupGetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking LookupGetPage that returns the common lookup page message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_LookupGetPage, null, options, request);
    }
    /// <summary>
    /// Asynchronous LookupGetPage that takes loose settings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return LookupGetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts LookupGetPage without blocking.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_LookupGetPage, null, options, request);
    }

    /// <summary>
    /// Blocking LookupGetAll that takes loose settings, sending the same request type as GetAll.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return LookupGetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking LookupGetAll that returns the common lookup list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_LookupGetAll, null, options, request);
    }
    /// <summary>
    /// Asynchronous LookupGetAll that takes loose settings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return LookupGetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts LookupGetAll without blocking.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_LookupGetAll, null, options, request);
    }

    /// <summary>
    /// Blocking LookupGetByIds that takes loose settings, sending the multi-id request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return LookupGetByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking LookupGetByIds. It is typed like LookupGetAllByIds and is told apart from it only
    /// by the descriptor passed below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_LookupGetByIds, null, options, request);
    }
    /// <summary>
    /// Asynchronous LookupGetByIds that takes loose settings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return LookupGetByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts LookupGetByIds without blocking and returns a handle whose result is the common
    /// lookup list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_LookupGetByIds, null, options, request);
    }

    /// <summary>
    /// Blocking LookupGetAllByIds that takes loose settings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return LookupGetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking LookupGetAllByIds through CallOptions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_LookupGetAllByIds, null, options, request);
    }
    /// <summary>
    /// Asynchronous LookupGetAllByIds that takes loose settings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return LookupGetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts LookupGetAllByIds without blocking, the last of the client's thirteen asynchronous
    /// operations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_LookupGetAllByIds, null, options, request);
    }
    /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    protected override AssetsCategoryV1Client NewInstance(ClientBaseConfiguration configuration)
    {
      // ClientBase calls this when it needs a client carrying a changed configuration, for
      // instance from WithHost. A subclass that adds its own state would have to override it to
      // carry that state across.
      return new AssetsCategoryV1Client(configuration);
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyle", Justification = "Reviewed.")]
  static partial class __Helper_MessageCache<T>
  {
    /// <summary>
    /// Each closed type T has its own copy of this static field, so the reflection check runs once
    /// per message type rather than once per message. It is true when T implements IBufferMessage,
    /// which lets the deserialize helper read buffers without first building a byte array.
    /// </summary>
    public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
  }

  /// <summary>
  /// Writes one message into the outgoing payload. For an IBufferMessage, the size is computed and
  /// announced first, then the message is written straight into the context's buffer writer. Any
  /// other message is turned into a byte array and handed over whole.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
  {
    if (message is global::Google.Protobuf.IBufferMessage)
    {
      // The payload length is set before GetBufferWriter is used so the context can size its
      // buffer. Computing it walks the message once, ahead of the actual write.
      context.SetPayloadLength(message.CalculateSize());
      // Writing goes directly into the context's buffer, so no separate array is built for this
      // message.
      global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
      // Completing with no argument signals that the payload written through the buffer writer is
      // finished.
      context.Complete();
      // Returning here keeps the fallback below from completing the same context a second time.
      return;
    }
    // Fallback for messages without buffer support: the whole serialized array is passed to
    // Complete in one step.
    context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
  }

  /// <summary>
  /// Parses one incoming payload with the message type's parser. The cached flag chooses the
  /// branch: buffer messages read from a ReadOnlySequence over the received data, and other
  /// messages read from a byte array holding the payload.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
  {
    if (__Helper_MessageCache<T>.IsBufferMessage)
    {
      // Parsing from the sequence avoids allocating an extra array for the payload.
      return parser.ParseFrom(context.PayloadAsReadOnlySequence());
    }
    // PayloadAsNewBuffer hands back the payload as a newly allocated array, which the parser then
    // reads.
    return parser.ParseFrom(context.PayloadAsNewBuffer());
  }

  /// <summary>Creates service definition that can be registered with a server</summary>
  /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  public static grpc::ServerServiceDefinition BindService(AssetsCategoryV1Base serviceImpl)
  {
    // Builds a fixed service definition. Each AddMethod pairs a descriptor with the matching
    // virtual on serviceImpl, so a subclass override is what runs and any operation left alone
    // answers Unimplemented. There is no null branch here, so serviceImpl must be a real instance;
    // the binder overload below is the one that accepts null.
    return grpc::ServerServiceDefinition.CreateBuilder()
        .AddMethod(__Method_Add, serviceImpl.Add)
        .AddMethod(__Method_Update, serviceImpl.Update)
        .AddMethod(__Method_Delete, serviceImpl.Delete)
        .AddMethod(__Method_GetById, serviceImpl.GetById)
        .AddMethod(__Method_GetAll, serviceImpl.GetAll)
        .AddMethod(__Method_GetPage, serviceImpl.GetPage)
        .AddMethod(__Method_GetByIds, serviceImpl.GetByIds)
        .AddMethod(__Method_GetAllByIds, serviceImpl.GetAllByIds)
        .AddMethod(__Method_LookupGetById, serviceImpl.LookupGetById)
        .AddMethod(__Method_LookupGetPage, serviceImpl.LookupGetPage)
        .AddMethod(__Method_LookupGetAll, serviceImpl.LookupGetAll)
        .AddMethod(__Method_LookupGetByIds, serviceImpl.LookupGetByIds)
        .AddMethod(__Method_LookupGetAllByIds, serviceImpl.LookupGetAllByIds).Build();
  }

  /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
  /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
  /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
  /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  public static void BindService(grpc::ServiceBinderBase serviceBinder, AssetsCategoryV1Base serviceImpl)
  {
    // Each line registers one descriptor. A null serviceImpl registers the descriptor with a null
    // handler, which lets a binder learn the service's methods without an implementation. A real
    // instance is wrapped as a UnaryServerMethod delegate bound to its virtual method, so
    // overrides are honored.
    serviceBinder.AddMethod(__Method_Add, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddCategoryReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage>(serviceImpl.Add));
    // Binds Update to the update request and the category response types, matching its descriptor.
    serviceBinder.AddMethod(__Method_Update, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateCategoryReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage>(serviceImpl.Update));
    // Delete and GetById share their generic arguments, so the descriptor is what keeps their
    // handlers apart.
    serviceBinder.AddMethod(__Method_Delete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage>(serviceImpl.Delete));
    // GetById handler registration, typed the same as Delete's.
    serviceBinder.AddMethod(__Method_GetById, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryResMessage>(serviceImpl.GetById));
    // GetAll handler registration, typed with the common get-all request and the category list
    // response.
    serviceBinder.AddMethod(__Method_GetAll, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage>(serviceImpl.GetAll));
    // GetPage handler registration, typed with the page request and the category page response.
    serviceBinder.AddMethod(__Method_GetPage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryPageResMessage>(serviceImpl.GetPage));
    // GetByIds handler registration. Its generic arguments are the same as the next line's, so the
    // descriptor again is what separates the two.
    serviceBinder.AddMethod(__Method_GetByIds, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage>(serviceImpl.GetByIds));
    // GetAllByIds handler registration.
    serviceBinder.AddMethod(__Method_GetAllByIds, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryListResMessage>(serviceImpl.GetAllByIds));
    // LookupGetById handler registration, with the common lookup message as its response type.
    serviceBinder.AddMethod(__Method_LookupGetById, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(serviceImpl.LookupGetById));
    // LookupGetPage handler registration, with the common lookup page as its response type.
    serviceBinder.AddMethod(__Method_LookupGetPage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(serviceImpl.LookupGetPage));
    // LookupGetAll handler registration, with the common lookup list as its response type.
    serviceBinder.AddMethod(__Method_LookupGetAll, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(serviceImpl.LookupGetAll));
    // LookupGetByIds handler registration, typed the same as the last line.
    serviceBinder.AddMethod(__Method_LookupGetByIds, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(serviceImpl.LookupGetByIds));
    // LookupGetAllByIds handler registration, the last of the thirteen descriptors, in the same
    // order BindService uses above.
    serviceBinder.AddMethod(__Method_LookupGetAllByIds, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(serviceImpl.LookupGetAllByIds));
  }

}
#endregion
