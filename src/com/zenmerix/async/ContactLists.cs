/*
 * Groups two ContactList sub-messages, buddies under tag 1 and ignores under tag 2. Both start
 * null, and a null list is not written, so a receiver must treat either property as possibly null
 * rather than as an empty list.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"ContactLists")]
	public class ContactLists : IExtensible
	{
		private ContactList _buddies;
		[ProtoMember(1, IsRequired = false, Name = @"buddies", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(ContactList))]
		public ContactList buddies
		{
    		get { return _buddies; }
    		set { _buddies = value; }
		}
		private ContactList _ignores;
		[ProtoMember(2, IsRequired = false, Name = @"ignores", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(ContactList))]
		public ContactList ignores
		{
    		get { return _ignores; }
    		set { _ignores = value; }
		}
		/// <summary>
		/// Holds fields with undeclared tags, so they survive a read followed by a write instead of
		/// being dropped.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
