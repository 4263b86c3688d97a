/*
 * Keeps one set of system-wide settings as fifteen string properties, each storing and returning
 * its value without parsing, defaults or checks. No setter touches another property, so a partial
 * update leaves the rest as they were, and every property is null until assigned.
 */
namespace Model
{
    public class T_SystemSet
    {
        /// <summary>
        /// id is a string like the settings themselves, and the class does not enforce a single
        /// settings row; any number of instances with any ids can exist.
        /// </summary>
        private string _id;
        private string _sys_site;
        private string _sys_bak;
        private string _sys_root;
        private string _sys_index;
        /// <summary>
        /// sys_serip and sys_serport are separate strings and neither is validated here, so a
        /// caller must parse and range-check the port before use; for example int.Parse("70000")
        /// succeeds even though it exceeds the TCP port maximum of 65535.
        /// </summary>
        private string _sys_serip;
        private string _sys_serport;
        private string _sys_serdns;
        private string _sys_ly;
        /// <summary>
        /// sys_access and sys_secret, like clouduname and cloudupwd, are held as ordinary strings
        /// and returned exactly as set; this class adds no encoding, masking or clearing.
        /// </summary>
        private string _sys_access;
        private string _sys_secret;
        private string _clouduname;
        private string _cloudupwd;
        /// <summary>
        /// sys_backsl is text even if it holds a count, so "" or "x" is stored as readily as "7";
        /// parsing and bounds are left to the caller.
        /// </summary>
        private string _sys_backsl;
        private string _sys_ping;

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
        public string sys_site
        {
            get
            {
                return _sys_site;
            }
            set
            {
                _sys_site = value;
            }
        }
       
        public string sys_bak
        {
            get
            {
                return _sys_bak;
            }
            set
            {
                _sys_bak = value;
            }
        }

        public string sys_root
        {
            get
            {
                return _sys_root;
            }
            set
            {
                _sys_root = value;
            }
        }

        public string sys_index
        {
            get
            {
                return _sys_index;
            }
            set
            {
                _sys_index = value;
            }
        }

        public string sys_serip
        {
            get
            {
                return _sys_serip;
            }
            set
            {
                _sys_serip = value;
            }
        }

        public string sys_serport
        {
            get
            {
                return _sys_serport;
            }
            set
            {
                _sys_serport = value;
            }
        }

        public string sys_serdns
        {
            get
            {
                return _sys_serdns;
            }
            set
            {
                _sys_serdns = value;
            }
        }

        public string sys_ly
        {
            get
            {
                return _sys_ly;
            }
            set
            {
                _sys_ly = value;
            }
        }

        public string sys_access
        {
            get
            {
                return _sys_access;
            }
            set
            {
                _sys_access = value;
            }
        }

        public string sys_secret
        {
            get
            {
                return _sys_secret;
            }
            set
            {
                _sys_secret = value;
            }
        }

        public string clouduname
        {
            get
            {
                return _clouduname;
            }
            set
            {
                _clouduname = value;
            }
        }

        public string cloudupwd
        {
            get
            {
                return _cloudupwd;
            }
            set { _cloudupwd = value; }
        }

        public string sys_backsl
        {
            get { return _sys_backsl; }
            set { _sys_backsl = value; }
        }
        public string sys_ping
        {
            get
            {
                return _sys_ping;
            }
            set
            {
                _sys_ping = value;
            }
        }
    }
}
