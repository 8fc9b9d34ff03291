// Does what the game client does at login: writes a CSLobbyLoginReq with ProtoBuf.Serializer,
// reads it back, then the same for the lobby's CSLobbyGetPlayerProfileRes.
using System;
using System.IO;
using System.Text;
using ProtoBuf;
using msg;

// The login request sets every field the printout shows except plat_id, which is printed at
// whatever default the reader gives it.
var login = new CSLobbyLoginReq
{
    player_id = 10001,
    client_version = 312,
    zone_id = 2,
    session_id = "session-abc",
    is_reconnect = true,
    client_info = new CSLoginClientInfo(),
};
var loginBack = RoundTrip(login);
Console.WriteLine($"CSLobbyLoginReq read back: player_id={loginBack.player_id} client_version={loginBack.client_version} " +
    $"zone_id={loginBack.zone_id} session_id={loginBack.session_id} is_reconnect={loginBack.is_reconnect} " +
    $"plat_id={loginBack.plat_id} client_info={(loginBack.client_info != null ? "present" : "absent")}");

var profile = new CSLobbyGetPlayerProfileRes
{
    player_id = 10001,
    level = 12,
    gold = 5400,
    game_nick = Encoding.UTF8.GetBytes("Sniper"),
};
// Add is called on the list without creating it first, so the class must supply the list at
// construction; both ids are printed back in the order added.
profile.newbie_guide_list.Add(1);
profile.newbie_guide_list.Add(3);
var profileBack = RoundTrip(profile);
Console.WriteLine($"CSLobbyGetPlayerProfileRes read back: player_id={profileBack.player_id} level={profileBack.level} " +
    $"gold={profileBack.gold} game_nick={Encoding.UTF8.GetString(profileBack.game_nick)} " +
    $"newbie_guide_list=[{string.Join(",", profileBack.newbie_guide_list)}]");

// Writes the message into a MemoryStream, prints those bytes as hex, then rewinds and reads a new
// T from the same stream.
static T RoundTrip<T>(T message)
{
    var stream = new MemoryStream();
    Serializer.Serialize(stream, message);
    Console.WriteLine($"{typeof(T).Name} bytes: {Convert.ToHexString(stream.ToArray())}");
    // Serialize leaves the position at the end; without the rewind Deserialize would find no bytes
    // and return a T holding only defaults.
    stream.Position = 0;
    return Serializer.Deserialize<T>(stream);
}
