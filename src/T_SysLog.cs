/*
 * Holds one system-log entry as six strings plus a DateTime; unlike the other log records it has
 * no id property and its time is a real DateTime, so entries compare chronologically and an unset
 * time reads as DateTime.MinValue rather than null.
 */
using System;

namespace Model
{
    public class T_SysLog
    {
        private string _lyname;
        private string _computer;
        private string _accountname;
        private string _networkaddress;
        private string _sourcetype;
        private string _loginly;
        /// <summary>
        /// Because logintime is a value type it can never be null; a caller that must tell "not
        /// set" from a real time has to compare against DateTime.MinValue, and its Kind is whatever
        /// the assigned value carried.
        /// </summary>
        private DateTime _logintime;

        public string lyname
        {
            get
            {
                return _lyname;
            }
            set
            {
                _lyname = value;
            }
        }

        public string computer
        {
            get
            {
                return _computer;
            }
            set
            {
                _computer = value;
            }
        }

        public string accountname
        {
            get
            {
                return _accountname;
            }
            set
            {
                _accountname = value;
            }
        }

        public string networkaddress
        {
            get
            {
                return _networkaddress;
            }
            set
            {
                _networkaddress = value;
            }
        }

        public string sourcetype
        {
            get
            {
                return _sourcetype;
            }
            set
            {
                _sourcetype = value;
            }
        }

        public string loginly
        {
            get
            {
                return _loginly;
            }
            set
            {
                _loginly = value;
            }
        }

        public DateTime logintime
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
