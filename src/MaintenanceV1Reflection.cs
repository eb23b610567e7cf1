/*
 * Builds, once and lazily, the protobuf file descriptor for the service definition file named in
 * the class summary, and exposes it through a read-only property. The static constructor decodes
 * an embedded base64 string into serialized descriptor bytes. It passes those bytes, with the
 * descriptors of two DTO definition files they depend on, to FileDescriptor.FromGeneratedCode.
 * Reading those dependency descriptors runs their own static initialization first, so dependencies
 * are always built before this one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/maintenance-v1.proto</summary>
  public static class MaintenanceV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/maintenance-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so callers never see
      // the field unset; if construction threw, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor, and never written again.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain and blocks other threads until it
    /// finishes, so concurrent first reads share one descriptor.
    /// </summary>
    static MaintenanceV1Reflection() {
      // The string pieces are joined before decoding, so a single corrupted piece makes the whole
      // decode throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvc2FuZWRhc3NldHMvdjEvbWFpbnRlbmFuY2UtdjEucHJvdG8SEmFw",
            "aS5zYW5lZGFzc2V0cy52MRosYXBpL3NhbmVkYXNzZXRzL3YxL21haW50ZW5h",
            "bmNlLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8y8AoKE0Fzc2V0c01haW50ZW5hbmNlVjESYgoDQWRkEiwuYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5BZGRNYWludGVuYW5jZVJlcUR0bxotLmFwaS5z",
            "YW5lZGFzc2V0cy52MS5kdG8uTWFpbnRlbmFuY2VSZXNNZXNzYWdlEmgKBlVw",
            "ZGF0ZRIvLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uVXBkYXRlTWFpbnRlbmFu",
            "Y2VSZXFEdG8aLS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLk1haW50ZW5hbmNl",
            "UmVzTWVzc2FnZRJiCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGi0uYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5N",
            "YWludGVuYW5jZVJlc01lc3NhZ2USYwoHR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLS5hcGkuc2FuZWRhc3Nl",
            "dHMudjEuZHRvLk1haW50ZW5hbmNlUmVzTWVzc2FnZRJiCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMS5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLk1haW50ZW5hbmNlTGlzdFJlc01lc3NhZ2USZAoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aMS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLk1haW50ZW5hbmNlUGFnZVJl",
            "c01lc3NhZ2USaQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxoxLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8u",
            "TWFpbnRlbmFuY2VMaXN0UmVzTWVzc2FnZRJsCgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjEuYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0by5NYWludGVuYW5jZUxpc3RSZXNNZXNzYWdl",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEm4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2VCdaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQXNzZXRzLnYxygIg",
            "QXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjHiAixBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array supplies the descriptors the decoded bytes refer to. The null
      // arguments bind no enum types, extensions or message classes, so only the non-type parts of
      // the file are described.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.MaintenanceV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
