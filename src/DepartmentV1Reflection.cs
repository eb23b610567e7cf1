/*
 * Rebuilds a protobuf file descriptor at type initialization and exposes it through a static
 * property. The static constructor joins base64 text fragments, decodes them to descriptor bytes,
 * and links them against the descriptors of two DTO reflection classes. Those two DTO descriptors
 * are read during that step, so their own static constructors run first. No CLR message, enum or
 * extension types are attached to this descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1 {

  public static partial class DepartmentV1Reflection {

    #region Descriptor
    /// <summary>
    /// The CLR runs the static constructor before this getter's first use, so callers see the built
    /// descriptor; if construction throws, each access raises TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and guards it against concurrent first access,
    /// so no extra locking is needed around the descriptor field.
    /// </summary>
    static DepartmentV1Reflection() {
        // The array length must match the number of fragments assigned below, since every slot is
        // concatenated in index order.
        string[] descriptorParts = new string[37];
        // Fragments are only valid base64 once joined, because the split points fall mid-encoding;
        // reordering or editing any one corrupts the decoded bytes.
        descriptorParts[0] = "CiZhcGkvc2FuZWRhc3NldHMvdjEvZGVwYXJ0bWVudC12MS5wcm90bxISYXBp";
        descriptorParts[1] = "LnNhbmVkYXNzZXRzLnYxGithcGkvc2FuZWRhc3NldHMvdjEvZGVwYXJ0bWVu";
        descriptorParts[2] = "dC12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy";
        descriptorParts[3] = "b3RvMuUKChJBc3NldHNEZXBhcnRtZW50VjESYAoDQWRkEisuYXBpLnNhbmVk";
        descriptorParts[4] = "YXNzZXRzLnYxLmR0by5BZGREZXBhcnRtZW50UmVxRHRvGiwuYXBpLnNhbmVk";
        descriptorParts[5] = "YXNzZXRzLnYxLmR0by5EZXBhcnRtZW50UmVzTWVzc2FnZRJmCgZVcGRhdGUS";
        descriptorParts[6] = "Li5hcGkuc2FuZWRhc3NldHMudjEuZHRvLlVwZGF0ZURlcGFydG1lbnRSZXFE";
        descriptorParts[7] = "dG8aLC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkRlcGFydG1lbnRSZXNNZXNz";
        descriptorParts[8] = "YWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv";
        descriptorParts[9] = "bkJ5SWRSZXFEdG8aLC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkRlcGFydG1l";
        descriptorParts[10] = "bnRSZXNNZXNzYWdlEmIKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D";
        descriptorParts[11] = "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLnNhbmVkYXNzZXRzLnYxLmR0";
        descriptorParts[12] = "by5EZXBhcnRtZW50UmVzTWVzc2FnZRJhCgZHZXRBbGwSJS5hcGkuY29tbW9u";
        descriptorParts[13] = "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuc2FuZWRhc3NldHMu";
        descriptorParts[14] = "djEuZHRvLkRlcGFydG1lbnRMaXN0UmVzTWVzc2FnZRJjCgdHZXRQYWdlEiYu";
        descriptorParts[15] = "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5z";
        descriptorParts[16] = "YW5lZGFzc2V0cy52MS5kdG8uRGVwYXJ0bWVudFBhZ2VSZXNNZXNzYWdlEmgK";
        descriptorParts[17] = "CEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ";
        descriptorParts[18] = "ZHNSZXFEdG8aMC5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkRlcGFydG1lbnRM";
        descriptorParts[19] = "aXN0UmVzTWVzc2FnZRJrCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu";
        descriptorParts[20] = "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLnNhbmVkYXNzZXRz";
        descriptorParts[21] = "LnYxLmR0by5EZXBhcnRtZW50TGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0";
        descriptorParts[22] = "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE";
        descriptorParts[23] = "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNz";
        descriptorParts[24] = "YWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t";
        descriptorParts[25] = "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v";
        descriptorParts[26] = "a3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv";
        descriptorParts[27] = "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52";
        descriptorParts[28] = "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3Vw";
        descriptorParts[29] = "R2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk";
        descriptorParts[30] = "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS";
        descriptorParts[31] = "ZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1v";
        descriptorParts[32] = "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9u";
        descriptorParts[33] = "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUJ1qgIgQXBw";
        descriptorParts[34] = "LkdycGMuUHJvdG9idWYuU2FuZWRBc3NldHMudjHKAiBBcHBcR3JwY1xQcm90";
        descriptorParts[35] = "b2J1ZlxTYW5lZEFzc2V0c1x2MeICLEFwcFxHcnBjXFByb3RvYnVmXFNhbmVk";
        // This fragment ends with base64 padding, so it has to remain the final element.
        descriptorParts[36] = "QXNzZXRzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM=";
        // Convert.FromBase64String throws FormatException on malformed text, which would fail type
        // initialization. Passing three nulls to GeneratedClrTypeInfo means this file maps no
        // enums, extensions or nested message types.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(global::System.String.Concat(descriptorParts)), new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelvoTra.v1.DTO.DepartmentV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion
