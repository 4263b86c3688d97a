/*
 * Represents one panel account as ten string properties, each a direct get/set over its private
 * field with no checks, defaults or cross-property logic.
 */
namespace Model
{
    public class T_User
    {
        private string _id;
        /// <summary>
        /// uname and username are two distinct fields; setting one never fills the other, and
        /// T_LoginLog.username is likewise not linked by any code here.
        /// </summary>
        private string _uname;
        private string _upwd;
        private string _username;
        /// <summary>
        /// upost is free text; nothing here checks it against any T_Post id or name, so a user can
        /// point at a post that does not exist.
        /// </summary>
        private string _upost;
        private string _slxz;
        /// <summary>
        /// sitenum, dbnum and ftpnum are strings, so values such as "-1" or "abc" are accepted; a
        /// caller comparing them to counts must parse first, and int.Parse throws FormatException
        /// on an empty or non-numeric value.
        /// </summary>
        private string _sitenum;
        private string _dbnum;
        private string _ftpnum;
        private string _creattime;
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

        public string uname
        {
            get
            {
                return _uname;
            }
            set
            {
                _uname = value;
            }
        }

        public string upwd
        {
            get
            {
                return _upwd;
            }
            set
            {
                _upwd = value;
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

        public string upost
        {
            get
            {
                return _upost;
            }
            set
            {
                _upost = value;
            }
        }

        public string slxz
        {
            get
            {
                return _slxz;
            }
            set
            {
                _slxz = value;
            }
        }

        public string sitenum
        {
            get
            {
                return _sitenum;
            }
            set
            {
                _sitenum = value;
            }
        }

        public string dbnum
        {
            get
            {
                return _dbnum;
            }
            set
            {
                _dbnum = value;
            }
        }

        public string ftpnum
        {
            get
            {
                return _ftpnum;
            }
            set
            {
                _ftpnum = value;
            }
        }

        public string creattime
        {
            get
            {
                return _creattime;
            }
            set
            {
                _creattime = value;
            }
        }
    }
}
