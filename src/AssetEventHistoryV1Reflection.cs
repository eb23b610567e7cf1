/*
 * Builds the protobuf file descriptor for this proto file once, in a static constructor, and
 * exposes it through the read-only Descriptor property. The static constructor decodes the
 * embedded serialized descriptor, links it against the two imported file descriptors, and stores
 * the result in a private static field that nothing else writes. Because the runtime runs a static
 * constructor before the first member access, any caller reading Descriptor gets a fully built
 * value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  public static partial class AsseteventhistoryV1Reflection {
    static AsseteventhistoryV1Reflection() {
      // The concatenated chunks form a single base64 text, which is decoded into the serialized
      // descriptor bytes; malformed text makes Convert.FromBase64String throw FormatException,
      // which surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRldmVudGhpc3RvcnktdjEucHJv",
            "dG8SEmFwaS5zYW5lZGFzc2V0cy52MRoyYXBpL3NhbmVkYXNzZXRzL3YxL2Fz",
            "c2V0ZXZlbnRoaXN0b3J5LXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8yxQkKE0Fzc2V0RXZlbnRIaXN0b3J5VjESbgoD",
            "QWRkEjIuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5BZGRBc3NldEV2ZW50SGlz",
            "dG9yeVJlcUR0bxozLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRFdmVu",
            "dEhpc3RvcnlSZXNNZXNzYWdlEnQKBlVwZGF0ZRI1LmFwaS5zYW5lZGFzc2V0",
            "cy52MS5kdG8uVXBkYXRlQXNzZXRFdmVudEhpc3RvcnlSZXFEdG8aMy5hcGku",
            "c2FuZWRhc3NldHMudjEuZHRvLkFzc2V0RXZlbnRIaXN0b3J5UmVzTWVzc2Fn",
            "ZRJoCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjMuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldEV2ZW50",
            "SGlzdG9yeVJlc01lc3NhZ2USaQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLkFzc2V0RXZlbnRIaXN0b3J5UmVzTWVzc2FnZRJoCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGku",
            "c2FuZWRhc3NldHMudjEuZHRvLkFzc2V0RXZlbnRIaXN0b3J5TGlzdFJlc01l",
            "c3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aNy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0RXZl",
            "bnRIaXN0b3J5UGFnZVJlc01lc3NhZ2USbwoIR2V0QnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5zYW5l",
            "ZGFzc2V0cy52MS5kdG8uQXNzZXRFdmVudEhpc3RvcnlMaXN0UmVzTWVzc2Fn",
            "ZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCdaoCIEFwcC5HcnBjLlByb3Rv",
            "YnVmLlNhbmVkQXNzZXRzLnYxygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRB",
            "c3NldHNcdjHiAixBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so imported files are built before this one. FromGeneratedCode resolves type names
      // referenced in these bytes against the listed dependencies. The GeneratedClrTypeInfo with
      // three nulls maps no CLR message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AsseteventhistoryV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #region Descriptor
    /// <summary>
    /// Returns the descriptor built in the static constructor, so repeated reads return the same
    /// instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion


  }

}

#endregion Designer generated code
