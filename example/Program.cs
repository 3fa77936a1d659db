/*
 * Serializes a request envelope and a player session back to back into one buffer, each behind a
 * varint length prefix, prints the bytes in hex, then reads both back in write order and prints
 * the recovered fields.
 */
using System;
using System.IO;
using com.zenmerix;
using com.zenmerix.async;
using ProtoBuf;

// Message has no PlayerSession member, so the session follows the envelope on the same stream,
// each framed with a length prefix.
var session = new PlayerSession
{
    player = new Player { id = 42, name = "ann" },
    session = 1234567890123,
    contacts = new ContactLists { buddies = new ContactList() },
};
session.contacts.buddies.contact.AddRange(new[] { 7, 9 });

var stream = new MemoryStream();
Serializer.SerializeWithLengthPrefix(stream, new Message { request_number = 1 }, PrefixStyle.Base128);
Serializer.SerializeWithLengthPrefix(stream, session, PrefixStyle.Base128);
var bytes = stream.ToArray();
Console.WriteLine($"{bytes.Length} bytes: {BitConverter.ToString(bytes)}");

stream = new MemoryStream(bytes);
// The prefix lets this call read only the envelope's bytes, which leaves the stream positioned at
// the session for the next call.
var message = Serializer.DeserializeWithLengthPrefix<Message>(stream, PrefixStyle.Base128);
var received = Serializer.DeserializeWithLengthPrefix<PlayerSession>(stream, PrefixStyle.Base128);
Console.WriteLine($"request {message.request_number}: player {received.player.id} {received.player.name}, session {received.session}, buddies {string.Join(", ", received.contacts.buddies.contact)}");
