/*
 * Carries one login-log entry as five string properties, each a plain get/set over its own private
 * field with no validation or conversion, so whatever a caller assigns, null or empty included, is
 * returned unchanged.
 */
namespace Model
{
    public class T_LoginLog
    {
        private string _id;
        private string _username;
        private string _userip;
        private string _loginstate;
        /// <summary>
        /// logintime is text, not a DateTime, so sorting entries by it compares characters: "9"
        /// sorts after "10" unless every value shares one fixed-width format.
        /// </summary>
        private string _logintime;

        public string id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        public string username
        {
            get
            {
                return _username;
            }
            set
            {
                _username = value;
            }
        }

        public string userip
        {
            get
            {
                return _userip;
            }
            set
            {
                _userip = value;
            }
        }

        public string loginstate
        {
            get
            {
                return _loginstate;
            }
            set
            {
                _loginstate = value;
            }
        }

        public string logintime
        {
            get
            {
                return _logintime;
            }
            set
            {
                _logintime = value;
            }
        }
    }
}
