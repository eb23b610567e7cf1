/*
 * Declares the protobuf enum for the kind of a record attachment. Each member keeps its proto name
 * through OriginalName, and Document is zero, so an unset field reads as Document.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelvoTra.v1.DTO {

  #region Enums
  /// <summary>
  ///  记录附件类型
  /// </summary>
  public enum AttachmentType {
    [pbr::OriginalName("document")] Document = 0,
    [pbr::OriginalName("photo")] Photo = 1,
  }
  #endregion

}

#endregion Designer generated code
