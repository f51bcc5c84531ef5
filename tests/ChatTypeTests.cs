/*
 * Checks that chatroom message classes serialize and deserialize with the default System.Text.Json
 * settings, using their member names exactly as written.
 */
using System.Text.Json;
using Model.Chatroom;
using Xunit;

namespace Model.Tests
{
    public class ChatTypeTests
    {
        [Fact]
        public void ChatTypeSerializesUnderItsNames()
        {
            var json = JsonSerializer.Serialize(new ChatType { type = "say", ToUser = "bob", Msg = "hi" });
            // Unset Personal and Style are written as null, and the expected string fixes property
            // order, so reordering ChatType's members breaks this test.
            Assert.Equal("{\"type\":\"say\",\"ToUser\":\"bob\",\"Personal\":null,\"Style\":null,\"Msg\":\"hi\"}", json);
        }

        [Fact]
        public void LoginJsonFillsRequestAndProfile()
        {
            var login = JsonSerializer.Deserialize<LoginType>("{\"type\":\"login\",\"client_name\":\"amy\",\"room_id\":\"7\",\"nick\":\"Amy\"}");
            // The snake_case keys bind with no naming policy because they match the LoginType
            // member names exactly.
            Assert.Equal(new[] { "login", "amy", "7", "Amy" }, new[] { login.type, login.client_name, login.room_id, login.nick });
        }

        [Fact]
        public void CheckAuthSerializesUnderItsNames()
        {
            var json = JsonSerializer.Serialize(new CheckAuth { type = "auth", Action = "a", Method = "m", Msg = "x" });
            Assert.Equal("{\"type\":\"auth\",\"Action\":\"a\",\"Method\":\"m\",\"Msg\":\"x\"}", json);
        }
    }
}
