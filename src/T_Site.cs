/*
 * Bundles what is recorded about one hosted site into a single flat object of thirty-five string
 * properties. Each property is a bare get/set over its own private field: no value is parsed,
 * trimmed, checked or derived from another, and no property changes when another is set. A freshly
 * created instance therefore has every property null, and any consistency between related values
 * is left to the code that fills and reads the object.
 */
namespace Model
{
    /// <summary>
    /// The class has no static members or constructor logic, so each instance stands alone and two
    /// sites share a value only if a caller assigns the same string to both.
    /// </summary>
    public class T_Site
    {
        /// <summary>
        /// id and siteid are two independent strings; the class neither fills one from the other
        /// nor checks that they agree.
        /// </summary>
        private string _id;
        private string _siteid;
        private string _sitename;
        /// <summary>
        /// siteport is stored as text, so "80", "0", "-1" and "abc" are all accepted; a caller
        /// needing the number must parse it, and int.Parse throws FormatException on an empty or
        /// non-numeric value.
        /// </summary>
        private string _siteport;
        /// <summary>
        /// sitedns and sitednslist are kept side by side with no link, so updating one leaves the
        /// other as it was.
        /// </summary>
        private string _sitedns;
        private string _sitednslist;
        private string _sitepath;
        /// <summary>
        /// sitestate, like the is-prefixed strings such as isicc, isopentx and isrewrite, is not a
        /// bool, so any text may be stored and callers decide which values count as set.
        /// </summary>
        private string _sitestate;
        /// <summary>
        /// phpver is plain text, so comparing two values as strings puts "10" before "9"; any
        /// numeric comparison needs parsing first.
        /// </summary>
        private string _phpver;
        private string _isicc;
        private string _iccs;
        private string _bucekt;
        private string _htapath;
        private string _closet;
        private string _ftptype;
        private string _ftpname;
        /// <summary>
        /// ftppwd, like sslzsmm, is an ordinary string field; nothing in this class transforms it
        /// on set or get.
        /// </summary>
        private string _ftppwd;
        /// <summary>
        /// crtdate and duedate are strings, so nothing here ensures duedate falls after crtdate,
        /// and comparing them as text orders them correctly only when both use the same fixed-width
        /// format.
        /// </summary>
        private string _crtdate;
        private string _duedate;
        /// <summary>
        /// uname is a free string; nothing here ties it to T_User.uname, so a site can name a user
        /// that does not exist.
        /// </summary>
        private string _uname;
        private string _txemail;
        private string _siteremarks;
        /// <summary>
        /// txemail and isopentx are stored independently, so isopentx can be set while txemail is
        /// null or empty; the class does not reject that pair.
        /// </summary>
        private string _isopentx;
        private string _defaultpage;
        private string _aspchk;
        private string _sslddbh;
        private string _sslzstype;
        private string _sslzsdz;
        private string _sslzsmm;
        private string _sslzsgy;
        private string _sslzssy;
        /// <summary>
        /// thumbprint is a plain string with no format check, so its case and spacing are whatever
        /// the writer supplied.
        /// </summary>
        private string _thumbprint;
        /// <summary>
        /// sslstarttime and sslendtime, like the site's other dates, are unvalidated text, so an
        /// end earlier than the start, or an empty pair, is stored without complaint.
        /// </summary>
        private string _sslstarttime;
        private string _sslendtime;
        private string _isrewrite;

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

        public string siteid
        {
            get
            {
                return _siteid;
            }
            set
            {
                _siteid = value;
            }
        }

        public string sitename
        {
            get
            {
                return _sitename;
            }
            set
            {
                _sitename = value;
            }
        }

        public string siteport
        {
            get
            {
                return _siteport;
            }
            set
            {
                _siteport = value;
            }
        }

        public string sitedns
        {
            get { return _sitedns; }
            set { _sitedns = value; }
        }

        public string sitednslist
        {
            get { return _sitednslist; }
            set { _sitednslist = value; }
        }

        public string sitepath
        {
            get
            {
                return _sitepath;
            }
            set
            {
                _sitepath = value;
            }
        }

        public string sitestate
        {
            get
            {
                return _sitestate;
            }
            set
            {
                _sitestate = value;
            }
        }

        public string phpver
        {
            get
            {
                return _phpver;
            }
            set
            {
                _phpver = value;
            }
        }

        public string isicc
        {
            get
            {
                return _isicc;
            }
            set
            {
                _isicc = value;
            }
        }

        public string iccs
        {
            get
            {
                return _iccs;
            }
            set
            {
                _iccs = value;
            }
        }

        public string bucekt
        {
            get
            {
                return _bucekt;
            }
            set
            {
                _bucekt = value;
            }
        }

        public string htapath
        {
            get { return _htapath; }
            set { _htapath = value; }
        }

        public string closet
        {
            get
            {
                return _closet;
            }
            set
            {
                _closet = value;
            }
        }

        public string ftptype
        {
            get
            {
                return _ftptype;
            }
            set
            {
                _ftptype = value;
            }
        }

        public string ftpname
        {
            get
            {
                return _ftpname;
            }
            set
            {
                _ftpname = value;
            }
        }


        public string ftppwd
        {
            get
            {
                return _ftppwd;
            }
            set
            {
                _ftppwd = value;
            }
        }

        public string crtdate
        {
            get
            {
                return _crtdate;
            }
            set
            {
                _crtdate = value;
            }
        }

        public string duedate
        {
            get
            {
                return _duedate;
            }
            set
            {
                _duedate = value;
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

        public string txemail
        {
            get
            {
                return _txemail;
            }
            set
            {
                _txemail = value;
            }
        }
        
        public string siteremarks
        {
            get
            {
                return _siteremarks;
            }
            set
            {
                _siteremarks = value;
            }
        }

        public string isopentx
        {
            get
            {
                return _isopentx;
            }
            set
            {
                _isopentx = value;
            }
        }
        public string defaultpage
        {
            get
            {
                return _defaultpage;
            }
            set
            {
                _defaultpage = value;
            }
        }
        public string aspchk
        {
            get { return _aspchk; }
            set { _aspchk = value; }
        }

        public string sslddbh
        {
            get
            {
                return _sslddbh;
            }
            set
            {
                _sslddbh = value;
            }
        }

        public string sslzstype
        {
            get
            {
                return _sslzstype;
            }
            set
            {
                _sslzstype = value;
            }
        }

        public string sslzsdz
        {
            get
            {
                return _sslzsdz;
            }
            set
            {
                _sslzsdz = value;
            }
        }

        public string sslzsmm
        {
            get
            {
                return _sslzsmm;
            }
            set
            {
                _sslzsmm = value;
            }
        }

        public string sslzsgy
        {
            get
            {
                return _sslzsgy;
            }
            set
            {
                _sslzsgy = value;
            }
        }

        public string sslzssy
        {
            get
            {
                return _sslzssy;
            }
            set
            {
                _sslzssy = value;
            }
        }

        public string thumbprint
        {
            get
            {
                return _thumbprint;
            }
            set
            {
                _thumbprint = value;
            }
        }

        public string sslstarttime
        {
            get
            {
                return _sslstarttime;
            }
            set
            {
                _sslstarttime = value;
            }
        }

        public string sslendtime
        {
            get
            {
                return _sslendtime;
            }
            set
            {
                _sslendtime = value;
            }
        }

        public string isrewrite
        {
            get { return _isrewrite; }
            set { _isrewrite = value; }
        }
    }
}
