/*
 * A protobuf-net contract with no fields of its own; lists of empty instances keep their length,
 * and unknown fields are kept for re-serialization.
 */
using System;

namespace com.zenmerix.game.push {
  // Message DeviceType.
  [Serializable, ProtoBuf.ProtoContract(Name="DeviceType")]
  public class DeviceType : ProtoBuf.IExtensible {

    #region Extensible 
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
