#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO
{
    /// <summary>
    /// Holds no instance state; all of its work is the one-time descriptor setup below, shared by
    /// every message type named in its table.
    /// </summary>
    public static class MaintenanceV1DtosReflection
    {
        #region Descriptor
        /// <summary>
        /// Reading this property is what normally triggers the static constructor. If decoding or
        /// building fails there, the first read throws TypeInitializationException, and so does
        /// every later read, because the type cannot be initialised again in the same process.
        /// </summary>
        public static pbr::FileDescriptor Descriptor
        {
            get { return descriptor; }
        }
        /// <summary>
        /// Assigned exactly once, at the end of the static constructor, and never written
        /// afterwards, so the same instance is handed out on every read.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// The runtime runs this at most once, before the first access to any static member, and
        /// blocks other threads until it finishes. That is why the unsynchronised field above needs
        /// no lock.
        /// </summary>
        static MaintenanceV1DtosReflection()
        {
            // The pieces are joined in order into one base64 string, and the decoded bytes are the
            // serialised file descriptor. Base64 is position-sensitive, so reordering, trimming or
            // editing any piece changes the bytes or makes FromBase64String throw FormatException.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                  "CixhcGkvc2FuZWRhc3NldHMvdjEvbWFpbnRlbmFuY2UtdjEtZHRvcy5wcm90",
                  "bxIWYXBpLnNhbmVkYXNzZXRzLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3Rp",
                  "bWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
                  "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIqIEChRBZGRNYWlu",
                  "dGVuYW5jZVJlcUR0bxIrCgV0aXRsZRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
                  "Zi5TdHJpbmdWYWx1ZRItCgdkZXRhaWxzGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
                  "YnVmLlN0cmluZ1ZhbHVlEi0KB2R1ZURhdGUYAyABKAsyHC5nb29nbGUucHJv",
                  "dG9idWYuU3RyaW5nVmFsdWUSMwoNbWFpbnRlbmFuY2VCeRgEIAEoCzIcLmdv",
                  "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZzdGF0dXMYBSABKAsyHC5n",
                  "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoNZGF0ZUNvbXBsZXRlZBgG",
                  "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKgoEY29zdBgHIAEo",
                  "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRItCglyZXBlYXRpbmcY",
                  "CCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi8KCWZyZXF1ZW5j",
                  "eRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdhc3Nl",
                  "dElkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGFz",
                  "c2V0SWRzGAsgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIoEE",
                  "ChdVcGRhdGVNYWludGVuYW5jZVJlcUR0bxIKCgJpZBgBIAEoCRIrCgV0aXRs",
                  "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdkZXRh",
                  "aWxzGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB2R1",
                  "ZURhdGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoN",
                  "bWFpbnRlbmFuY2VCeRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
                  "YWx1ZRIsCgZzdGF0dXMYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
                  "VmFsdWUSMQoNZGF0ZUNvbXBsZXRlZBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1",
                  "Zi5UaW1lc3RhbXASKgoEY29zdBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
                  "b3VibGVWYWx1ZRItCglyZXBlYXRpbmcYCSABKAsyGi5nb29nbGUucHJvdG9i",
                  "dWYuQm9vbFZhbHVlEi8KCWZyZXF1ZW5jeRgKIAEoCzIcLmdvb2dsZS5wcm90",
                  "b2J1Zi5TdHJpbmdWYWx1ZRItCgdBc3NldElkGAsgASgLMhwuZ29vZ2xlLnBy",
                  "b3RvYnVmLlN0cmluZ1ZhbHVlIksKEk1haW50ZW5hbmNlTGlzdFJlcxI1CgVp",
                  "dGVtcxgBIAMoCzImLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uTWFpbnRlbmFu",
                  "Y2VSZXMiyQQKDk1haW50ZW5hbmNlUmVzEigKAmlkGAEgASgLMhwuZ29vZ2xl",
                  "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
                  "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB2RldGFpbHMYAyABKAsyHC5nb29n",
                  "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHZHVlRGF0ZRgEIAEoCzIcLmdv",
                  "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1tYWludGVuYW5jZUJ5GAUg",
                  "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBnN0YXR1cxgG",
                  "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCg1kYXRlQ29t",
                  "cGxldGVkGAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIqCgRj",
                  "b3N0GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi0KCXJl",
                  "cGVhdGluZxgJIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLwoJ",
                  "ZnJlcXVlbmN5GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
                  "EjAKCmNyZWF0ZWRfYnkYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
                  "VmFsdWUSLgoKY3JlYXRlZF9hdBgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
                  "aW1lc3RhbXAihAIKFU1haW50ZW5hbmNlUmVzTWVzc2FnZRIOCgZzdGF0dXMY",
                  "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
                  "VmFsdWUSSQoGZXJyb3JzGAMgAygLMjkuYXBpLnNhbmVkYXNzZXRzLnYxLmR0",
                  "by5NYWludGVuYW5jZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSNAoEZGF0YRgE",
                  "IAEoCzImLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8uTWFpbnRlbmFuY2VSZXMa",
                  "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
                  "ASKQAgoZTWFpbnRlbmFuY2VMaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASAB",
                  "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
                  "dWUSTQoGZXJyb3JzGAMgAygLMj0uYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5N",
                  "YWludGVuYW5jZUxpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjgKBGRhdGEY",
                  "BCABKAsyKi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLk1haW50ZW5hbmNlTGlz",
                  "dFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
                  "KAk6AjgBIoYBChJNYWludGVuYW5jZVBhZ2VSZXMSNQoFaXRlbXMYASADKAsy",
                  "Ji5hcGkuc2FuZWRhc3NldHMudjEuZHRvLk1haW50ZW5hbmNlUmVzEjkKCHBh",
                  "Z2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUlu",
                  "Zm9SZXNEdG8ikAIKGU1haW50ZW5hbmNlUGFnZVJlc01lc3NhZ2USDgoGU3Rh",
                  "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
                  "cmluZ1ZhbHVlEk0KBmVycm9ycxgDIAMoCzI9LmFwaS5zYW5lZGFzc2V0cy52",
                  "MS5kdG8uTWFpbnRlbmFuY2VQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI4",
                  "CgRkYXRhGAQgASgLMiouYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5NYWludGVu",
                  "YW5jZVBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
                  "bHVlGAIgASgJOgI4AUJ9qgIkQXBwLkdycGMuUHJvdG9idWYuU2FuZWRBc3Nl",
                  "dHMudjEuRFRPygIkQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjFc",
                  "RFRP4gIsQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjFcR1BCTWV0",
                  "YWRhdGFiBnByb3RvMw=="));
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] {
                    global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor,
                    global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
                    global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
                },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddMaintenanceReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.AddMaintenanceReqDto.Parser, new[] { "Title", "Details", "DueDate", "MaintenanceBy", "Status", "DateCompleted", "Cost", "Repeating", "Frequency", "AssetId", "AssetIds" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateMaintenanceReqDto), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.UpdateMaintenanceReqDto.Parser, new[] { "Id", "Title", "Details", "DueDate", "MaintenanceBy", "Status", "DateCompleted", "Cost", "Repeating", "Frequency", "AssetId" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.MaintenanceListRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.MaintenanceListRes.Parser, new[] { "Items" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.MaintenanceRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.MaintenanceRes.Parser, new[] { "Id", "Title", "Details", "DueDate", "MaintenanceBy", "Status", "DateCompleted", "Cost", "Repeating", "Frequency", "CreatedBy", "CreatedAt" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.MaintenanceResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.MaintenanceResMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.MaintenanceListResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.MaintenanceListResMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.MaintenancePageRes), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.MaintenancePageRes.Parser, new[] { "Items", "PageInfo" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelvoTra.v1.DTO.MaintenancePageResMessage), global::App.Grpc.Protobuf.VelvoTra.v1.DTO.MaintenancePageResMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
                }));
        }
        #endregion
    }
}
#endregion Designer generated code
