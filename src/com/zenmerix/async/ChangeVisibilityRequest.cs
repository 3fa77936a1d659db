/*
 * Wraps one bool under protobuf tag 1. The declared default is false, so false is never written,
 * and an empty message reads back the same as an explicit false.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"ChangeVisibilityRequest")]
	public class ChangeVisibilityRequest : IExtensible
	{
		private bool _visible;
		[ProtoMember(1, IsRequired = false, Name = @"visible", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool visible
		{
    		get { return _visible; }
    		set { _visible = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
