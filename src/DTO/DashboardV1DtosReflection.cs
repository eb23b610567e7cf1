/*
 * Builds the protobuf reflection descriptor for the dashboard DTO messages once, the first time
 * the class is used, and exposes it read-only. The static constructor decodes a Base64 string into
 * the serialized schema bytes. It passes them to FromGeneratedCode along with the wrappers
 * well-known-types descriptor they depend on, and pairs six CLR message types with their parsers
 * and property names. Message classes and serializers then reach this schema through Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO
{
    public static partial class DashboardV1DtosReflection
    {
        /// <summary>
        /// Set only in the static constructor, which the runtime runs before Descriptor is first
        /// read, so the getter never returns it unset. If that constructor throws, each later
        /// access raises TypeInitializationException instead of returning null.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Other code looks up message and field descriptors for this schema here. There is no
        /// setter, so the descriptor cannot be replaced after initialization.
        /// </summary>
        public static pbr::FileDescriptor Descriptor
        {
            get { return descriptor; }
        }

        /// <summary>
        /// The steps must run in this order: decode the bytes, then build the descriptor.
        /// FromGeneratedCode resolves type references only against the dependency array it
        /// receives, so the wrappers descriptor has to be listed there.
        /// </summary>
        static DashboardV1DtosReflection()
        {
            // The concatenated pieces form a single Base64 string. If it were malformed,
            // FromBase64String would throw FormatException, and the caller would see that as a
            // type initialization failure on first use of the class.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "CiphcGkvc2FuZWRhc3NldHMvdjEvZGFzaGJvYXJkLXYxLWR0b3MucHJvdG8S",
                    "FmFwaS5zYW5lZGFzc2V0cy52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
                    "cGVycy5wcm90byKjBQoMRGFzaGJvYXJkUmVzEi8KCmFzc2V0Q291bnQYASAB",
                    "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI0Cg93YXJyYW50aWVz",
                    "Q291bnQYAiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIvCgp1",
                    "bmRlckNvdW50GAMgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUS",
                    "LQoIbmF2Q291bnQYBCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
                    "ZRI0Cg9hc3NldFZhbHVlQ291bnQYBSABKAsyGy5nb29nbGUucHJvdG9idWYu",
                    "SW50MzJWYWx1ZRIvCgppbnN1cmFuY2VzGAYgASgLMhsuZ29vZ2xlLnByb3Rv",
                    "YnVmLkludDMyVmFsdWUSMgoNcHVyY2hhc2VDb3VudBgHIAEoCzIbLmdvb2ds",
                    "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjgKE2F2YWlsYWJsZUFzc2V0Q291bnQY",
                    "CCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI2ChFmdW5kaW5n",
                    "VmFsdWVDb3VudBgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVl",
                    "EjgKC2Fzc2V0Q291bnRzGAogAygLMiMuYXBpLnNhbmVkYXNzZXRzLnYxLmR0",
                    "by5Bc3NldENvdW50cxJFChBhc3NldEJ5Q2F0Q291bnRzGAsgAygLMisuYXBp",
                    "LnNhbmVkYXNzZXRzLnYxLmR0by5Bc3NldEJ5Q2F0Q291bnRzUmVzEj4KDmZ1",
                    "bmRzRGFzaGJvYXJkGAwgAygLMiYuYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5G",
                    "dW5kc0Rhc2hib2FyZCJICgxDb3VudExpc3RSZXMSOAoLYXNzZXRDb3VudHMY",
                    "ASADKAsyIy5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkFzc2V0Q291bnRzIpoB",
                    "CgtBc3NldENvdW50cxIsCgZzdGF0dXMYASABKAsyHC5nb29nbGUucHJvdG9i",
                    "dWYuU3RyaW5nVmFsdWUSKgoFY291bnQYAiABKAsyGy5nb29nbGUucHJvdG9i",
                    "dWYuSW50MzJWYWx1ZRIxCgt0b3RhbEFtb3VudBgDIAEoCzIcLmdvb2dsZS5w",
                    "cm90b2J1Zi5Eb3VibGVWYWx1ZSKZAQoORnVuZHNEYXNoYm9hcmQSKgoEbmFt",
                    "ZRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRmdW5k",
                    "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi8KCWFzc2V0",
                    "RnVuZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZSKkAQoT",
                    "QXNzZXRCeUNhdENvdW50c1JlcxIuCghjYXRlZ29yeRgBIAEoCzIcLmdvb2ds",
                    "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgVjb3VudBgCIAEoCzIbLmdvb2ds",
                    "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjEKC3RvdGFsQW1vdW50GAMgASgLMhwu",
                    "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlIv4BChNEYXNoYm9hcmRSZXNN",
                    "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
                    "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJHCgZlcnJvcnMYAyADKAsyNy5hcGku",
                    "c2FuZWRhc3NldHMudjEuZHRvLkRhc2hib2FyZFJlc01lc3NhZ2UuRXJyb3Jz",
                    "RW50cnkSMgoEZGF0YRgEIAEoCzIkLmFwaS5zYW5lZGFzc2V0cy52MS5kdG8u",
                    "RGFzaGJvYXJkUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
                    "YWx1ZRgCIAEoCToCOAFCfaoCJEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQXNz",
                    "ZXRzLnYxLkRUT8oCJEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQXNzZXRzXHYx",
                    "XERUT+ICLEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQXNzZXRzXHYxXEdQQk1l",
                    "dGFkYXRhYgZwcm90bzM="));
            // Each GeneratedClrTypeInfo binds one message type to its parser and property names.
            // The library matches these entries to the schema's messages and fields by position,
            // so the six entries must follow the schema's declaration order. The last entry also
            // carries a one-element nested-type array holding null, which means one nested message
            // in the schema has no CLR class of its own.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(DashboardRes), DashboardRes.Parser, new[] { "AssetCount", "WarrantiesCount", "UnderCount", "NavCount", "AssetValueCount", "Insurances", "PurchaseCount", "AvailableAssetCount", "FundingValueCount", "AssetCounts", "AssetByCatCounts", "FundsDashboard" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(CountListRes), CountListRes.Parser, new[] { "AssetCounts" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(AssetCounts), AssetCounts.Parser, new[] { "Status", "Count", "TotalAmount" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(FundsDashboard), FundsDashboard.Parser, new[] { "Name", "Fund", "AssetFund" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(AssetByCatCountsRes), AssetByCatCountsRes.Parser, new[] { "Category", "Count", "TotalAmount" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(DashboardResMessage), DashboardResMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
                }));
        }
    }
}
#pragma warning restore 1591, 0612, 3021, 8981
#endregion
