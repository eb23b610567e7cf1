#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  /// <summary>Holder for reflection information generated from the sites service proto file.</summary>
  public static class SitesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for the sites service proto file.</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static SitesV1Reflection() {
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              string.Concat(
                "CiFhcGkvc2FuZWRhc3NldHMvdjEvc2l0ZXMtdjEucHJvdG8SEmFwaS5zYW5l",
                "ZGFzc2V0cy52MRomYXBpL3NhbmVkYXNzZXRzL3YxL3NpdGVzLXYxLWR0b3Mu",
                "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y0wgKDUFz",
                "c2V0c1NpdGVzVjESVgoDQWRkEiYuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5B",
                "ZGRTaXRlc1JlcUR0bxonLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uU2l0ZXNS",
                "ZXNNZXNzYWdlElwKBlVwZGF0ZRIpLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8u",
                "VXBkYXRlU2l0ZXNSZXFEdG8aJy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLlNp",
                "dGVzUmVzTWVzc2FnZRJcCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D",
                "b21tb25BY3Rpb25CeUlkUmVxRHRvGicuYXBpLnNhbmVkYXNzZXRzLnYxLmR0",
                "by5TaXRlc1Jlc01lc3NhZ2USXQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
                "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aJy5hcGkuc2FuZWRhc3NldHMu",
                "djEuZHRvLlNpdGVzUmVzTWVzc2FnZRJcCgZHZXRBbGwSJS5hcGkuY29tbW9u",
                "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aKy5hcGkuc2FuZWRhc3NldHMu",
                "djEuZHRvLlNpdGVzTGlzdFJlc01lc3NhZ2USXgoHR2V0UGFnZRImLmFwaS5j",
                "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aKy5hcGkuc2FuZWRh",
                "c3NldHMudjEuZHRvLlNpdGVzUGFnZVJlc01lc3NhZ2USYwoIR2V0QnlJZHMS",
                "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxor",
                "LmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uU2l0ZXNMaXN0UmVzTWVzc2FnZRJo",
                "Cg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
                "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
                "cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u",
                "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
                "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
                "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
                "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
                "ZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
                "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
                "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCdaoCIEFwcC5HcnBjLlByb3RvYnVm",
                "LlNhbmVkQXNzZXRzLnYxygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3Nl",
                "dHNcdjHiAixBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJN",
                "ZXRhZGF0YWIGcHJvdG8z"))
            , new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.SitesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
            new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
