#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/assetfinancialtransactionline-v1.proto</summary>
  public static partial class AssetfinancialtransactionlineV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/assetfinancialtransactionline-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field directly. The static constructor is guaranteed to finish before
      // this getter's first use, so callers never see null unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor, and otherwise only read through
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and makes it thread-safe. If decoding or
    /// descriptor building throws, every later access to this type fails with
    /// TypeInitializationException.
    /// </summary>
    static AssetfinancialtransactionlineV1Reflection() {
      // The chunks are concatenated into one base64 string before decoding. Any edit that breaks
      // the encoding makes FromBase64String throw a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRmaW5hbmNpYWx0cmFuc2FjdGlv",
            "bmxpbmUtdjEucHJvdG8SEmFwaS5zYW5lZGFzc2V0cy52MRo+YXBpL3NhbmVk",
            "YXNzZXRzL3YxL2Fzc2V0ZmluYW5jaWFsdHJhbnNhY3Rpb25saW5lLXYxLWR0",
            "b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ysgwK",
            "H0Fzc2V0RmluYW5jaWFsVHJhbnNhY3Rpb25MaW5lVjEShgEKA0FkZBI+LmFw",
            "aS5zYW5lZGFzc2V0cy52MS5kdG8uQWRkQXNzZXRGaW5hbmNpYWxUcmFuc2Fj",
            "dGlvbkxpbmVSZXFEdG8aPy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0",
            "RmluYW5jaWFsVHJhbnNhY3Rpb25MaW5lUmVzTWVzc2FnZRKMAQoGVXBkYXRl",
            "EkEuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5VcGRhdGVBc3NldEZpbmFuY2lh",
            "bFRyYW5zYWN0aW9uTGluZVJlcUR0bxo/LmFwaS5zYW5lZGFzc2V0cy52MS5k",
            "dG8uQXNzZXRGaW5hbmNpYWxUcmFuc2FjdGlvbkxpbmVSZXNNZXNzYWdlEnQK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aPy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0RmluYW5jaWFs",
            "VHJhbnNhY3Rpb25MaW5lUmVzTWVzc2FnZRJ1CgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo/LmFwaS5zYW5l",
            "ZGFzc2V0cy52MS5kdG8uQXNzZXRGaW5hbmNpYWxUcmFuc2FjdGlvbkxpbmVS",
            "ZXNNZXNzYWdlEnQKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxpDLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRG",
            "aW5hbmNpYWxUcmFuc2FjdGlvbkxpbmVMaXN0UmVzTWVzc2FnZRJ2CgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpD",
            "LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRGaW5hbmNpYWxUcmFuc2Fj",
            "dGlvbkxpbmVQYWdlUmVzTWVzc2FnZRJ7CghHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkMuYXBpLnNhbmVk",
            "YXNzZXRzLnYxLmR0by5Bc3NldEZpbmFuY2lhbFRyYW5zYWN0aW9uTGluZUxp",
            "c3RSZXNNZXNzYWdlEn4KC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aQy5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLkFzc2V0RmluYW5jaWFsVHJhbnNhY3Rpb25MaW5lTGlzdFJlc01l",
            "c3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZUJ1qgIgQXBwLkdycGMuUHJvdG9idWYuU2FuZWRBc3NldHMu",
            "djHKAiBBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MeICLEFwcFxH",
            "cnBjXFByb3RvYnVmXFNhbmVkQXNzZXRzXHYxXEdQQk1ldGFkYXRhYgZwcm90",
            "bzM="));
      // Reading each dependency's Descriptor property first runs that class's own static
      // initializer. The array has to match the imports recorded in the serialized data, or
      // building fails. The three nulls passed to GeneratedClrTypeInfo bind no CLR enums,
      // extensions or message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetfinancialtransactionlineV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
