/*
 * Round-trips TokenMessage with each of its two payloads and checks that only the one that was set
 * comes back. DeviceType entries carry no fields, so only list counts are compared.
 */
using com.zenmerix.game.push;
using Xunit;
using static GameProtocol.Tests.Wire;

namespace GameProtocol.Tests
{
    public class PushTests
    {
        [Fact]
        public void TokenMessages_ComeBack()
        {
            var invalid = new TokenMessage { request_id = 0, invalid_token_message = new InvalidTokenMessage() };
            invalid.invalid_token_message.token.AddRange(new[] { new DeviceType(), new DeviceType() });
            // An empty TokenMessage still encodes request_id as field 1 with value 0, so that
            // field is written even at zero.
            Assert.Equal(new byte[] { 0x08, 0x00 }, Encode(new TokenMessage()));
            var gotInvalid = RoundTrip(invalid);
            Assert.Equal(0, gotInvalid.request_id);
            // Both empty DeviceType entries survive, so empty list items are not dropped.
            Assert.Equal(2, gotInvalid.invalid_token_message.token.Count);
            Assert.Null(gotInvalid.token_changed_message);

            var changed = new TokenMessage { request_id = 4, token_changed_message = new TokenChangedMessage() };
            changed.token_changed_message.old.Add(new DeviceType());
            changed.token_changed_message.@new.AddRange(new[] { new DeviceType(), new DeviceType(), new DeviceType() });
            var gotChanged = RoundTrip(changed);
            Assert.Equal(4, gotChanged.request_id);
            Assert.Single(gotChanged.token_changed_message.old);
            Assert.Equal(3, gotChanged.token_changed_message.@new.Count);
            Assert.Null(gotChanged.invalid_token_message);
        }
    }
}
