/*
 * Holds one update note as three plain strings with no parsing; because version is text, an
 * ordinal comparison places "10" before "9".
 */
namespace Model
{
    public class UpdateContent
    {
        private string _version;
        private string _msg;
        private string _datetime;

        public string version
        {
            get { return _version; }
            set { _version = value; }
        }

        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        public string datetime
        {
            get { return _datetime; }
            set { _datetime = value; }
        }
    }
}
