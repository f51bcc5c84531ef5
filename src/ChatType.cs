/*
 * Plain data holders for chat-room traffic: chat messages, user login details and auth checks,
 * with no behavior of their own. Every property is a settable string, and three of the four
 * classes carry a lowercase type property.
 */
using System;

namespace Model.Chatroom
{
    public class ChatType
    {
        public string type { set; get; }
        public string ToUser { set; get; }
        public string Personal { set; get; }
        public string Style { set; get; }
        public string Msg { set; get; }

    }

    /// <summary>
    /// Inheriting LoginInfo lets one object hold the room and user fields plus type, client_name
    /// and Rules.
    /// </summary>
    public class LoginType : LoginInfo
    {
        public string type { set; get; }
        public string client_name { set; get; }
        public string Rules { set; get; }

    }

    public class LoginInfo
    {
        public string room_id { set; get; }
        public string chatid { set; get; }
        public string nick { set; get; }
        public string sex { set; get; }
        /// <summary>
        /// Age is stored as a string, so compare it only after parsing.
        /// </summary>
        public string age { set; get; }
        public string qx { set; get; }
        public string ip { set; get; }
        public string vip { set; get; }
        public string color { set; get; }
        public string cam { set; get; }
        public string state { set; get; }
        public string mood { set; get; }
    }

    public class CheckAuth
    {
        public string type { set; get; }
        public string Action { set; get; }
        public string Method { set; get; }
        public string Msg { set; get; }
    }
}
