/*
 * Pairs an int serializerId with a payload byte array, plus an optional payloadManifest byte
 * array, under tags 1 to 3. Tags 1 and 2 are marked required, so they are written even when
 * serializerId is 0.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"EmbeddedPayload")]
	public class EmbeddedPayload : IExtensible
	{
		private int _serializerId;
		[ProtoMember(1, IsRequired = true, Name = @"serializerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int serializerId
		{
    		get { return _serializerId; }
    		set { _serializerId = value; }
		}
		/// <summary>
		/// The bytes are written as they are, behind a length prefix, and nothing in this class
		/// inspects them.
		/// </summary>
		private byte[] _payload;
		[ProtoMember(2, IsRequired = true, Name = @"payload", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] payload
		{
    		get { return _payload; }
    		set { _payload = value; }
		}
		/// <summary>
		/// Starts null and is skipped on write while null.
		/// </summary>
		private byte[] _payloadManifest;
		[ProtoMember(3, IsRequired = false, Name = @"payloadManifest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] payloadManifest
		{
    		get { return _payloadManifest; }
    		set { _payloadManifest = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
