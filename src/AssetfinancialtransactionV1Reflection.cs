#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/assetfinancialtransaction-v1.proto</summary>
  public static partial class AssetfinancialtransactionV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/assetfinancialtransaction-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the static constructor before this getter can run, so the field is
      // always assigned by the time it is read. If that constructor throws, the getter is never
      // reached and callers get a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written once by the static constructor and is only read after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// This constructor runs at most once per application domain, on first access to the class.
    /// That one-time run is what makes the shared descriptor a singleton.
    /// </summary>
    static AssetfinancialtransactionV1Reflection() {
      // string.Concat joins the chunks in their listed order before decoding, so reordering,
      // dropping or editing any chunk changes the bytes. A malformed result makes FromBase64String
      // throw a FormatException, which fails the type's initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRmaW5hbmNpYWx0cmFuc2FjdGlv",
            "bi12MS5wcm90bxISYXBpLnNhbmVkYXNzZXRzLnYxGjphcGkvc2FuZWRhc3Nl",
            "dHMvdjEvYXNzZXRmaW5hbmNpYWx0cmFuc2FjdGlvbi12MS1kdG9zLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMoUMChtBc3NldEZp",
            "bmFuY2lhbFRyYW5zYWN0aW9uVjESfgoDQWRkEjouYXBpLnNhbmVkYXNzZXRz",
            "LnYxLmR0by5BZGRBc3NldEZpbmFuY2lhbFRyYW5zYWN0aW9uUmVxRHRvGjsu",
            "YXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldEZpbmFuY2lhbFRyYW5zYWN0",
            "aW9uUmVzTWVzc2FnZRKEAQoGVXBkYXRlEj0uYXBpLnNhbmVkYXNzZXRzLnYx",
            "LmR0by5VcGRhdGVBc3NldEZpbmFuY2lhbFRyYW5zYWN0aW9uUmVxRHRvGjsu",
            "YXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldEZpbmFuY2lhbFRyYW5zYWN0",
            "aW9uUmVzTWVzc2FnZRJwCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjsuYXBpLnNhbmVkYXNzZXRzLnYxLmR0",
            "by5Bc3NldEZpbmFuY2lhbFRyYW5zYWN0aW9uUmVzTWVzc2FnZRJxCgdHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxo7LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRGaW5hbmNpYWxUcmFu",
            "c2FjdGlvblJlc01lc3NhZ2UScAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGj8uYXBpLnNhbmVkYXNzZXRzLnYxLmR0",
            "by5Bc3NldEZpbmFuY2lhbFRyYW5zYWN0aW9uTGlzdFJlc01lc3NhZ2UScgoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aPy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0RmluYW5jaWFsVHJh",
            "bnNhY3Rpb25QYWdlUmVzTWVzc2FnZRJ3CghHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGj8uYXBpLnNhbmVk",
            "YXNzZXRzLnYxLmR0by5Bc3NldEZpbmFuY2lhbFRyYW5zYWN0aW9uTGlzdFJl",
            "c01lc3NhZ2USegoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo/LmFwaS5zYW5lZGFzc2V0cy52MS5k",
            "dG8uQXNzZXRGaW5hbmNpYWxUcmFuc2FjdGlvbkxpc3RSZXNNZXNzYWdlEmgK",
            "DUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "Em4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2VCdaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQXNzZXRzLnYxygIgQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjHiAixBcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's own static initialization
      // first. The library checks that these dependencies match, in order, the imports listed in
      // the serialized data, and it throws if they do not. The three nulls mean no top-level
      // enums, extensions or message classes are bound to CLR types here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetfinancialtransactionV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
