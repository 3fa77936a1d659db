/*
 * Pairs an int player_id with a name string under tags 1 and 2.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"PlayerInfoChangedRequest")]
	public class PlayerInfoChangedRequest : IExtensible
	{
		/// <summary>
		/// Id 0 is the default and is not sent. This differs from LeaveGameRequest, whose player_id
		/// defaults to -1.
		/// </summary>
		private int _player_id;
		[ProtoMember(1, IsRequired = false, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int player_id
		{
    		get { return _player_id; }
    		set { _player_id = value; }
		}
		/// <summary>
		/// An empty or null name is dropped on write, and the receiver gets the initializer's empty
		/// string.
		/// </summary>
		private string _name = string.Empty;
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string name
		{
    		get { return _name; }
    		set { _name = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
