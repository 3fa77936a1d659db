/*
 * Round-trips the protocol's protobuf messages through the Encode, Decode and RoundTrip helpers
 * and checks every field read back. Most tests fill one Message envelope with several payloads at
 * once and compare the decoded copy. Others pin exact bytes to show which fields are written at
 * their defaults: required ones appear even at zero, while optional ones are left out. One test
 * shows an undeclared field surviving a decode and re-encode unchanged.
 */
using System.Linq;
using com.zenmerix;
using com.zenmerix.async;
using ProtoBuf;
using Xunit;
using static GameProtocol.Tests.Wire;

namespace GameProtocol.Tests
{
    public class AsyncTests
    {
        [Fact]
        public void Envelope_KeepsHeaderPayloadsAndUnknownFields()
        {
            // request_number and id are envelope header fields; the empty YourTurnRequest has no
            // fields of its own, so its presence is all that can come back.
            var sent = new Message { request_number = 5, id = 9, user_agent_request = new UserAgentRequest { user_agent = "client/1" }, your_turn_request = new YourTurnRequest() };
            var got = RoundTrip(sent);
            Assert.Equal(5, got.request_number);
            Assert.Equal(9, got.id);
            Assert.Equal("client/1", got.user_agent_request.user_agent);
            // An empty nested message is still written as a zero-length field, so the decoded
            // property is an instance rather than null.
            Assert.NotNull(got.your_turn_request);
            // Payloads that were never set stay null after decoding.
            Assert.Null(got.ping_request);

            // field 102 (varint 42) is not declared: it is kept and written back as it came
            var bytes = Encode(sent).Concat(new byte[] { 0xB0, 0x06, 42 }).ToArray();
            var withUnknown = Decode<Message>(bytes);
            // Extensible.GetValue reads the field out of the extension store kept by Message's
            // IExtensible implementation.
            Assert.Equal(42, Extensible.GetValue<int>(withUnknown, 102));
            // Byte-for-byte equality holds because the retained field is written after the
            // declared ones, the same place it was appended.
            Assert.Equal(bytes, Encode(withUnknown));
        }

        [Fact]
        public void Login_CredentialsOkAndSessionComeBack()
        {
            // Credentials carries a nested PartnerToken, and the tuple comparison checks all three
            // of its strings in one assertion.
            var credentials = RoundTrip(new Credentials { name = "ann", pass = "pw", partner_token = new PartnerToken { partnerId = "p", partnerUserId = "u", sessionToken = "t" } });
            Assert.Equal(("ann", "pw"), (credentials.name, credentials.pass));
            Assert.Equal(("p", "u", "t"), (credentials.partner_token.partnerId, credentials.partner_token.partnerUserId, credentials.partner_token.sessionToken));

            // ok_request is read straight off the decoded envelope; the nested Player is then
            // checked field by field.
            var ok = RoundTrip(new Message { ok_request = new OKRequest { resumable_game = true, can_create_table = true, protocol_version = 3, player = new Player { id = 7, name = "ann", w_w_w_id = 70 }, max_trial_games = 2 } }).ok_request;
            Assert.True(ok.resumable_game && ok.can_create_table);
            Assert.Equal((3, 2), (ok.protocol_version, ok.max_trial_games));
            Assert.Equal((7, "ann", 70), (ok.player.id, ok.player.name, ok.player.w_w_w_id));

            // buddies and ignores are separate ContactList instances, each with its own repeated
            // contact list; their different lengths (2 and 1) keep them from being mistaken for
            // each other.
            var contacts = new ContactLists { buddies = new ContactList(), ignores = new ContactList() };
            contacts.buddies.contact.AddRange(new[] { 2, 3 });
            contacts.ignores.contact.Add(4);
            // 1L << 40 is 1099511627776 and does not fit in 32 bits, so getting it back shows
            // session keeps its full 64-bit width.
            var session = RoundTrip(new PlayerSession { player = new Player { id = 7, name = "ann" }, session = 1L << 40, contacts = contacts });
            Assert.Equal((7, "ann"), (session.player.id, session.player.name));
            Assert.Equal(1L << 40, session.session);
            Assert.Equal(new[] { 2, 3 }, session.contacts.buddies.contact);
            Assert.Equal(new[] { 4 }, session.contacts.ignores.contact);
        }

