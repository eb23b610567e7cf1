#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/assettransaction-v1.proto</summary>
  public static partial class AssettransactionV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/assettransaction-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor; if that constructor threw, reading this
      // property surfaces a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and not written anywhere else in this
    /// class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, and thread-safely, before the
    /// first access to any member of the class.
    /// </summary>
    static AssettransactionV1Reflection() {
      // The pieces are joined and then Base64-decoded; a malformed piece makes FromBase64String
      // throw FormatException, which fails type initialization for the whole class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWRhc3NldHMvdjEvYXNzZXR0cmFuc2FjdGlvbi12MS5wcm90",
            "bxISYXBpLnNhbmVkYXNzZXRzLnYxGjFhcGkvc2FuZWRhc3NldHMvdjEvYXNz",
            "ZXR0cmFuc2FjdGlvbi12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvMoYNChJBc3NldFRyYW5zYWN0aW9uVjESbAoDQWRk",
            "EjEuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5BZGRBc3NldFRyYW5zYWN0aW9u",
            "UmVxRHRvGjIuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldFRyYW5zYWN0",
            "aW9uUmVzTWVzc2FnZRJyCgZVcGRhdGUSNC5hcGkuc2FuZWRhc3NldHMudjEu",
            "ZHRvLlVwZGF0ZUFzc2V0VHJhbnNhY3Rpb25SZXFEdG8aMi5hcGkuc2FuZWRh",
            "c3NldHMudjEuZHRvLkFzc2V0VHJhbnNhY3Rpb25SZXNNZXNzYWdlEmcKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aMi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0VHJhbnNhY3Rpb25S",
            "ZXNNZXNzYWdlEmgKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGjIuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5B",
            "c3NldFRyYW5zYWN0aW9uUmVzTWVzc2FnZRJnCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNi5hcGkuc2FuZWRhc3Nl",
            "dHMudjEuZHRvLkFzc2V0VHJhbnNhY3Rpb25MaXN0UmVzTWVzc2FnZRJpCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxo2LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRUcmFuc2FjdGlvblBh",
            "Z2VSZXNNZXNzYWdlEm4KCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNi5hcGkuc2FuZWRhc3NldHMudjEu",
            "ZHRvLkFzc2V0VHJhbnNhY3Rpb25MaXN0UmVzTWVzc2FnZRJxCgtHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjYuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldFRyYW5zYWN0aW9u",
            "TGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3Nh",
            "Z2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJzCgpEZXByZWNpYXRlEjEuYXBpLnNhbmVk",
            "YXNzZXRzLnYxLmR0by5BZGRBc3NldFRyYW5zYWN0aW9uUmVxRHRvGjIuYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldFRyYW5zYWN0aW9uUmVzTWVzc2Fn",
            "ZRJuChNHZXREZXByZWNpYXRpb25EYXRlEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCdaoCIEFwcC5HcnBjLlByb3RvYnVm",
            "LlNhbmVkQXNzZXRzLnYxygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3Nl",
            "dHNcdjHiAixBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties runs their static constructors first, so
      // they are built before this file; FromGeneratedCode matches them by position against the
      // imports recorded in the bytes and throws on a mismatch, and the all-null
      // GeneratedClrTypeInfo binds no message, enum or extension CLR types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssettransactionV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
