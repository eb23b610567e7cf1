/*
 * Builds the protobuf file descriptor for the asset insurance service definitions and exposes it
 * through a read-only property. The static constructor joins base64 chunks, decodes them to
 * descriptor bytes and passes them to FileDescriptor.FromGeneratedCode along with two dependency
 * descriptors. The result is cached in a private static field that the Descriptor property
 * returns. This work runs once, before the first use of any static member, and it forces the two
 * dependency classes to initialize first. If it throws, each later access raises
 * TypeInitializationException.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from velvotra/v1/Assetinsurance-v1.proto</summary>
  public static partial class AssetinsuranceV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for velvotra/v1/Assetinsurance-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance built in the static constructor, so it is never null once type
      // initialization has succeeded.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never replaced afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the Descriptor property is first read, so callers need no
    /// setup call.
    /// </summary>
    static AssetinsuranceV1Reflection() {
      // The chunks are joined in order with no separators before decoding, so editing or
      // reordering any chunk corrupts the bytes and makes descriptor parsing fail.
      string[] descriptorData = [
        "CiphcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRpbnN1cmFuY2UtdjEucHJvdG8S",
        "EmFwaS5zYW5lZGFzc2V0cy52MRovYXBpL3NhbmVkYXNzZXRzL3YxL2Fzc2V0",
        "aW5zdXJhbmNlLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
        "LWR0b3MucHJvdG8yiwsKEEFzc2V0SW5zdXJhbmNlVjESaAoDQWRkEi8uYXBp",
        "LnNhbmVkYXNzZXRzLnYxLmR0by5BZGRBc3NldEluc3VyYW5jZVJlcUR0bxow",
        "LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRJbnN1cmFuY2VSZXNNZXNz",
        "YWdlEm4KBlVwZGF0ZRIyLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uVXBkYXRl",
        "QXNzZXRJbnN1cmFuY2VSZXFEdG8aMC5hcGkuc2FuZWRhc3NldHMudjEuZHRv",
        "LkFzc2V0SW5zdXJhbmNlUmVzTWVzc2FnZRJlCgZEZWxldGUSKS5hcGkuY29t",
        "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjAuYXBpLnNhbmVk",
        "YXNzZXRzLnYxLmR0by5Bc3NldEluc3VyYW5jZVJlc01lc3NhZ2USZgoHR2V0",
        "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
        "dG8aMC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0SW5zdXJhbmNlUmVz",
        "TWVzc2FnZRJlCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
        "ZXRBbGxSZXFEdG8aNC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0SW5z",
        "dXJhbmNlTGlzdFJlc01lc3NhZ2USZwoHR2V0UGFnZRImLmFwaS5jb21tb24u",
        "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNC5hcGkuc2FuZWRhc3NldHMu",
        "djEuZHRvLkFzc2V0SW5zdXJhbmNlUGFnZVJlc01lc3NhZ2USbAoIR2V0QnlJ",
        "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
        "bxo0LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRJbnN1cmFuY2VMaXN0",
        "UmVzTWVzc2FnZRJvCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
        "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjQuYXBpLnNhbmVkYXNzZXRzLnYx",
        "LmR0by5Bc3NldEluc3VyYW5jZUxpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdl",
        "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
        "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVz",
        "c2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
        "bW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
        "b2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
        "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
        "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KDkxvb2t1",
        "cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
        "ZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
        "UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
        "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
        "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCdaoCIEFw",
        "cC5HcnBjLlByb3RvYnVmLlNhbmVkQXNzZXRzLnYxygIgQXBwXEdycGNcUHJv",
        "dG9idWZcU2FuZWRBc3NldHNcdjHiAixBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
        "ZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"
      ];
      // The dependency descriptors let names this file refers to resolve to types defined
      // elsewhere. The null arguments mean no enum types, extensions or message types are bound to
      // this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(descriptorData)),
          [global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetinsuranceV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor],
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
