/*
 * Defines a protobuf-net player message with an integer id, a name and a third integer as optional
 * fields 1 to 3; unrecognized incoming fields are held in the extension object and written back
 * out.
 */
using System;
using ProtoBuf;
namespace com.zenmerix
{
	[System.Serializable, ProtoContract(Name = @"Player")]
	public class Player : IExtensible, IPlayer
	{
		private int _id;
		/// <summary>
		/// Zero matches the declared default, so protobuf-net leaves the field off the wire;
		/// negative ids encode as ten-byte varints.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
    		get { return _id; }
    		set { _id = value; }
		}
		private string _name = string.Empty;
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string name
		{
    		get { return _name; }
    		set { _name = value; }
		}
		private int _w_w_w_id;
		[ProtoMember(3, IsRequired = false, Name = @"w_w_w_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int w_w_w_id
		{
    		get { return _w_w_w_id; }
    		set { _w_w_w_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