        [Fact]
        public void Invitations_ComeBack()
        {
            // game_id 1L << 33 is above the int range, and the empty GameConfiguration checks that
            // an empty nested object is still kept.
            var game = new GameData { game_id = 1L << 33, configuration = new GameConfiguration() };
            game.players.Add(new Player { id = 1, name = "a" });
            game.players.Add(new Player { id = 2, name = "b" });
            // All five invitation payloads go into one envelope and each is asserted on the
            // decoded copy, so Message drops none of them when several are set.
            var got = RoundTrip(new Message
            {
                initiate_invitation_request = new InitiateInvitationRequest { recipient = 2, game_data = game },
                invitation_request = new InvitationRequest { invitation_details = new Invitation() },
                invitation_accepted_request = new InvitationAcceptedRequest { invitation = new Invitation(), table_id = 12, password = "pw" },
                invitation_cancelled_request = new InvitationCancelledRequest { invitation = new Invitation() },
                invitation_denied_request = new InvitationDeniedRequest { invitation = new Invitation() },
            });
            var initiate = got.initiate_invitation_request;
            Assert.Equal(2, initiate.recipient);
            Assert.Equal(1L << 33, initiate.game_data.game_id);
            // Players come back in the order they were added.
            Assert.Equal(new[] { (1, "a"), (2, "b") }, initiate.game_data.players.Select(p => (p.id, p.name)));
            Assert.NotNull(initiate.game_data.configuration);
            Assert.NotNull(got.invitation_request.invitation_details);
            Assert.Equal((12, "pw"), (got.invitation_accepted_request.table_id, got.invitation_accepted_request.password));
            Assert.NotNull(got.invitation_accepted_request.invitation);
            Assert.NotNull(got.invitation_cancelled_request.invitation);
            Assert.NotNull(got.invitation_denied_request.invitation);
        }

        [Fact]
        public void Rematch_ComesBack()
        {
            var game = new GameData { game_id = 8 };
            game.players.Add(new Player { id = 3, name = "c" });
            // RematchData has no fields, so its presence after decoding is all that is checked.
            var got = RoundTrip(new Message
            {
                rematch_invitation_request = new RematchInvitationRequest { player = new Player { id = 3, name = "c" } },
                rematch_accept_request = new RematchAcceptRequest { data = new RematchData() },
                rematch_accepted_request = new RematchAcceptedRequest { table_id = 4, password = "pw", game_data = game },
            });
            Assert.Equal((3, "c"), (got.rematch_invitation_request.player.id, got.rematch_invitation_request.player.name));
            Assert.NotNull(got.rematch_accept_request.data);
            var accepted = got.rematch_accepted_request;
            Assert.Equal((4, "pw", 8L), (accepted.table_id, accepted.password, accepted.game_data.game_id));
            // Single() also fails if the player list came back with more than one entry.
            Assert.Equal("c", accepted.game_data.players.Single().name);
        }

