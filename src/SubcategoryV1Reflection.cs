/*
 * Builds and exposes the protobuf reflection descriptor for one proto file, so the Google.Protobuf
 * reflection API can look up what that file declares. A static constructor decodes a base64 string
 * into serialized descriptor bytes and builds a FileDescriptor from them, linked to the
 * descriptors of the two files it depends on. The Descriptor property returns that one instance.
 * The runtime runs the static constructor once, before the class is first used, so every caller
 * shares the same descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using App.Grpc.Protobuf.VelvoTra.v1.DTO;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from api/velvotra/v1/subcategory-v1.proto</summary>
  public static class SubcategoryV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/velvotra/v1/subcategory-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance built by the static constructor. If that constructor threw, every
      // access fails with a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned, since it has no setter.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and makes other threads wait until it
    /// finishes, so no extra locking is needed.
    /// </summary>
    static SubcategoryV1Reflection() {
      // The chunks are joined into one string and decoded as a whole. Altering any chunk changes
      // or breaks the bytes. Malformed base64 makes FromBase64String throw a FormatException,
      // which reaches callers wrapped in a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvc2FuZWRhc3NldHMvdjEvc3ViY2F0ZWdvcnktdjEucHJvdG8SEmFw",
            "aS5zYW5lZGFzc2V0cy52MRosYXBpL3NhbmVkYXNzZXRzL3YxL3N1YmNhdGVn",
            "b3J5LXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8y8AoKE0Fzc2V0c1N1YkNhdGVnb3J5VjESYgoDQWRkEiwuYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5BZGRTdWJDYXRlZ29yeVJlcUR0bxotLmFwaS5z",
            "YW5lZGFzc2V0cy52MS5kdG8uU3ViQ2F0ZWdvcnlSZXNNZXNzYWdlEmgKBlVw",
            "ZGF0ZRIvLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uVXBkYXRlU3ViQ2F0ZWdv",
            "cnlSZXFEdG8aLS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLlN1YkNhdGVnb3J5",
            "UmVzTWVzc2FnZRJiCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGi0uYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5T",
            "dWJDYXRlZ29yeVJlc01lc3NhZ2USYwoHR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLS5hcGkuc2FuZWRhc3Nl",
            "dHMudjEuZHRvLlN1YkNhdGVnb3J5UmVzTWVzc2FnZRJiCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMS5hcGkuc2Fu",
            "ZWRhc3NldHMudjEuZHRvLlN1YkNhdGVnb3J5TGlzdFJlc01lc3NhZ2USZAoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aMS5hcGkuc2FuZWRhc3NldHMudjEuZHRvLlN1YkNhdGVnb3J5UGFnZVJl",
            "c01lc3NhZ2USaQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxoxLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8u",
            "U3ViQ2F0ZWdvcnlMaXN0UmVzTWVzc2FnZRJsCgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjEuYXBp",
            "LnNhbmVkYXNzZXRzLnYxLmR0by5TdWJDYXRlZ29yeUxpc3RSZXNNZXNzYWdl",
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
      // Reading each dependency's Descriptor runs that class's own static initialization first, so
      // its descriptors exist before this one links to them. The null arrays in
      // GeneratedClrTypeInfo bind no CLR types to this file's own declarations.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.SubcategoryV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
