/*
 * Holds one post as four string properties that simply store and return whatever is assigned, null
 * by default.
 */
namespace Model
{
    public class T_Post
    {
        private string _id;
        private string _postname;
        private string _postmemo;
        /// <summary>
        /// creattime is a string, so its format is whatever the writer chose; T_User has a field of
        /// the same name and type, and nothing in the code links the two.
        /// </summary>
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

        public string postname
        {
            get
            {
                return _postname;
            }
            set
            {
                _postname = value;
            }
        }

        public string postmemo
        {
            get
            {
                return _postmemo;
            }
            set
            {
                _postmemo = value;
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
