/*
 * Holds a repeated list of int ids under protobuf tag 1.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"ContactList")]
	public class ContactList : IExtensible
	{
		/// <summary>
		/// The list is created once and has no setter, so protobuf-net fills it by adding items.
		/// Deserializing into an existing instance appends to what is already there. Without
		/// IsPacked, each element carries its own tag.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _contact = new global::System.Collections.Generic.List<int>();
		[ProtoMember(1, Name = @"contact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> contact
		{
    		get { return _contact; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
