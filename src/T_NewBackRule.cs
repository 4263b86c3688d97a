/*
 * Groups the nine string settings of one rule into a single object; every property just reads or
 * writes its backing field, and no property checks or depends on another, so any mix of empty or
 * contradictory values can be stored.
 */
namespace Model
{
    public class T_NewBackRule
    {
        private string _id;
        private string _rulevalue;
        private string _ruletype;
        private string _valpath;
        private string _backtype;
        private string _backfre;
        private string _backto;
        /// <summary>
        /// backdate and backtime are two separate strings with no parsing here, so a caller that
        /// needs one moment in time must join and parse them itself, and nothing in this class
        /// rejects a malformed value.
        /// </summary>
        private string _backdate;
        private string _backtime;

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

        public string rulevalue
        {
            get { return _rulevalue; }
            set { _rulevalue = value; }
        }

        public string ruletype
        {
            get { return _ruletype; }
            set { _ruletype = value; }
        }

        public string valpath
        {
            get { return _valpath; }
            set { _valpath = value; }
        }

        public string backtype
        {
            get { return _backtype; }
            set { _backtype = value; }
        }

        public string backfre
        {
            get { return _backfre; }
            set { _backfre = value; }
        }

        public string backto
        {
            get { return _backto; }
            set { _backto = value; }
        }

        public string backdate
        {
            get { return _backdate; }
            set { _backdate = value; }
        }

        public string backtime
        {
            get { return _backtime; }
            set { _backtime = value; }
        }
    }
}
