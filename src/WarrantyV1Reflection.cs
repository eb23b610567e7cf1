/*
 * Builds the protobuf file descriptor once and exposes it through a static property. The static
 * constructor joins the base64 chunks in order, decodes them to bytes, and passes them to
 * FileDescriptor.FromGeneratedCode together with the descriptors of two dependency files. It
 * stores the result in a private static field that the property returns. Reading either
 * dependency's Descriptor property runs that type's own static initializer first, so dependencies
 * are always built before this descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#endregion Designer generated code
namespace App.Grpc.Protobuf.VelvoTra.v1 {

    /// <summary>Holder for reflection information generated from api/velvotra/v1/warranty-v1.proto</summary>
    public static class WarrantyV1Reflection {

        #region Descriptor
        /// <summary>File descriptor for api/velvotra/v1/warranty-v1.proto</summary>
        public static pbr::FileDescriptor Descriptor {
            // The static constructor has finished before this getter can run, so the field is
            // already set. If construction failed, this access throws TypeInitializationException
            // instead.
            get { return descriptor; }
        }
        /// <summary>
        /// Assigned only in the static constructor, and not written anywhere else afterwards.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

  	    /// <summary>
  	    /// The runtime runs this constructor at most once and synchronizes it across threads. Any
  	    /// exception here leaves the whole type unusable for the rest of the process.
  	    /// </summary>
  	    static WarrantyV1Reflection() {
	  	  // The chunks form one serialized descriptor only when joined in this exact order.
	  	  // Editing, dropping or reordering any chunk breaks base64 decoding or descriptor
	  	  // parsing.
	  	  string[] blobs = new string[] { "CiRhcGkvc2FuZWRhc3NldHMvdjEvd2FycmFudHktdjEucHJvdG8SEmFwaS5z",
	  	      "YW5lZGFzc2V0cy52MRopYXBpL3NhbmVkYXNzZXRzL3YxL3dhcnJhbnR5LXYx",
	  	      "LWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
	  	      "zwoKEEFzc2V0c1dhcnJhbnR5VjESXAoDQWRkEikuYXBpLnNhbmVkYXNzZXRz",
	  	      "LnYxLmR0by5BZGRXYXJyYW50eVJlcUR0bxoqLmFwaS5zYW5lZGFzc2V0cy52",
	  	      "MS5kdG8uV2FycmFudHlSZXNNZXNzYWdlEmIKBlVwZGF0ZRIsLmFwaS5zYW5l",
	  	      "ZGFzc2V0cy52MS5kdG8uVXBkYXRlV2FycmFudHlSZXFEdG8aKi5hcGkuc2Fu",
	  	      "ZWRhc3NldHMudjEuZHRvLldhcnJhbnR5UmVzTWVzc2FnZRJfCgZEZWxldGUS",
	  	      "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiou",
	  	      "YXBpLnNhbmVkYXNzZXRzLnYxLmR0by5XYXJyYW50eVJlc01lc3NhZ2USYAoH",
	  	      "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
	  	      "ZXFEdG8aKi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLldhcnJhbnR5UmVzTWVz",
	  	      "c2FnZRJfCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
	  	      "bGxSZXFEdG8aLi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLldhcnJhbnR5TGlz",
	  	      "dFJlc01lc3NhZ2USYQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
	  	      "bW1vbkdldFBhZ2VSZXFEdG8aLi5hcGkuc2FuZWRhc3NldHMudjEuZHRvLldh",
	  	      "cnJhbnR5UGFnZVJlc01lc3NhZ2USZgoIR2V0QnlJZHMSKi5hcGkuY29tbW9u",
	  	      "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxouLmFwaS5zYW5lZGFz",
	  	      "c2V0cy52MS5kdG8uV2FycmFudHlMaXN0UmVzTWVzc2FnZRJpCgtHZXRBbGxC",
	  	      "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
	  	      "RHRvGi4uYXBpLnNhbmVkYXNzZXRzLnYxLmR0by5XYXJyYW50eUxpc3RSZXNN",
	  	      "ZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
	  	      "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
	  	      "bW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBp",
	  	      "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21t",
	  	      "b24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExv",
	  	      "b2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
	  	      "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
	  	      "dG9NZXNzYWdlEm4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
	  	      "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
	  	      "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
	  	      "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
	  	      "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
	  	      "c0R0b01lc3NhZ2VCdaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQXNzZXRz",
	  	      "LnYxygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBc3NldHNcdjHiAixBcHBc",
	  	      "R3JwY1xQcm90b2J1ZlxTYW5lZEFzc2V0c1x2MVxHUEJNZXRhZGF0YWIGcHJv",
	  	      "dG8z"
	  	    };
  	      // The null arguments mean no CLR enum, extension or message types are bound to this
  	      // descriptor.
  	      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(blobs)),
              new pbr::FileDescriptor[] { 
                  global::App.Grpc.Protobuf.VelvoTra.v1.DTO.WarrantyV1DtosReflection.Descriptor, 
                  global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor },
  	      new pbr::GeneratedClrTypeInfo(null, null, null));
        }
        #endregion
    }
}
