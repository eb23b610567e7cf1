/*
 * Holds the protobuf file descriptor for the proto file named in the summary below and exposes it
 * through a read-only property. A static constructor joins the embedded Base64 text, decodes it
 * into the descriptor bytes and builds the descriptor once, linking it to two other generated
 * descriptors it depends on. Callers only read Descriptor; the runtime sets it up before first
 * use.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/assetcontract-v1.proto</summary>
  public static partial class AssetcontractV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/assetcontract-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance cached by the static constructor. The runtime runs that constructor
      // before the first access, so callers never see the field unset; if building failed, access
      // throws a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per application domain and guards it against
    /// concurrent first access, so no extra locking is needed.
    /// </summary>
    static AssetcontractV1Reflection() {
      // The string pieces are joined into one Base64 text before decoding; the split into chunks
      // has no meaning of its own. Invalid Base64 here would make Convert throw a FormatException,
      // which would surface as a type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRjb250cmFjdC12MS5wcm90bxIS",
            "YXBpLnNhbmVkYXNzZXRzLnYxGi5hcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRj",
            "b250cmFjdC12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvMoALCg9Bc3NldENvbnRyYWN0VjESZgoDQWRkEi4uYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5BZGRBc3NldENvbnRyYWN0UmVxRHRvGi8uYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldENvbnRyYWN0UmVzTWVzc2FnZRJs",
            "CgZVcGRhdGUSMS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLlVwZGF0ZUFzc2V0",
            "Q29udHJhY3RSZXFEdG8aLy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0",
            "Q29udHJhY3RSZXNNZXNzYWdlEmQKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLkFzc2V0Q29udHJhY3RSZXNNZXNzYWdlEmUKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi8uYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldENvbnRyYWN0UmVzTWVzc2FnZRJk",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0Q29udHJhY3RMaXN0",
            "UmVzTWVzc2FnZRJmCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxozLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNz",
            "ZXRDb250cmFjdFBhZ2VSZXNNZXNzYWdlEmsKCEdldEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMy5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLkFzc2V0Q29udHJhY3RMaXN0UmVzTWVzc2FnZRJu",
            "CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjMuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldENv",
            "bnRyYWN0TGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1",
            "cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0",
            "b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUJ1qgIgQXBwLkdycGMuUHJvdG9i",
            "dWYuU2FuZWRBc3NldHMudjHKAiBBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFz",
            "c2V0c1x2MeICLEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQXNzZXRzXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // Reading the two dependency Descriptor properties runs their static constructors first, so
      // imported definitions exist when these bytes are parsed and cross-linked. The three null
      // arguments register no generated enum, extension or message types with this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AssetcontractV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
