/*
 * Describes one operation-log entry with six string properties; each setter stores the assigned
 * value as-is and each getter returns it, with no defaults, so an unset property reads as null.
 */
namespace Model
{
    public class T_OperateLog
    {
        private string _id;
        private string _operateuser;
        private string _operateip;
        /// <summary>
        /// operatetype is free text; this class enforces no list of allowed types.
        /// </summary>
        private string _operatetype;
        private string _operatedetail;
        /// <summary>
        /// As in the other log records, operatetime is stored as text rather than a DateTime, so
        /// nothing here guarantees it parses or that two entries order correctly under plain string
        /// comparison.
        /// </summary>
        private string _operatetime;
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

        public string operateuser
        {
            get
            {
                return _operateuser;
            }
            set
            {
                _operateuser = value;
            }
        }

        public string operateip
        {
            get
            {
                return _operateip;
            }
            set
            {
                _operateip = value;
            }
        }

        public string operatetype
        {
            get
            {
                return _operatetype;
            }
            set
            {
                _operatetype = value;
            }
        }

        public string operatedetail
        {
            get
            {
                return _operatedetail;
            }
            set
            {
                _operatedetail = value;
            }
        }

        public string operatetime
        {
            get
            {
                return _operatetime;
            }
            set
            {
                _operatetime = value;
            }
        }
    }
}
