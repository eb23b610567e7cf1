/*
 * Builds one protobuf file descriptor the first time the class is used and keeps it for the life
 * of the process. The static constructor joins a base64 text, decodes it into the bytes of a
 * serialized descriptor, and hands those bytes, along with the descriptors of three dependency
 * files, to the Google.Protobuf reflection API. The result goes into a private static field that
 * the read-only Descriptor property returns, so every caller shares the same instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.VelvoTra.v1 {
  /// <summary>
  /// The runtime runs the static constructor before the first access to any static member, so
  /// callers never have to initialise the class themselves.
  /// </summary>
  public static class AsseteventV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor; if that constructor throws, each later access to
    /// the class raises a TypeInitializationException rather than returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the shared instance without copying or rebuilding it.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs at most once, and the runtime makes it thread-safe, so concurrent first readers of
    /// Descriptor all see the same fully built object.
    /// </summary>
    static AsseteventV1Reflection() {
      // string.Concat joins the pieces in order into one base64 text. Changing, dropping or
      // reordering any piece corrupts the bytes, and an invalid base64 text makes FromBase64String
      // throw a FormatException.
      byte[] rawDescriptor = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRldmVudC12MS5wcm90bxISYXBp",
            "LnNhbmVkYXNzZXRzLnYxGithcGkvc2FuZWRhc3NldHMvdjEvYXNzZXRldmVu",
            "dC12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvGiZhcGkvY29tbW9uL3YyL2NvbW1vbi1keW5hbWljLWR0by5wcm90bzKF",
            "DwoMQXNzZXRFdmVudFYxEmAKA0FkZBIrLmFwaS5zYW5lZGFzc2V0cy52MS5k",
            "dG8uQWRkQXNzZXRFdmVudFJlcUR0bxosLmFwaS5zYW5lZGFzc2V0cy52MS5k",
            "dG8uQXNzZXRFdmVudFJlc01lc3NhZ2USZgoGVXBkYXRlEi4uYXBpLnNhbmVk",
            "YXNzZXRzLnYxLmR0by5VcGRhdGVBc3NldEV2ZW50UmVxRHRvGiwuYXBpLnNh",
            "bmVkYXNzZXRzLnYxLmR0by5Bc3NldEV2ZW50UmVzTWVzc2FnZRJhCgZEZWxl",
            "dGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldEV2ZW50UmVzTWVzc2Fn",
            "ZRJiCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNzZXRFdmVu",
            "dFJlc01lc3NhZ2USYQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3Nl",
            "dEV2ZW50TGlzdFJlc01lc3NhZ2USYwoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuc2FuZWRhc3NldHMu",
            "djEuZHRvLkFzc2V0RXZlbnRQYWdlUmVzTWVzc2FnZRJoCghHZXRCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldEV2ZW50TGlzdFJlc01lc3Nh",
            "Z2USawoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxowLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQXNz",
            "ZXRFdmVudExpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29r",
            "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KDkxvb2t1cEdldEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoKQWRqdXN0bWVudBI1LmFw",
            "aS5zYW5lZGFzc2V0cy52MS5kdG8uQWRkQWRqdXN0bWVudEFzc2V0RXZlbnRS",
            "ZXFEdG8aLC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0RXZlbnRSZXNN",
            "ZXNzYWdlEmYKCkdldEdyb3VwQnkSJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Bc3Nl",
            "dEV2ZW50UGFnZVJlc01lc3NhZ2USZQoNR2V0QWxsRHluYW1pYxIpLmFwaS5j",
            "b21tb24udjIuZHRvLkNvbW1vbkdldER5bmFtaWNSZXFEdG8aKS5hcGkuY29t",
            "bW9uLnYyLmR0by5Db21tb25HZXREeW5hbWljUmVzRHRvEm8KF0dldEFsbEZv",
            "cm11bGFFeHByZXNzaW9uEikuYXBpLmNvbW1vbi52Mi5kdG8uQ29tbW9uR2V0",
            "RHluYW1pY1JlcUR0bxopLmFwaS5jb21tb24udjIuZHRvLkNvbW1vbkdldER5",
            "bmFtaWNSZXNEdG8ScQoPR2V0QnlRdWVyeUVuZ2luEjAuYXBpLmNvbW1vbi52",
            "Mi5kdG8uQ29tbW9uUXVlcnlFbmdpbkdldFBhZ2VSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYyLmR0by5Db21tb25RdWVyeUVuZ2luR2V0UmVzRHRvQnWqAiBBcHAu",
            "R3JwYy5Qcm90b2J1Zi5TYW5lZEFzc2V0cy52McoCIEFwcFxHcnBjXFByb3Rv",
            "YnVmXFNhbmVkQXNzZXRzXHYx4gIsQXBwXEdycGNcUHJvdG9idWZcU2FuZWRB",
            "c3NldHNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the three Descriptor properties first runs the static initialisation of their
      // classes, and those descriptors must match the imports named in the serialized bytes.
      // Passing null for all three arguments of GeneratedClrTypeInfo ties no CLR message, enum or
      // extension types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(rawDescriptor,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AsseteventV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonDynamicDtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
