/*
 * Builds a protobuf FileDescriptor from a base64-encoded serialized descriptor held in code and
 * exposes it through a static property. The static constructor decodes the text to bytes, links
 * the result to two other reflection classes' descriptors as dependencies, and stores it in a
 * private field. Callers only read Descriptor, and the runtime guarantees the constructor has
 * finished before that first read.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.VelvoTra.v1
{
    public static class CategoryV1Reflection
    {
        /// <summary>
        /// Set once in the static constructor and never reassigned afterwards, so every read of
        /// Descriptor returns the same instance.
        /// </summary>
        private static FileDescriptor descriptor;

        public static FileDescriptor Descriptor => descriptor;

        /// <summary>
        /// Runs once per application domain, before the first access to Descriptor. If decoding or
        /// building throws, the runtime wraps the error in a TypeInitializationException, and every
        /// later access to the class fails the same way.
        /// </summary>
        static CategoryV1Reflection()
        {
            // Serialized descriptor bytes in base64, split across concatenated literals. Any
            // change to this text must remain valid base64, or Convert.FromBase64String throws a
            // FormatException.
            var descriptorB64 =
                "CiRhcGkvc2FuZWRhc3NldHMvdjEvY2F0ZWdvcnktdjEucHJvdG8SEmFwaS5z" +
                "YW5lZGFzc2V0cy52MRopYXBpL3NhbmVkYXNzZXRzL3YxL2NhdGVnb3J5LXYx" +
                "LWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y" +
                "zwoKEEFzc2V0c0NhdGVnb3J5VjESXAoDQWRkEikuYXBpLnNhbmVkYXNzZXRz" +
                "LnYxLmR0by5BZGRDYXRlZ29yeVJlcUR0bxoqLmFwaS5zYW5lZGFzc2V0cy52" +
                "MS5kdG8uQ2F0ZWdvcnlSZXNNZXNzYWdlEmIKBlVwZGF0ZRIsLmFwaS5zYW5l" +
                "ZGFzc2V0cy52MS5kdG8uVXBkYXRlQ2F0ZWdvcnlSZXFEdG8aKi5hcGkuc2Fu" +
                "ZWRhc3NldHMudjEuZHRvLkNhdGVnb3J5UmVzTWVzc2FnZRJfCgZEZWxldGUS" +
                "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiou" +
                "YXBpLnNhbmVkYXNzZXRzLnYxLmR0by5DYXRlZ29yeVJlc01lc3NhZ2USYAoH" +
                "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS" +
                "ZXFEdG8aKi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkNhdGVnb3J5UmVzTWVz" +
                "c2FnZRJfCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB" +
                "bGxSZXFEdG8aLi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkNhdGVnb3J5TGlz" +
                "dFJlc01lc3NhZ2USYQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv" +
                "bW1vbkdldFBhZ2VSZXFEdG8aLi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLkNh" +
                "dGVnb3J5UGFnZVJlc01lc3NhZ2USZgoIR2V0QnlJZHMSKi5hcGkuY29tbW9u" +
                "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxouLmFwaS5zYW5lZGFz" +
                "c2V0cy52MS5kdG8uQ2F0ZWdvcnlMaXN0UmVzTWVzc2FnZRJpCgtHZXRBbGxC" +
                "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx" +
                "RHRvGi4uYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5DYXRlZ29yeUxpc3RSZXNN" +
                "ZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D" +
                "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t" +
                "bW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBp" +
                "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21t" +
                "b24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExv" +
                "b2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl" +
                "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE" +
                "dG9NZXNzYWdlEm4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k" +
                "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0" +
                "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB" +
                "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz" +
                "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl" +
                "c0R0b01lc3NhZ2VCdaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQXNzZXRz" +
                "LnYxygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjHiAixBcHBc" +
                "R3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJv" +
                "dG8z";

            // Reading each dependency's Descriptor runs that class's static constructor first, so
            // the dependencies are fully built before this descriptor links against them. Passing
            // null to GeneratedClrTypeInfo maps no generated CLR message, enum or extension types
            // to this descriptor.
            descriptor = FileDescriptor.FromGeneratedCode(
                System.Convert.FromBase64String(descriptorB64),
                new FileDescriptor[] { App.Grpc.Protobuf.VelvoTra.v1.DTO.CategoryV1DtosReflection.Descriptor, App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor },
                new GeneratedClrTypeInfo(null, null, null));
        }
    }
}
