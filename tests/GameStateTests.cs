/*
 * Checks that GameStateBase survives a protobuf-net round trip with polymorphic content: an event
 * list typed by an interface and a list of seats of four kinds. A local MoveEvent contract is
 * registered as a subtype of IEvent on the default runtime model, so the serializer can write and
 * rebuild it. The test then compares events, turn order, seat types, ids, names, attached players
 * and the online flag.
 */
using System.Collections.Generic;
using System.Linq;
using com.zenmerix;
using ProtoBuf;
using ProtoBuf.Meta;
using TorsaNix.Network.ScalableServer;
using Xunit;
using static GameProtocol.Tests.Wire;

namespace GameProtocol.Tests
{
    public class GameStateTests
    {
        [ProtoContract]
        public class MoveEvent : IEvent
        {
            [ProtoMember(1)] public int PlayerLocalID { get; set; }
            [ProtoMember(2)] public long Time { get; set; }
        }

        static GameStateTests()
        {
            // Tag 100 identifies MoveEvent among IEvent's subtypes on the wire; the static
            // constructor runs before the test uses the class, so the registration comes before
            // any serialization.
            RuntimeTypeModel.Default[typeof(IEvent)].AddSubType(100, typeof(MoveEvent));
        }

        [Fact]
        public void GameState_KeepsSeatsEventsAndNextPlayers()
        {
            var state = new GameStateBase
            {
                Events = new List<IEvent> { new MoveEvent { PlayerLocalID = 1, Time = 1L << 40 }, new MoveEvent { PlayerLocalID = 3, Time = 5 } },
                NextPlayers = new List<int> { 3, 1 },
                PlayerSeats = new List<IPlayerSeat>
                {
                    new LocalPlayerSeat(new Player { id = 1, name = "ann" }),
                    new LocalPlayerSeat(2, "guest"),
                    new DistantPlayerSeat(new Player { id = 3, name = "bob" }, true),
                    new RobotPlayerSeat(4, "bot"),
                },
            };
            var got = RoundTrip(state);

            Assert.Equal(new[] { (1, 1L << 40), (3, 5L) }, got.Events.Cast<MoveEvent>().Select(e => (e.PlayerLocalID, e.Time)));
            Assert.Equal(new[] { 3, 1 }, got.NextPlayers);
            Assert.Equal(new[] { typeof(LocalPlayerSeat), typeof(LocalPlayerSeat), typeof(DistantPlayerSeat), typeof(RobotPlayerSeat) }, got.PlayerSeats.Select(s => s.GetType()));
            Assert.Equal(new[] { (1, "ann"), (2, "guest"), (3, "bob"), (4, "bot") }, got.PlayerSeats.Select(s => (s.LocalId, s.Name)));
            Assert.Equal((1, "ann"), (got.PlayerSeats[0].DoWPlayer.id, got.PlayerSeats[0].DoWPlayer.name));
            // A seat built from only an id and a name has no player attached after decoding.
            Assert.Null(got.PlayerSeats[1].DoWPlayer);
            Assert.Equal((3, "bob"), (got.PlayerSeats[2].DoWPlayer.id, got.PlayerSeats[2].DoWPlayer.name));
            Assert.True(((DistantPlayerSeat)got.PlayerSeats[2]).Online);
            Assert.Null(got.PlayerSeats[3].DoWPlayer);
        }
    }
}