        [Fact]
        public void TableAndPlayerManagement_ComesBack()
        {
            var got = RoundTrip(new Message
            {
                leave_game_request = new LeaveGameRequest { table_death = true, player_id = 0, kicked = true },
                kick_request = new KickRequest { player_id = 5 },
                hotswap_table_request = new HotswapTableRequest { table_id = 6 },
                change_visibility_request = new ChangeVisibilityRequest { visible = true },
                new_player_request = new NewPlayerRequest { player = new Player { id = 7, name = "g" }, name = "seat" },
                player_info_changed_request = new PlayerInfoChangedRequest { player_id = 7, name = "h" },
                end_match_request = new EndMatchRequest { outcome = new GameOutcome(), max_trial_games = 1, variant = "short" },
            });
            // player_id 0 is written because it differs from the default of -1 shown on the next
            // line; leaving it unset would read back as -1.
            Assert.Equal((true, 0, true), (got.leave_game_request.table_death, got.leave_game_request.player_id, got.leave_game_request.kicked));
            // An unset player_id is not sent and decodes to the contract's default, -1.
            Assert.Equal(-1, RoundTrip(new Message { leave_game_request = new LeaveGameRequest() }).leave_game_request.player_id);
            Assert.Equal(5, got.kick_request.player_id);
            Assert.Equal(6, got.hotswap_table_request.table_id);
            Assert.True(got.change_visibility_request.visible);
            Assert.Equal((7, "g", "seat"), (got.new_player_request.player.id, got.new_player_request.player.name, got.new_player_request.name));
            Assert.Equal((7, "h"), (got.player_info_changed_request.player_id, got.player_info_changed_request.name));
            Assert.NotNull(got.end_match_request.outcome);
            Assert.Equal((1, "short"), (got.end_match_request.max_trial_games, got.end_match_request.variant));
        }

        [Fact]
        public void Housekeeping_ComesBack()
        {
            // a required timestamp of 0 is still written: 08 05 header, CA 30 key of field 777, body 08 00
            Assert.Equal(new byte[] { 0x08, 0x05, 0xCA, 0x30, 0x02, 0x08, 0x00 }, Encode(new Message { request_number = 5, ping_request = new PingRequest() }));
            var got = RoundTrip(new Message
            {
                ping_request = new PingRequest { timestamp = 1700000000000 },
                user_agent_request = new UserAgentRequest { user_agent = "client/2" },
                lobby_content_request = new LobbyContentRequest(),
                refrech_rights_request = new RefreshRightsRequest(),
            });
            // 1700000000000 exceeds the 32-bit range, so timestamp must be a 64-bit field to come
            // back intact.
            Assert.Equal(1700000000000, got.ping_request.timestamp);
            Assert.Equal("client/2", got.user_agent_request.user_agent);
            Assert.NotNull(got.lobby_content_request);
            Assert.NotNull(got.refrech_rights_request);

            // Address and EmbeddedPayload are round-tripped as top-level messages on their own
            // rather than inside Message.
            var address = RoundTrip(new Address { host = "localhost", port = 4000 });
            Assert.Equal(("localhost", 4000), (address.host, address.port));
            // payload and payloadManifest are byte arrays and are compared by content.
            var embedded = RoundTrip(new EmbeddedPayload { serializerId = 2, payload = new byte[] { 1, 2 }, payloadManifest = new byte[] { 3 } });
            Assert.Equal(2, embedded.serializerId);
            Assert.Equal(new byte[] { 1, 2 }, embedded.payload);
            Assert.Equal(new byte[] { 3 }, embedded.payloadManifest);
        }

        [Fact]
        public void Defaults_AreNotSent_RequiredFieldsAre()
        {
            // A new Message has no field set, so nothing at all is written.
            Assert.Empty(Encode(new Message()));
            // The -1 default of player_id is not emitted either, so the encoding is empty.
            Assert.Empty(Encode(new LeaveGameRequest()));
            // 08 00 is field 1 as varint 0, the only int member serializerId written at zero; 12
            // 00 is field 2, length-delimited with length 0, the empty payload.
            Assert.Equal(new byte[] { 0x08, 0x00, 0x12, 0x00 }, Encode(new EmbeddedPayload { payload = new byte[0] }));
            // An unset payloadManifest is not written and reads back as null, not as an empty
            // array.
            Assert.Null(RoundTrip(new EmbeddedPayload { payload = new byte[0] }).payloadManifest);
        }
    }
}
