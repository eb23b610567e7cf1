#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.VelvoTra.v1 {
  /// <summary>
  /// A static class with no instance state, whose only public member is the Descriptor property.
  /// </summary>
  public static class ContractlicensesV1Reflection
  {
    #region Descriptor
    /// <summary>
    /// File descriptor for api/velvotra/v1/contractlicenses-v1.proto
    /// </summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor => descriptor;
    /// <summary>
    /// The static initializer runs before Descriptor is first read, so every reader sees the same
    /// built instance. FromGeneratedCode resolves the file's imports against the dependency array,
    /// and parsing fails if a referenced dependency is missing. The three null arguments register
    /// no CLR enums, extensions or message types for this file.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor =
      Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(
        global::System.Convert.FromBase64String(
            $"CixhcGkvc2FuZWRhc3NldHMvdjEvY29udHJhY3RsaWNlbnNlcy12MS5wcm90" +
            $"bxISYXBpLnNhbmVkYXNzZXRzLnYxGjFhcGkvc2FuZWRhc3NldHMvdjEvY29u" +
            $"dHJhY3RsaWNlbnNlcy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv" +
            $"bW1vbi1kdG9zLnByb3RvMsEJChhBc3NldHNDb250cmFjdExpY2Vuc2VzVjES" +
            $"bAoDQWRkEjEuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5BZGRDb250cmFjdExp" +
            $"Y2Vuc2VzUmVxRHRvGjIuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5Db250cmFj" +
            $"dExpY2Vuc2VzUmVzTWVzc2FnZRJyCgZVcGRhdGUSNC5hcGkuc2FuZWRhc3Nl" +
            $"dHMudjEuZHRvLlVwZGF0ZUNvbnRyYWN0TGljZW5zZXNSZXFEdG8aMi5hcGku" +
            $"c2FuZWRhc3NldHMudjEuZHRvLkNvbnRyYWN0TGljZW5zZXNSZXNNZXNzYWdl" +
            $"EmcKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5" +
            $"SWRSZXFEdG8aMi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkNvbnRyYWN0TGlj" +
            $"ZW5zZXNSZXNNZXNzYWdlEmgKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0" +
            $"by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjIuYXBpLnNhbmVkYXNzZXRzLnYx" +
            $"LmR0by5Db250cmFjdExpY2Vuc2VzUmVzTWVzc2FnZRJnCgZHZXRBbGwSJS5h" +
            $"cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNi5hcGkuc2Fu" +
            $"ZWRhc3NldHMudjEuZHRvLkNvbnRyYWN0TGljZW5zZXNMaXN0UmVzTWVzc2Fn" +
            $"ZRJpCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn" +
            $"ZVJlcUR0bxo2LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uQ29udHJhY3RMaWNl" +
            $"bnNlc1BhZ2VSZXNNZXNzYWdlEm4KCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52" +
            $"MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNi5hcGkuc2FuZWRhc3Nl" +
            $"dHMudjEuZHRvLkNvbnRyYWN0TGljZW5zZXNMaXN0UmVzTWVzc2FnZRJoCg1M" +
            $"b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u" +
            $"QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl" +
            $"c0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEu" +
            $"ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D" +
            $"b21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS" +
            $"JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku" +
            $"Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJu" +
            $"Cg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj" +
            $"dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v" +
            $"a3VwTGlzdFJlc0R0b01lc3NhZ2VCdaoCIEFwcC5HcnBjLlByb3RvYnVmLlNh" +
            $"bmVkQXNzZXRzLnYxygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNc" +
            $"djHiAixBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRh" +
            $"ZGF0YWIGcHJvdG8z"),
        new Google.Protobuf.Reflection.FileDescriptor[] {
          global::App.Grpc.Protobuf.VelvoTra.v1.DTO.ContractlicensesV1DtosReflection.Descriptor,
          global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor },
        new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    #endregion Descriptor
  }
}

#endregion Designer generated code
