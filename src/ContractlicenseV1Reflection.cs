/*
 * Builds a protobuf file descriptor once and exposes it through the read-only Descriptor property.
 * The static constructor Base64-decodes a serialized descriptor and hands it to
 * FileDescriptor.FromGeneratedCode along with the descriptors of the two files it depends on,
 * which resolves cross-file references. Code that needs the descriptor reads Descriptor; the
 * runtime runs the static constructor before that first read, so no explicit setup call is needed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from velvotra/v1/contractlicense-v1.proto</summary>
  public static partial class ContractlicenseV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for velvotra/v1/contractlicense-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled in by the static constructor; if that constructor threw, the
      // first access raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor shown here, so it never changes after type
    /// initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, before the first access to any static member of this
    /// class.
    /// </summary>
    static ContractlicenseV1Reflection() {
      // The pieces are concatenated and then decoded as a whole, so any edit must keep the
      // combined text valid Base64 and the decoded bytes a valid descriptor; otherwise decoding or
      // descriptor building fails and the type cannot be initialized.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc2FuZWRhc3NldHMvdjEvY29udHJhY3RsaWNlbnNlLXYxLnByb3Rv",
            "EhJhcGkuc2FuZWRhc3NldHMudjEaMGFwaS9zYW5lZGFzc2V0cy92MS9jb250",
            "cmFjdGxpY2Vuc2UtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bzKWCwoRQ29udHJhY3RMaWNlbnNlVjESagoDQWRkEjAu",
            "YXBpLnNhbmVkYXNzZXRzLnYxLmR0by5BZGRDb250cmFjdExpY2Vuc2VSZXFE",
            "dG8aMS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkNvbnRyYWN0TGljZW5zZVJl",
            "c01lc3NhZ2UScAoGVXBkYXRlEjMuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5V",
            "cGRhdGVDb250cmFjdExpY2Vuc2VSZXFEdG8aMS5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLkNvbnRyYWN0TGljZW5zZVJlc01lc3NhZ2USZgoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoxLmFw",
            "aS5zYW5lZGFzc2V0cy52MS5kdG8uQ29udHJhY3RMaWNlbnNlUmVzTWVzc2Fn",
            "ZRJnCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxoxLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQ29udHJhY3RM",
            "aWNlbnNlUmVzTWVzc2FnZRJmCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aNS5hcGkuc2FuZWRhc3NldHMudjEuZHRv",
            "LkNvbnRyYWN0TGljZW5zZUxpc3RSZXNNZXNzYWdlEmgKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjUuYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5Db250cmFjdExpY2Vuc2VQYWdlUmVzTWVzc2Fn",
            "ZRJtCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjUuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Db250cmFj",
            "dExpY2Vuc2VMaXN0UmVzTWVzc2FnZRJwCgtHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjUuYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5Db250cmFjdExpY2Vuc2VMaXN0UmVzTWVzc2Fn",
            "ZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlQnWqAiBBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEFzc2V0cy52McoC",
            "IEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQXNzZXRzXHYx4gIsQXBwXEdycGNc",
            "UHJvdG9idWZcU2FuZWRBc3NldHNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties initializes those classes first. The
      // three nulls in GeneratedClrTypeInfo mean no message, enum or extension classes are
      // attached to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractlicenseV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
