/*
 * Defines the envelope that protobuf-net writes and reads for this namespace. Two integer header
 * fields, numbers 1 and 2, come first, followed by one nullable reference property per payload
 * kind, each bound to its own field number from 100 to 777. On write, a header integer goes out
 * only when it is non-zero, and a payload goes out only when its property is non-null. A sender
 * therefore fills request_number, id and whichever payload properties it needs before handing the
 * object to the serializer. On read, only the properties whose numbers occur in the bytes are
 * filled; the rest stay null or 0, so a receiver inspects the properties to learn what arrived.
 * Fields whose numbers have no property here are kept in the extension object and written back
 * out, and nothing in the class limits how many payloads are set at once.
 */
namespace com.zenmerix.@async {
  
  /// <summary>
  /// ProtoContract makes protobuf-net build the wire layout from the ProtoMember attributes below.
  /// The contract Name only labels the message in generated schemas, because the bytes carry field
  /// numbers and never names. Serializable additionally makes the type eligible for the runtime
  /// formatters that walk the private backing fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Message")]
  public class Message : global::ProtoBuf.IExtensible {
    /// <summary>
    /// When reading, protobuf-net by default creates the instance through this parameterless
    /// constructor. The field initializers therefore run first, so every payload property starts as
    /// null and both header integers start as 0 until their fields arrive.
    /// </summary>
    public Message() {}
    
