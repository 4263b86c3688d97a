/*
 * Records one permission row as three string keys and three int values, all plain get/set
 * properties without checks.
 */
namespace Model
{
    public class T_UserOperte
    {
        private string _id;
        private string _usertype;
        /// <summary>
        /// columnid is a string, so matching it against other ids is a text comparison in which
        /// "01" differs from "1".
        /// </summary>
        private string _columnid;
        /// <summary>
        /// The three item fields are int, not bool, so any value can be stored; a new instance
        /// starts at 0 for each, and nothing here limits them to 0 or 1.
        /// </summary>
        private int _additem;
        private int _edititem;
        private int _delitem;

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

        public string usertype
        {
            get
            {
                return _usertype;
            }
            set
            {
                _usertype = value;
            }
        }

        public string columnid
        {
            get
            {
                return _columnid;
            }
            set
            {
                _columnid = value;
            }
        }

        public int additem
        {
            get
            {
                return _additem;
            }
            set
            {
                _additem = value;
            }
        }

        public int edititem
        {
            get
            {
                return _edititem;
            }
            set
            {
                _edititem = value;
            }
        }

        public int delitem
        {
            get
            {
                return _delitem;
            }
            set
            {
                _delitem = value;
            }
        }
    }
}
