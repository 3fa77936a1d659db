/*
 * Wraps one nested RematchData under tag 1. A null data is not written, leaving an empty message
 * that deserializes with data still null.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"RematchAcceptRequest")]
	public class RematchAcceptRequest : IExtensible
	{
		private RematchData _data;
		[ProtoMember(1, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(RematchData))]
		public RematchData data
		{
    		get { return _data; }
    		set { _data = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