    /// <summary>
    /// Header field 1 goes out as a plain varint under key byte 08. Because its DefaultValue is 0,
    /// a value of 0 is not written at all. A reader that finds no field 1 leaves this at 0, so 0
    /// and absent cannot be told apart. Example: 5 becomes 08 05, and 300 becomes 08 AC 02.
    /// </summary>
    private int _request_number;
    /// <summary>
    /// TwosComplement means the int is sign-extended to 64 bits and varint-coded, not zigzag-coded,
    /// so negatives are costly. For example, -1 takes ten bytes after the key (nine FF then 01),
    /// while int.MaxValue takes five (FF FF FF FF 07).
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int request_number {
      get { return _request_number; }
      // The setter accepts any int, negatives included, and applies no range check; the cost of a
      // negative value shows up only in the encoded size.
      set { _request_number = value; }
    }
    /// <summary>
    /// Header field 2 uses key byte 10, from (2 &lt;&lt; 3) | 0. It follows the same rules as
    /// request_number: a varint, omitted when 0, and left at 0 when absent. Example: id 7 alongside
    /// request_number 5 adds 10 07 to the 08 05, giving four header bytes in all.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// This is the first payload property. Every payload is a nested message sent with wire type 2,
    /// meaning the key, then a varint length, then the body. Field 400 gives key 3202, which
    /// encodes as 82 19. A null value writes nothing, while a set value whose own fields are all
    /// omitted still costs three bytes: 82 19 00.
    /// </summary>
    private AsyncAuthRequest _async_auth_request = null;
    [global::ProtoBuf.ProtoMember(400, IsRequired = false, Name=@"async_auth_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AsyncAuthRequest async_auth_request {
      get { return _async_auth_request; }
      set { _async_auth_request = value; }
    }
    /// <summary>
    /// For any field number n from 16 to 2047, the two key bytes follow directly from n. The first
    /// is 0x80 | (8 * (n mod 16) + 2) and the second is n &gt;&gt; 4. For 412 that is 0x80 | 98 =
    /// E2 and 25 = 0x19, so the key bytes are E2 19.
    /// </summary>
    private AsyncUnlinkDeviceRequest _async_unlink_device_request = null;
    [global::ProtoBuf.ProtoMember(412, IsRequired = false, Name=@"async_unlink_device_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AsyncUnlinkDeviceRequest async_unlink_device_request {
      get { return _async_unlink_device_request; }
      set { _async_unlink_device_request = value; }
    }
    /// <summary>
    /// Field 413 has key bytes EA 19. The numbers here run out of declaration order (412, 413, then
    /// 406), which changes nothing on the wire because a reader matches each property by its key
    /// alone. Renumbering a property, however, makes a peer that still uses the old number read
    /// those bytes as some other field or as unknown.
    /// </summary>
    private AsyncDeviceUnlinkedRequest _async_device_unlinked_request = null;
    [global::ProtoBuf.ProtoMember(413, IsRequired = false, Name=@"async_device_unlinked_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AsyncDeviceUnlinkedRequest async_device_unlinked_request {
      get { return _async_device_unlinked_request; }
      set { _async_device_unlinked_request = value; }
    }
    /// <summary>
    /// Field 406 has key bytes B2 19. Its number is below 412 and 413 even though it is declared
    /// after them.
    /// </summary>
    private AsyncConnectedRequest _async_connected_request = null;
    [global::ProtoBuf.ProtoMember(406, IsRequired = false, Name=@"async_connected_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AsyncConnectedRequest async_connected_request {
      get { return _async_connected_request; }
      set { _async_connected_request = value; }
    }
    /// <summary>
    /// Field 407 has key bytes BA 19, which differ from 406 only in the first byte.
    /// </summary>
    private AsyncConnectionErrorRequest _async_connection_error_request = null;
    [global::ProtoBuf.ProtoMember(407, IsRequired = false, Name=@"async_connection_error_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AsyncConnectionErrorRequest async_connection_error_request {
      get { return _async_connection_error_request; }
      set { _async_connection_error_request = value; }
    }
    /// <summary>
    /// Field 401 has key bytes 8A 19. Like every key from 400 to 415, it shares the second byte 19,
    /// because 400 &gt;&gt; 4 through 415 &gt;&gt; 4 all equal 25.
    /// </summary>
    private AsyncDisconnectRequest _async_disconnect_request = null;
    [global::ProtoBuf.ProtoMember(401, IsRequired = false, Name=@"async_disconnect_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AsyncDisconnectRequest async_disconnect_request {
      get { return _async_disconnect_request; }
      set { _async_disconnect_request = value; }
    }
    /// <summary>
    /// Field 402 has key bytes 92 19.
    /// </summary>
    private EngageGameRequest _engage_game_request = null;
    [global::ProtoBuf.ProtoMember(402, IsRequired = false, Name=@"engage_game_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EngageGameRequest engage_game_request {
      get { return _engage_game_request; }
      set { _engage_game_request = value; }
    }
    /// <summary>
    /// Field 403 has key bytes 9A 19. If the same payload number appears twice in one buffer,
    /// protobuf-net merges the second body into the instance created for the first rather than
    /// replacing it, as protobuf does for nested messages.
    /// </summary>
    private GameEngagedRequest _game_engaged_request = null;
    [global::ProtoBuf.ProtoMember(403, IsRequired = false, Name=@"game_engaged_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameEngagedRequest game_engaged_request {
      get { return _game_engaged_request; }
      // Assigning null before serializing drops this payload from the output. Assigning an
      // instance keeps its key and length in the output even when that instance writes no fields
      // of its own.
      set { _game_engaged_request = value; }
    }
    /// <summary>
    /// Field 410 has key bytes D2 19.
    /// </summary>
    private DisengageGameRequest _disengage_game_request = null;
    [global::ProtoBuf.ProtoMember(410, IsRequired = false, Name=@"disengage_game_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DisengageGameRequest disengage_game_request {
      get { return _disengage_game_request; }
      set { _disengage_game_request = value; }
    }
    /// <summary>
    /// Field 411 has key bytes DA 19.
    /// </summary>
    private GameDisengagedRequest _game_disengaged_request = null;
    [global::ProtoBuf.ProtoMember(411, IsRequired = false, Name=@"game_disengaged_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameDisengagedRequest game_disengaged_request {
      get { return _game_disengaged_request; }
      set { _game_disengaged_request = value; }
    }
    /// <summary>
    /// Field 404 has key bytes A2 19.
    /// </summary>
    private GameCreatedRequest _game_created_request = null;
    [global::ProtoBuf.ProtoMember(404, IsRequired = false, Name=@"game_created_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameCreatedRequest game_created_request {
      get { return _game_created_request; }
      set { _game_created_request = value; }
    }
    /// <summary>
    /// Field 405 has key bytes AA 19.
    /// </summary>
    private EngageGameWithFriendsRequest _engage_game_with_friends_request = null;
    [global::ProtoBuf.ProtoMember(405, IsRequired = false, Name=@"engage_game_with_friends_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EngageGameWithFriendsRequest engage_game_with_friends_request {
      get { return _engage_game_with_friends_request; }
      set { _engage_game_with_friends_request = value; }
    }
    /// <summary>
    /// Field 408 has key bytes C2 19.
    /// </summary>
    private AskServerStatisticsRequest _ask_server_statistics_request = null;
    [global::ProtoBuf.ProtoMember(408, IsRequired = false, Name=@"ask_server_statistics_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AskServerStatisticsRequest ask_server_statistics_request {
      get { return _ask_server_statistics_request; }
      set { _ask_server_statistics_request = value; }
    }
    /// <summary>
    /// Field 409 has key bytes CA 19.
    /// </summary>
    private ServerStatisticsRequest _server_statistics_request = null;
    [global::ProtoBuf.ProtoMember(409, IsRequired = false, Name=@"server_statistics_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ServerStatisticsRequest server_statistics_request {
      get { return _server_statistics_request; }
      set { _server_statistics_request = value; }
    }
    /// <summary>
    /// Field 414 has key bytes F2 19.
    /// </summary>
    private EstimateGameEngagementDurationRequest _estimate_game_engagement_duration_request = null;
    [global::ProtoBuf.ProtoMember(414, IsRequired = false, Name=@"estimate_game_engagement_duration_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EstimateGameEngagementDurationRequest estimate_game_engagement_duration_request {
      get { return _estimate_game_engagement_duration_request; }
      set { _estimate_game_engagement_duration_request = value; }
    }
    /// <summary>
    /// Field 415 has key bytes FA 19. It is the last of the run from 400 to 415, where all sixteen
    /// numbers are taken by the properties above.
    /// </summary>
    private GameEngagementDurationEstimationRequest _game_engagement_duration_estimation_request = null;
    [global::ProtoBuf.ProtoMember(415, IsRequired = false, Name=@"game_engagement_duration_estimation_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameEngagementDurationEstimationRequest game_engagement_duration_estimation_request {
      get { return _game_engagement_duration_estimation_request; }
      set { _game_engagement_duration_estimation_request = value; }
    }
    /// <summary>
    /// Field 500 has key bytes A2 1F and opens the 500 range. That range is not fully used: no
    /// property here takes 509, 521 or 548 to 559. A field with one of those numbers goes to the
    /// extension storage at the end of the class.
    /// </summary>
    private ActionRequiredRequest _action_required_request = null;
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"action_required_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ActionRequiredRequest action_required_request {
      get { return _action_required_request; }
      set { _action_required_request = value; }
    }
    /// <summary>
    /// Field 501 has key bytes AA 1F.
    /// </summary>
    private CommitActionRequest _commit_action_request = null;
    [global::ProtoBuf.ProtoMember(501, IsRequired = false, Name=@"commit_action_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommitActionRequest commit_action_request {
      get { return _commit_action_request; }
      set { _commit_action_request = value; }
    }
    /// <summary>
    /// Field 523 has key bytes DA 20. The second byte is 20 rather than 1F because 523 &gt;&gt; 4
    /// is 32.
    /// </summary>
    private ActionCommitedRequest _action_commited_request = null;
    [global::ProtoBuf.ProtoMember(523, IsRequired = false, Name=@"action_commited_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ActionCommitedRequest action_commited_request {
      get { return _action_commited_request; }
      set { _action_commited_request = value; }
    }
    /// <summary>
    /// Field 502 has key bytes B2 1F.
    /// </summary>
    private MulticastDataRequest _multicast_data_request = null;
    [global::ProtoBuf.ProtoMember(502, IsRequired = false, Name=@"multicast_data_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MulticastDataRequest multicast_data_request {
      get { return _multicast_data_request; }
      set { _multicast_data_request = value; }
    }
    /// <summary>
    /// Field 503 has key bytes BA 1F.
    /// </summary>
    private ClientDataRequest _client_data_request = null;
    [global::ProtoBuf.ProtoMember(503, IsRequired = false, Name=@"client_data_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClientDataRequest client_data_request {
      get { return _client_data_request; }
      set { _client_data_request = value; }
    }
    /// <summary>
    /// Field 524 has key bytes E2 20.
    /// </summary>
    private MulticastChatRequest _multicast_chat_request = null;
    [global::ProtoBuf.ProtoMember(524, IsRequired = false, Name=@"multicast_chat_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MulticastChatRequest multicast_chat_request {
      get { return _multicast_chat_request; }
      set { _multicast_chat_request = value; }
    }
    /// <summary>
    /// Field 525 has key bytes EA 20.
    /// </summary>
    private ClientChatRequest _client_chat_request = null;
    [global::ProtoBuf.ProtoMember(525, IsRequired = false, Name=@"client_chat_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClientChatRequest client_chat_request {
      get { return _client_chat_request; }
      set { _client_chat_request = value; }
    }
    /// <summary>
    /// Field 526 has key bytes F2 20.
    /// </summary>
    private ClientChatBlockedRequest _client_chat_blocked_request = null;
    [global::ProtoBuf.ProtoMember(526, IsRequired = false, Name=@"client_chat_blocked_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClientChatBlockedRequest client_chat_blocked_request {
      get { return _client_chat_blocked_request; }
      set { _client_chat_blocked_request = value; }
    }
    /// <summary>
    /// Field 535 has key bytes BA 21.
    /// </summary>
    private GetChatHistoryRequest _get_chat_history_request = null;
    [global::ProtoBuf.ProtoMember(535, IsRequired = false, Name=@"get_chat_history_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetChatHistoryRequest get_chat_history_request {
      get { return _get_chat_history_request; }
      set { _get_chat_history_request = value; }
    }
    /// <summary>
    /// Field 536 has key bytes C2 21.
    /// </summary>
    private ClientChatHistoryRequest _client_chat_history_request = null;
    [global::ProtoBuf.ProtoMember(536, IsRequired = false, Name=@"client_chat_history_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClientChatHistoryRequest client_chat_history_request {
      get { return _client_chat_history_request; }
      set { _client_chat_history_request = value; }
    }
    /// <summary>
    /// Field 504 has key bytes C2 1F. It shares its first byte with 536 (C2 21), so a reader must
    /// decode both bytes of the key before it can choose a property.
    /// </summary>
    private PlayerTimeoutRequest _player_timeout_request = null;
    [global::ProtoBuf.ProtoMember(504, IsRequired = false, Name=@"player_timeout_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerTimeoutRequest player_timeout_request {
      get { return _player_timeout_request; }
      set { _player_timeout_request = value; }
    }
    /// <summary>
    /// Field 505 has key bytes CA 1F.
    /// </summary>
    private ErrorRequest _error_request = null;
    [global::ProtoBuf.ProtoMember(505, IsRequired = false, Name=@"error_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ErrorRequest error_request {
      get { return _error_request; }
      set { _error_request = value; }
    }
    /// <summary>
    /// Field 506 has key bytes D2 1F.
    /// </summary>
    private PlayerPresenceUpdateRequest _player_presence_update_request = null;
    [global::ProtoBuf.ProtoMember(506, IsRequired = false, Name=@"player_presence_update_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerPresenceUpdateRequest player_presence_update_request {
      get { return _player_presence_update_request; }
      set { _player_presence_update_request = value; }
    }
    /// <summary>
    /// Field 507 has key bytes DA 1F.
    /// </summary>
    private GameOverRequest _game_over_request = null;
    [global::ProtoBuf.ProtoMember(507, IsRequired = false, Name=@"game_over_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameOverRequest game_over_request {
      get { return _game_over_request; }
      set { _game_over_request = value; }
    }
    /// <summary>
    /// Field 508 has key bytes E2 1F.
    /// </summary>
    private GameOutcomeRequest _game_outcome_request = null;
    [global::ProtoBuf.ProtoMember(508, IsRequired = false, Name=@"game_outcome_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameOutcomeRequest game_outcome_request {
      get { return _game_outcome_request; }
      set { _game_outcome_request = value; }
    }
    /// <summary>
    /// Field 522 has key bytes D2 20.
    /// </summary>
    private GameOutcomeConfirmationRequest _game_outcome_confirmation_request = null;
    [global::ProtoBuf.ProtoMember(522, IsRequired = false, Name=@"game_outcome_confirmation_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameOutcomeConfirmationRequest game_outcome_confirmation_request {
      get { return _game_outcome_confirmation_request; }
      set { _game_outcome_confirmation_request = value; }
    }
    /// <summary>
    /// Field 529 has key bytes 8A 21.
    /// </summary>
    private GameAbortRequest _game_abort_request = null;
    [global::ProtoBuf.ProtoMember(529, IsRequired = false, Name=@"game_abort_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameAbortRequest game_abort_request {
      get { return _game_abort_request; }
      set { _game_abort_request = value; }
    }
    /// <summary>
    /// Field 530 has key bytes 92 21.
    /// </summary>
    private GameAbortedRequest _game_aborted_request = null;
    [global::ProtoBuf.ProtoMember(530, IsRequired = false, Name=@"game_aborted_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameAbortedRequest game_aborted_request {
      get { return _game_aborted_request; }
      set { _game_aborted_request = value; }
    }
    /// <summary>
    /// Field 531 has key bytes 9A 21.
    /// </summary>
    private GameAbortedConfirmationRequest _game_aborted_confirmation_request = null;
    [global::ProtoBuf.ProtoMember(531, IsRequired = false, Name=@"game_aborted_confirmation_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameAbortedConfirmationRequest game_aborted_confirmation_request {
      get { return _game_aborted_confirmation_request; }
      set { _game_aborted_confirmation_request = value; }
    }
    /// <summary>
    /// Field 513 has key bytes 8A 20.
    /// </summary>
    private GameForfeitRequest _game_forfeit_request = null;
    [global::ProtoBuf.ProtoMember(513, IsRequired = false, Name=@"game_forfeit_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameForfeitRequest game_forfeit_request {
      get { return _game_forfeit_request; }
      set { _game_forfeit_request = value; }
    }
    /// <summary>
    /// Field 514 has key bytes 92 20.
    /// </summary>
    private GameForfeitedRequest _game_forfeited_request = null;
    [global::ProtoBuf.ProtoMember(514, IsRequired = false, Name=@"game_forfeited_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameForfeitedRequest game_forfeited_request {
      get { return _game_forfeited_request; }
      set { _game_forfeited_request = value; }
    }
    /// <summary>
    /// Field 510 has key bytes F2 1F.
    /// </summary>
    private WaitingMessagesRequest _waiting_messages_request = null;
    [global::ProtoBuf.ProtoMember(510, IsRequired = false, Name=@"waiting_messages_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WaitingMessagesRequest waiting_messages_request {
      get { return _waiting_messages_request; }
      set { _waiting_messages_request = value; }
    }
    /// <summary>
    /// Field 511 has key bytes FA 1F. This is the highest key whose second byte is 1F.
    /// </summary>
    private WhatsNewPussycatRequest _whats_new_pussycat_request = null;
    [global::ProtoBuf.ProtoMember(511, IsRequired = false, Name=@"whats_new_pussycat_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WhatsNewPussycatRequest whats_new_pussycat_request {
      get { return _whats_new_pussycat_request; }
      set { _whats_new_pussycat_request = value; }
    }
    /// <summary>
    /// Field 512 has key bytes 82 20. Here the second byte steps up: 511 ends at FA 1F, and 512
    /// starts again at 82 with 20.
    /// </summary>
    private GameStatusReportRequest _game_status_report_request = null;
    [global::ProtoBuf.ProtoMember(512, IsRequired = false, Name=@"game_status_report_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameStatusReportRequest game_status_report_request {
      get { return _game_status_report_request; }
      set { _game_status_report_request = value; }
    }
    /// <summary>
    /// Field 515 has key bytes 9A 20.
    /// </summary>
    private AsyncBuddyListRequest _async_buddy_list_request = null;
    [global::ProtoBuf.ProtoMember(515, IsRequired = false, Name=@"async_buddy_list_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AsyncBuddyListRequest async_buddy_list_request {
      get { return _async_buddy_list_request; }
      set { _async_buddy_list_request = value; }
    }
    /// <summary>
    /// Field 516 has key bytes A2 20.
    /// </summary>
    private AsyncBuddyListContentRequest _async_buddy_list_content_request = null;
    [global::ProtoBuf.ProtoMember(516, IsRequired = false, Name=@"async_buddy_list_content_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AsyncBuddyListContentRequest async_buddy_list_content_request {
      get { return _async_buddy_list_content_request; }
      set { _async_buddy_list_content_request = value; }
    }
    /// <summary>
    /// Field 517 has key bytes AA 20.
    /// </summary>
    private AsyncBuddyPresencePartialUpdateRequest _async_buddy_presence_partial_update_request = null;
    [global::ProtoBuf.ProtoMember(517, IsRequired = false, Name=@"async_buddy_presence_partial_update_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AsyncBuddyPresencePartialUpdateRequest async_buddy_presence_partial_update_request {
      get { return _async_buddy_presence_partial_update_request; }
      set { _async_buddy_presence_partial_update_request = value; }
    }
    /// <summary>
    /// Field 518 has key bytes B2 20.
    /// </summary>
    private AsyncBuddyManagementRequest _async_buddy_management_request = null;
    [global::ProtoBuf.ProtoMember(518, IsRequired = false, Name=@"async_buddy_management_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AsyncBuddyManagementRequest async_buddy_management_request {
      get { return _async_buddy_management_request; }
      set { _async_buddy_management_request = value; }
    }
    /// <summary>
    /// Field 519 has key bytes BA 20.
    /// </summary>
    private AsyncBuddyAddedRequest _async_buddy_added_request = null;
    [global::ProtoBuf.ProtoMember(519, IsRequired = false, Name=@"async_buddy_added_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AsyncBuddyAddedRequest async_buddy_added_request {
      get { return _async_buddy_added_request; }
      set { _async_buddy_added_request = value; }
    }
    /// <summary>
    /// Field 520 has key bytes C2 20.
    /// </summary>
    private AsyncBuddyRemovedRequest _async_buddy_removed_request = null;
    [global::ProtoBuf.ProtoMember(520, IsRequired = false, Name=@"async_buddy_removed_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AsyncBuddyRemovedRequest async_buddy_removed_request {
      get { return _async_buddy_removed_request; }
      set { _async_buddy_removed_request = value; }
    }
    /// <summary>
    /// Field 532 has key bytes A2 21.
    /// </summary>
    private SubscribePresenceServiceRequest _subscribe_presence_service_request = null;
    [global::ProtoBuf.ProtoMember(532, IsRequired = false, Name=@"subscribe_presence_service_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubscribePresenceServiceRequest subscribe_presence_service_request {
      get { return _subscribe_presence_service_request; }
      set { _subscribe_presence_service_request = value; }
    }
    /// <summary>
    /// Field 533 has key bytes AA 21.
    /// </summary>
    private UnsubscribePresenceServiceRequest _unsubscribe_presence_service_request = null;
    [global::ProtoBuf.ProtoMember(533, IsRequired = false, Name=@"unsubscribe_presence_service_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UnsubscribePresenceServiceRequest unsubscribe_presence_service_request {
      get { return _unsubscribe_presence_service_request; }
      set { _unsubscribe_presence_service_request = value; }
    }
    /// <summary>
    /// Field 527 has key bytes FA 20.
    /// </summary>
    private RegisterPresenceRequest _register_presence_request = null;
    [global::ProtoBuf.ProtoMember(527, IsRequired = false, Name=@"register_presence_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RegisterPresenceRequest register_presence_request {
      get { return _register_presence_request; }
      set { _register_presence_request = value; }
    }
    /// <summary>
    /// Field 528 has key bytes 82 21.
    /// </summary>
    private UnregisterPresenceRequest _unregister_presence_request = null;
    [global::ProtoBuf.ProtoMember(528, IsRequired = false, Name=@"unregister_presence_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UnregisterPresenceRequest unregister_presence_request {
      get { return _unregister_presence_request; }
      set { _unregister_presence_request = value; }
    }
    /// <summary>
    /// Field 534 has key bytes B2 21.
    /// </summary>
    private SwitchedToGameRequest _switched_to_game_request = null;
    [global::ProtoBuf.ProtoMember(534, IsRequired = false, Name=@"switched_to_game_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SwitchedToGameRequest switched_to_game_request {
      get { return _switched_to_game_request; }
      set { _switched_to_game_request = value; }
    }
    /// <summary>
    /// Field 600 has key bytes C2 25 and opens the 600 range. Numbers 600 to 614 are all taken in
    /// order by the properties that follow.
    /// </summary>
    private EnterLobbyRequest _enter_lobby_request = null;
    [global::ProtoBuf.ProtoMember(600, IsRequired = false, Name=@"enter_lobby_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EnterLobbyRequest enter_lobby_request {
      get { return _enter_lobby_request; }
      set { _enter_lobby_request = value; }
    }
    /// <summary>
    /// Field 601 has key bytes CA 25.
    /// </summary>
    private LobbyEnteredRequest _lobby_entered_request = null;
    [global::ProtoBuf.ProtoMember(601, IsRequired = false, Name=@"lobby_entered_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LobbyEnteredRequest lobby_entered_request {
      get { return _lobby_entered_request; }
      set { _lobby_entered_request = value; }
    }
    /// <summary>
    /// Field 602 has key bytes D2 25.
    /// </summary>
    private ExitLobbyRequest _exit_lobby_request = null;
    [global::ProtoBuf.ProtoMember(602, IsRequired = false, Name=@"exit_lobby_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ExitLobbyRequest exit_lobby_request {
      get { return _exit_lobby_request; }
      set { _exit_lobby_request = value; }
    }
    /// <summary>
    /// Field 603 has key bytes DA 25.
    /// </summary>
    private LobbyExitedRequest _lobby_exited_request = null;
    [global::ProtoBuf.ProtoMember(603, IsRequired = false, Name=@"lobby_exited_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LobbyExitedRequest lobby_exited_request {
      get { return _lobby_exited_request; }
      set { _lobby_exited_request = value; }
    }
    /// <summary>
    /// Field 604 has key bytes E2 25.
    /// </summary>
    private LobbyPlayerListRequest _lobby_player_list_request = null;
    [global::ProtoBuf.ProtoMember(604, IsRequired = false, Name=@"lobby_player_list_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LobbyPlayerListRequest lobby_player_list_request {
      get { return _lobby_player_list_request; }
      set { _lobby_player_list_request = value; }
    }
    /// <summary>
    /// Field 605 has key bytes EA 25.
    /// </summary>
    private AskPlayerInfoRequest _ask_player_info_request = null;
    [global::ProtoBuf.ProtoMember(605, IsRequired = false, Name=@"ask_player_info_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AskPlayerInfoRequest ask_player_info_request {
      get { return _ask_player_info_request; }
      set { _ask_player_info_request = value; }
    }
    /// <summary>
    /// Field 606 has key bytes F2 25.
    /// </summary>
    private LobbyPlayerInfoRequest _lobby_player_info_request = null;
    [global::ProtoBuf.ProtoMember(606, IsRequired = false, Name=@"lobby_player_info_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LobbyPlayerInfoRequest lobby_player_info_request {
      get { return _lobby_player_info_request; }
      set { _lobby_player_info_request = value; }
    }
    /// <summary>
    /// Field 607 has key bytes FA 25.
    /// </summary>
    private LobbyCreateGameRequest _lobby_create_game_request = null;
    [global::ProtoBuf.ProtoMember(607, IsRequired = false, Name=@"lobby_create_game_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LobbyCreateGameRequest lobby_create_game_request {
      get { return _lobby_create_game_request; }
      set { _lobby_create_game_request = value; }
    }
    /// <summary>
    /// Field 608 has key bytes 82 26. As with 512, the second byte rises here because 608 &gt;&gt;
    /// 4 is 38.
    /// </summary>
    private LobbyGameCreatedRequest _lobby_game_created_request = null;
    [global::ProtoBuf.ProtoMember(608, IsRequired = false, Name=@"lobby_game_created_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LobbyGameCreatedRequest lobby_game_created_request {
      get { return _lobby_game_created_request; }
      set { _lobby_game_created_request = value; }
    }
    /// <summary>
    /// Field 609 has key bytes 8A 26.
    /// </summary>
    private LobbyGameListRequest _lobby_game_list_request = null;
    [global::ProtoBuf.ProtoMember(609, IsRequired = false, Name=@"lobby_game_list_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LobbyGameListRequest lobby_game_list_request {
      get { return _lobby_game_list_request; }
      set { _lobby_game_list_request = value; }
    }
    /// <summary>
    /// Field 610 has key bytes 92 26.
    /// </summary>
    private LobbyJoinGameRequest _lobby_join_game_request = null;
    [global::ProtoBuf.ProtoMember(610, IsRequired = false, Name=@"lobby_join_game_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LobbyJoinGameRequest lobby_join_game_request {
      get { return _lobby_join_game_request; }
      set { _lobby_join_game_request = value; }
    }
    /// <summary>
    /// Field 611 has key bytes 9A 26.
    /// </summary>
    private LobbyNewPlayerRequest _lobby_new_player_request = null;
    [global::ProtoBuf.ProtoMember(611, IsRequired = false, Name=@"lobby_new_player_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LobbyNewPlayerRequest lobby_new_player_request {
      get { return _lobby_new_player_request; }
      set { _lobby_new_player_request = value; }
    }
    /// <summary>
    /// Field 612 has key bytes A2 26.
    /// </summary>
    private LobbyJoinDeniedRequest _lobby_join_denied_request = null;
    [global::ProtoBuf.ProtoMember(612, IsRequired = false, Name=@"lobby_join_denied_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LobbyJoinDeniedRequest lobby_join_denied_request {
      get { return _lobby_join_denied_request; }
      set { _lobby_join_denied_request = value; }
    }
    /// <summary>
    /// Field 613 has key bytes AA 26.
    /// </summary>
    private LobbyLeaveGameRequest _lobby_leave_game_request = null;
    [global::ProtoBuf.ProtoMember(613, IsRequired = false, Name=@"lobby_leave_game_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LobbyLeaveGameRequest lobby_leave_game_request {
      get { return _lobby_leave_game_request; }
      set { _lobby_leave_game_request = value; }
    }
    /// <summary>
    /// Field 614 has key bytes B2 26. This ends the contiguous 600 to 614 run.
    /// </summary>
    private LobbyPlayerLeftGameRequest _lobby_player_left_game_request = null;
    [global::ProtoBuf.ProtoMember(614, IsRequired = false, Name=@"lobby_player_left_game_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LobbyPlayerLeftGameRequest lobby_player_left_game_request {
      get { return _lobby_player_left_game_request; }
      set { _lobby_player_left_game_request = value; }
    }
    /// <summary>
    /// Field 537 has key bytes CA 21. It is declared after the 600 range but belongs to the 500
    /// range on the wire, since declaration position has no effect on the bytes.
    /// </summary>
    private PlayerReplacedRequest _player_replaced_request = null;
    [global::ProtoBuf.ProtoMember(537, IsRequired = false, Name=@"player_replaced_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerReplacedRequest player_replaced_request {
      get { return _player_replaced_request; }
      set { _player_replaced_request = value; }
    }
    /// <summary>
    /// Field 538 has key bytes D2 21.
    /// </summary>
    private LeaveSyncGameRequest _leave_sync_game_request = null;
    [global::ProtoBuf.ProtoMember(538, IsRequired = false, Name=@"leave_sync_game_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LeaveSyncGameRequest leave_sync_game_request {
      get { return _leave_sync_game_request; }
      set { _leave_sync_game_request = value; }
    }
    /// <summary>
    /// Field 539 has key bytes DA 21.
    /// </summary>
    private ResumeSyncGameRequest _resume_sync_game_request = null;
    [global::ProtoBuf.ProtoMember(539, IsRequired = false, Name=@"resume_sync_game_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ResumeSyncGameRequest resume_sync_game_request {
      get { return _resume_sync_game_request; }
      set { _resume_sync_game_request = value; }
    }
    /// <summary>
    /// Field 540 has key bytes E2 21.
    /// </summary>
    private AnswerInvitationRequest _answer_invitation_request = null;
    [global::ProtoBuf.ProtoMember(540, IsRequired = false, Name=@"answer_invitation_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AnswerInvitationRequest answer_invitation_request {
      get { return _answer_invitation_request; }
      set { _answer_invitation_request = value; }
    }
    /// <summary>
    /// Field 541 has key bytes EA 21.
    /// </summary>
    private InvitationAnsweredRequest _invitation_answered_request = null;
    [global::ProtoBuf.ProtoMember(541, IsRequired = false, Name=@"invitation_answered_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InvitationAnsweredRequest invitation_answered_request {
      get { return _invitation_answered_request; }
      set { _invitation_answered_request = value; }
    }
    /// <summary>
    /// Field 542 has key bytes F2 21.
    /// </summary>
    private PauseClockRequest _pause_clock_request = null;
    [global::ProtoBuf.ProtoMember(542, IsRequired = false, Name=@"pause_clock_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PauseClockRequest pause_clock_request {
      get { return _pause_clock_request; }
      set { _pause_clock_request = value; }
    }
    /// <summary>
    /// Field 543 has key bytes FA 21.
    /// </summary>
    private ClockPausedRequest _clock_paused_request = null;
    [global::ProtoBuf.ProtoMember(543, IsRequired = false, Name=@"clock_paused_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClockPausedRequest clock_paused_request {
      get { return _clock_paused_request; }
      set { _clock_paused_request = value; }
    }
    /// <summary>
    /// Field 544 has key bytes 82 22.
    /// </summary>
    private ResumeClockRequest _resume_clock_request = null;
    [global::ProtoBuf.ProtoMember(544, IsRequired = false, Name=@"resume_clock_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ResumeClockRequest resume_clock_request {
      get { return _resume_clock_request; }
      set { _resume_clock_request = value; }
    }
    /// <summary>
    /// Field 545 has key bytes 8A 22.
    /// </summary>
    private ClockResumedRequest _clock_resumed_request = null;
    [global::ProtoBuf.ProtoMember(545, IsRequired = false, Name=@"clock_resumed_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClockResumedRequest clock_resumed_request {
      get { return _clock_resumed_request; }
      set { _clock_resumed_request = value; }
    }
    /// <summary>
    /// Field 546 has key bytes 92 22.
    /// </summary>
    private GetClocksRequest _get_clocks_request = null;
    [global::ProtoBuf.ProtoMember(546, IsRequired = false, Name=@"get_clocks_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetClocksRequest get_clocks_request {
      get { return _get_clocks_request; }
      set { _get_clocks_request = value; }
    }
    /// <summary>
    /// Field 547 has key bytes 9A 22. It is the highest number before the unused stretch 548 to
    /// 559.
    /// </summary>
    private ClocksStatusRequest _clocks_status_request = null;
    [global::ProtoBuf.ProtoMember(547, IsRequired = false, Name=@"clocks_status_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClocksStatusRequest clocks_status_request {
      get { return _clocks_status_request; }
      set { _clocks_status_request = value; }
    }
    /// <summary>
    /// Field 560 has key bytes 82 23 and starts the run from 560 to 567.
    /// </summary>
    private AsyncIgnoreListRequest _async_ignore_list_request = null;
    [global::ProtoBuf.ProtoMember(560, IsRequired = false, Name=@"async_ignore_list_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AsyncIgnoreListRequest async_ignore_list_request {
      get { return _async_ignore_list_request; }
      set { _async_ignore_list_request = value; }
    }
    /// <summary>
    /// Field 561 has key bytes 8A 23.
    /// </summary>
    private AsyncIgnoreListContentRequest _async_ignore_list_content_request = null;
    [global::ProtoBuf.ProtoMember(561, IsRequired = false, Name=@"async_ignore_list_content_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AsyncIgnoreListContentRequest async_ignore_list_content_request {
      get { return _async_ignore_list_content_request; }
      set { _async_ignore_list_content_request = value; }
    }
    /// <summary>
    /// Field 562 has key bytes 92 23.
    /// </summary>
    private AsyncIgnoreManagementRequest _async_ignore_management_request = null;
    [global::ProtoBuf.ProtoMember(562, IsRequired = false, Name=@"async_ignore_management_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AsyncIgnoreManagementRequest async_ignore_management_request {
      get { return _async_ignore_management_request; }
      set { _async_ignore_management_request = value; }
    }
    /// <summary>
    /// Field 563 has key bytes 9A 23.
    /// </summary>
    private AsyncIgnoreAddedRequest _async_ignore_added_request = null;
    [global::ProtoBuf.ProtoMember(563, IsRequired = false, Name=@"async_ignore_added_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AsyncIgnoreAddedRequest async_ignore_added_request {
      get { return _async_ignore_added_request; }
      set { _async_ignore_added_request = value; }
    }
    /// <summary>
    /// Field 564 has key bytes A2 23.
    /// </summary>
    private AsyncIgnoreRemovedRequest _async_ignore_removed_request = null;
    [global::ProtoBuf.ProtoMember(564, IsRequired = false, Name=@"async_ignore_removed_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AsyncIgnoreRemovedRequest async_ignore_removed_request {
      get { return _async_ignore_removed_request; }
      set { _async_ignore_removed_request = value; }
    }
    /// <summary>
    /// Field 565 has key bytes AA 23. The attribute Name repeats the property name rather than the
    /// type name, and only the number 565 travels on the wire.
    /// </summary>
    private UserDataUpdateRequiredRequest _user_update_data_required_request = null;
    [global::ProtoBuf.ProtoMember(565, IsRequired = false, Name=@"user_update_data_required_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserDataUpdateRequiredRequest user_update_data_required_request {
      get { return _user_update_data_required_request; }
      set { _user_update_data_required_request = value; }
    }
    /// <summary>
    /// Field 566 has key bytes B2 23.
    /// </summary>
    private UpdateUserDataRequest _update_user_data_request = null;
    [global::ProtoBuf.ProtoMember(566, IsRequired = false, Name=@"update_user_data_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpdateUserDataRequest update_user_data_request {
      get { return _update_user_data_request; }
      set { _update_user_data_request = value; }
    }
    /// <summary>
    /// Field 567 has key bytes BA 23.
    /// </summary>
    private UserDataUpdatedRequest _user_data_updated_request = null;
    [global::ProtoBuf.ProtoMember(567, IsRequired = false, Name=@"user_data_updated_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserDataUpdatedRequest user_data_updated_request {
      get { return _user_data_updated_request; }
      set { _user_data_updated_request = value; }
    }
    /// <summary>
    /// Field 620 has key bytes E2 26. Numbers 615 to 619 are not used by any property here.
    /// </summary>
    private SubscribeToObservableGameListRequest _subscribe_to_observable_game_list_request = null;
    [global::ProtoBuf.ProtoMember(620, IsRequired = false, Name=@"subscribe_to_observable_game_list_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubscribeToObservableGameListRequest subscribe_to_observable_game_list_request {
      get { return _subscribe_to_observable_game_list_request; }
      set { _subscribe_to_observable_game_list_request = value; }
    }
    /// <summary>
    /// Field 621 has key bytes EA 26.
    /// </summary>
    private SubscribedToObservableGameListRequest _subscribed_to_observable_game_list_request = null;
    [global::ProtoBuf.ProtoMember(621, IsRequired = false, Name=@"subscribed_to_observable_game_list_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubscribedToObservableGameListRequest subscribed_to_observable_game_list_request {
      get { return _subscribed_to_observable_game_list_request; }
      set { _subscribed_to_observable_game_list_request = value; }
    }
    /// <summary>
    /// Field 622 has key bytes F2 26.
    /// </summary>
    private ObservableGameListRequest _observable_game_list_request = null;
    [global::ProtoBuf.ProtoMember(622, IsRequired = false, Name=@"observable_game_list_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ObservableGameListRequest observable_game_list_request {
      get { return _observable_game_list_request; }
      set { _observable_game_list_request = value; }
    }
    /// <summary>
    /// Field 650 has key bytes D2 28 and starts the run from 650 to 652.
    /// </summary>
    private StartObserveGameRequest _start_observe_game_request = null;
    [global::ProtoBuf.ProtoMember(650, IsRequired = false, Name=@"start_observe_game_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public StartObserveGameRequest start_observe_game_request {
      get { return _start_observe_game_request; }
      set { _start_observe_game_request = value; }
    }
    /// <summary>
    /// Field 651 has key bytes DA 28.
    /// </summary>
    private StopObserveGameRequest _stop_observe_game_request = null;
    [global::ProtoBuf.ProtoMember(651, IsRequired = false, Name=@"stop_observe_game_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public StopObserveGameRequest stop_observe_game_request {
      get { return _stop_observe_game_request; }
      set { _stop_observe_game_request = value; }
    }
    /// <summary>
    /// Field 652 has key bytes E2 28.
    /// </summary>
    private GameObservedRequest _game_observed_request = null;
    [global::ProtoBuf.ProtoMember(652, IsRequired = false, Name=@"game_observed_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameObservedRequest game_observed_request {
      get { return _game_observed_request; }
      set { _game_observed_request = value; }
    }
    /// <summary>
    /// Field 101 has key bytes AA 06 and belongs to the lowest payload range, 100 to 111, where no
    /// property uses 102. Only field numbers 1 to 15 fit a one-byte key. Every payload number here
    /// is 100 or more, so each payload key takes two bytes, while the header keys 08 and 10 take
    /// one.
    /// </summary>
    private TableRequest _table_request = null;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"table_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TableRequest table_request {
      get { return _table_request; }
      set { _table_request = value; }
    }
    /// <summary>
    /// Field 105 has key bytes CA 06.
    /// </summary>
    private ChatRequest _chat_request = null;
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"chat_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatRequest chat_request {
      get { return _chat_request; }
      set { _chat_request = value; }
    }
    /// <summary>
    /// Field 100 has key bytes A2 06, the smallest payload number in the class.
    /// </summary>
    private AuthRequest _auth_request = null;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"auth_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AuthRequest auth_request {
      get { return _auth_request; }
      set { _auth_request = value; }
    }
    /// <summary>
    /// Field 103 has key bytes BA 06.
    /// </summary>
    private DisconnectRequest _disconnect_request = null;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"disconnect_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DisconnectRequest disconnect_request {
      get { return _disconnect_request; }
      set { _disconnect_request = value; }
    }
    /// <summary>
    /// Field 104 has key bytes C2 06.
    /// </summary>
    private TableListRequest _table_list_request = null;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"table_list_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TableListRequest table_list_request {
      get { return _table_list_request; }
      set { _table_list_request = value; }
    }
    /// <summary>
    /// Field 106 has key bytes D2 06.
    /// </summary>
    private LurkRequest _lurk_request = null;
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"lurk_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LurkRequest lurk_request {
      get { return _lurk_request; }
      set { _lurk_request = value; }
    }
    /// <summary>
    /// Field 107 has key bytes DA 06.
    /// </summary>
    private PlayerInfoRequest _player_info_request = null;
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"player_info_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerInfoRequest player_info_request {
      get { return _player_info_request; }
      set { _player_info_request = value; }
    }
    /// <summary>
    /// Field 108 has key bytes E2 06.
    /// </summary>
    private FindInfoRequest _find_info_request = null;
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"find_info_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FindInfoRequest find_info_request {
      get { return _find_info_request; }
      set { _find_info_request = value; }
    }
    /// <summary>
    /// Field 109 has key bytes EA 06.
    /// </summary>
    private StartGameRequest _start_game_request = null;
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"start_game_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public StartGameRequest start_game_request {
      get { return _start_game_request; }
      set { _start_game_request = value; }
    }
    /// <summary>
    /// Field 110 has key bytes F2 06.
    /// </summary>
    private CompressedTableListRequest _compressed_table_list_request = null;
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"compressed_table_list_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CompressedTableListRequest compressed_table_list_request {
      get { return _compressed_table_list_request; }
      set { _compressed_table_list_request = value; }
    }
    /// <summary>
    /// Field 111 has key bytes FA 06, the top of the 100 range.
    /// </summary>
    private BuddyListRequest _buddy_list_request = null;
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"buddy_list_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuddyListRequest buddy_list_request {
      get { return _buddy_list_request; }
      set { _buddy_list_request = value; }
    }
    /// <summary>
    /// Field 200 has key bytes C2 0C and opens the range from 200 to 220, where no property uses
    /// 204.
    /// </summary>
    private YourTurnRequest _your_turn_request = null;
    [global::ProtoBuf.ProtoMember(200, IsRequired = false, Name=@"your_turn_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public YourTurnRequest your_turn_request {
      get { return _your_turn_request; }
      set { _your_turn_request = value; }
    }
    /// <summary>
    /// Field 201 has key bytes CA 0C.
    /// </summary>
    private OKRequest _ok_request = null;
    [global::ProtoBuf.ProtoMember(201, IsRequired = false, Name=@"ok_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public OKRequest ok_request {
      get { return _ok_request; }
      set { _ok_request = value; }
    }
    /// <summary>
    /// Field 202 has key bytes D2 0C.
    /// </summary>
    private EndMatchRequest _end_match_request = null;
    [global::ProtoBuf.ProtoMember(202, IsRequired = false, Name=@"end_match_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EndMatchRequest end_match_request {
      get { return _end_match_request; }
      set { _end_match_request = value; }
    }
    /// <summary>
    /// Field 203 has key bytes DA 0C.
    /// </summary>
    private NewPlayerRequest _new_player_request = null;
    [global::ProtoBuf.ProtoMember(203, IsRequired = false, Name=@"new_player_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NewPlayerRequest new_player_request {
      get { return _new_player_request; }
      set { _new_player_request = value; }
    }
    /// <summary>
    /// Field 205 has key bytes EA 0C.
    /// </summary>
    private LeaveGameRequest _leave_game_request = null;
    [global::ProtoBuf.ProtoMember(205, IsRequired = false, Name=@"leave_game_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LeaveGameRequest leave_game_request {
      get { return _leave_game_request; }
      set { _leave_game_request = value; }
    }
    /// <summary>
    /// Field 206 has key bytes F2 0C.
    /// </summary>
    private ChangeVisibilityRequest _change_visibility_request = null;
    [global::ProtoBuf.ProtoMember(206, IsRequired = false, Name=@"change_visibility_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChangeVisibilityRequest change_visibility_request {
      get { return _change_visibility_request; }
      set { _change_visibility_request = value; }
    }
    /// <summary>
    /// Field 207 has key bytes FA 0C.
    /// </summary>
    private InitiateInvitationRequest _initiate_invitation_request = null;
    [global::ProtoBuf.ProtoMember(207, IsRequired = false, Name=@"initiate_invitation_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InitiateInvitationRequest initiate_invitation_request {
      get { return _initiate_invitation_request; }
      set { _initiate_invitation_request = value; }
    }
    /// <summary>
    /// Field 208 has key bytes 82 0D. The second byte moves to 0D here because 208 &gt;&gt; 4 is
    /// 13.
    /// </summary>
    private InvitationRequest _invitation_request = null;
    [global::ProtoBuf.ProtoMember(208, IsRequired = false, Name=@"invitation_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InvitationRequest invitation_request {
      get { return _invitation_request; }
      set { _invitation_request = value; }
    }
    /// <summary>
    /// Field 209 has key bytes 8A 0D.
    /// </summary>
    private InvitationCancelledRequest _invitation_cancelled_request = null;
    [global::ProtoBuf.ProtoMember(209, IsRequired = false, Name=@"invitation_cancelled_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InvitationCancelledRequest invitation_cancelled_request {
      get { return _invitation_cancelled_request; }
      set { _invitation_cancelled_request = value; }
    }
    /// <summary>
    /// Field 210 has key bytes 92 0D.
    /// </summary>
    private InvitationDeniedRequest _invitation_denied_request = null;
    [global::ProtoBuf.ProtoMember(210, IsRequired = false, Name=@"invitation_denied_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InvitationDeniedRequest invitation_denied_request {
      get { return _invitation_denied_request; }
      set { _invitation_denied_request = value; }
    }
    /// <summary>
    /// Field 211 has key bytes 9A 0D.
    /// </summary>
    private InvitationAcceptedRequest _invitation_accepted_request = null;
    [global::ProtoBuf.ProtoMember(211, IsRequired = false, Name=@"invitation_accepted_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InvitationAcceptedRequest invitation_accepted_request {
      get { return _invitation_accepted_request; }
      set { _invitation_accepted_request = value; }
    }
    /// <summary>
    /// Field 212 has key bytes A2 0D.
    /// </summary>
    private RematchAcceptRequest _rematch_accept_request = null;
    [global::ProtoBuf.ProtoMember(212, IsRequired = false, Name=@"rematch_accept_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RematchAcceptRequest rematch_accept_request {
      get { return _rematch_accept_request; }
      set { _rematch_accept_request = value; }
    }
    /// <summary>
    /// Field 213 has key bytes AA 0D.
    /// </summary>
    private RematchAcceptedRequest _rematch_accepted_request = null;
    [global::ProtoBuf.ProtoMember(213, IsRequired = false, Name=@"rematch_accepted_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RematchAcceptedRequest rematch_accepted_request {
      get { return _rematch_accepted_request; }
      set { _rematch_accepted_request = value; }
    }
    /// <summary>
    /// Field 214 has key bytes B2 0D.
    /// </summary>
    private RematchInvitationRequest _rematch_invitation_request = null;
    [global::ProtoBuf.ProtoMember(214, IsRequired = false, Name=@"rematch_invitation_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RematchInvitationRequest rematch_invitation_request {
      get { return _rematch_invitation_request; }
      set { _rematch_invitation_request = value; }
    }
    /// <summary>
    /// Field 215 has key bytes BA 0D.
    /// </summary>
    private UserAgentRequest _user_agent_request = null;
    [global::ProtoBuf.ProtoMember(215, IsRequired = false, Name=@"user_agent_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserAgentRequest user_agent_request {
      get { return _user_agent_request; }
      set { _user_agent_request = value; }
    }
    /// <summary>
    /// Field 216 has key bytes C2 0D.
    /// </summary>
    private LobbyContentRequest _lobby_content_request = null;
    [global::ProtoBuf.ProtoMember(216, IsRequired = false, Name=@"lobby_content_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LobbyContentRequest lobby_content_request {
      get { return _lobby_content_request; }
      set { _lobby_content_request = value; }
    }
    /// <summary>
    /// Field 217 has key bytes CA 0D.
    /// </summary>
    private HotswapTableRequest _hotswap_table_request = null;
    [global::ProtoBuf.ProtoMember(217, IsRequired = false, Name=@"hotswap_table_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public HotswapTableRequest hotswap_table_request {
      get { return _hotswap_table_request; }
      set { _hotswap_table_request = value; }
    }
    /// <summary>
    /// Field 218 has key bytes D2 0D.
    /// </summary>
    private KickRequest _kick_request = null;
    [global::ProtoBuf.ProtoMember(218, IsRequired = false, Name=@"kick_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public KickRequest kick_request {
      get { return _kick_request; }
      set { _kick_request = value; }
    }
    /// <summary>
    /// Field 219 has key bytes DA 0D. The property and attribute Name both spell refrech, and only
    /// the number 219 matters to the bytes.
    /// </summary>
    private RefreshRightsRequest _refrech_rights_request = null;
    [global::ProtoBuf.ProtoMember(219, IsRequired = false, Name=@"refrech_rights_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RefreshRightsRequest refrech_rights_request {
      get { return _refrech_rights_request; }
      set { _refrech_rights_request = value; }
    }
    /// <summary>
    /// Field 220 has key bytes E2 0D, the highest number in the 200 range.
    /// </summary>
    private PlayerInfoChangedRequest _player_info_changed_request = null;
    [global::ProtoBuf.ProtoMember(220, IsRequired = false, Name=@"player_info_changed_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerInfoChangedRequest player_info_changed_request {
      get { return _player_info_changed_request; }
      set { _player_info_changed_request = value; }
    }
    /// <summary>
    /// Field 777 stands apart from the numbered blocks. Worked example: an envelope with
    /// request_number 5 and a new PingRequest is seven bytes long. The bytes are 08 05 for the
    /// header field, CA 30 for key 6218 ((777 &lt;&lt; 3) | 2), 02 for the body's length, and
    /// 08 00 for the body, because the required timestamp is written even when it is 0.
    /// </summary>
    private PingRequest _ping_request = null;
    /// <summary>
    /// Because 777 is below 2048, its key still fits in two bytes. Any number of 2048 or more would
    /// give a key of at least 16386 and need a third byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(777, IsRequired = false, Name=@"ping_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PingRequest ping_request {
      get { return _ping_request; }
      set { _ping_request = value; }
    }
    /// <summary>
    /// This holds the raw bytes of any field whose number has no property above. A message read
    /// from a peer and written back out therefore keeps those fields. The field stays null until
    /// protobuf-net asks for storage with createIfMissing set, which happens when a read meets such
    /// a field.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The method is implemented explicitly, so it is reachable only through an IExtensible
    /// reference. Extensible.GetExtensionObject works on the field by ref. With createIfMissing
    /// false, it returns whatever is stored, possibly null. With true, it creates the storage on
    /// first use and stores it in extensionObject, so later calls get that same object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
