/*
 * Declares the protobuf enum of asset depreciation methods. OriginalName keeps each proto spelling
 * for reflection, apart from the C# member name.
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
  ///  资产折旧方式
  /// </summary>
  public enum DeprcateMthod {
    /// <summary>
    /// StraightLine is zero, the proto3 default, so a message with no method set reads as
    /// straight-line.
    /// </summary>
    [pbr::OriginalName("StraightLine")] StraightLine = 0,
    [pbr::OriginalName("DecliningBalance")] DecliningBalance = 1,
    [pbr::OriginalName("DoubleDecliningBalance")] DoubleDecliningBalance = 2,
    [pbr::OriginalName("DecliningBalance150")] DecliningBalance150 = 3,
    /// <summary>
    /// Only the numbers travel on the wire, so renumbering changes how existing data decodes.
    /// </summary>
    [pbr::OriginalName("SumoftheYearsDigits")] SumoftheYearsDigits = 4,
  }
  #endregion

}

#endregion Designer generated code
