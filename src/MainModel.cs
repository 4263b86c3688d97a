/*
 * Holds plain data classes, each a set of private fields behind public get/set properties, so
 * values are stored and returned exactly as assigned with no checks, defaults beyond the
 * language's, or links between classes. The one computed member is HardDiskPartition.IsPrimary,
 * which reads the Windows directory from the environment on every call. Two response wrappers each
 * declare their own nested SSLDetail type, and these are separate types despite the shared name.
 * Numbers, dates, ports and states are mostly kept as strings, so any parsing, ordering or range
 * checks have to happen outside these classes.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Model
{
    /// <summary>
    /// Pairs a display name with a link; both setters accept any string, including null or empty,
    /// and nothing here checks that link is a well-formed address.
    /// </summary>
    public class Advertisement
    {
        private string _name;

        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _link;

        public string link
        {
            get { return _link; }
            set { _link = value; }
        }
    }

    /// <summary>
    /// Mixes partition-level sizes, which are doubles, with per-entry fields that are strings, so
    /// an instance can describe a volume or a single file depending on which properties are filled.
    /// </summary>
    public class FileHelper
    {
        /// <summary>
        /// 卷标名称
        /// </summary>
        private string _VolumeLabel;
        /// <summary>
        /// 卷标名称
        /// </summary>
        public string VolumeLabel
        {
            get { return _VolumeLabel; }
            set { _VolumeLabel = value; }
        }
        /// <summary>
        /// 总大小
        /// </summary>
        private double _PFSize;
        /// <summary>
        /// 总大小
        /// </summary>
        public double PFSize
        {
            get { return _PFSize; }
            set { _PFSize = value; }
        }
        /// <summary>
        /// 可用空间
        /// </summary>
        private double _FreeSpace;
        /// <summary>
        /// 可用空间
        /// </summary>
        public double FreeSpace
        {
            get { return _FreeSpace; }
            set { _FreeSpace = value; }
        }
        /// <summary>
        /// 文件大小
        /// </summary>
        private string _FileSize;
        /// <summary>
        /// 文件大小
        /// </summary>
        public string FileSize
        {
            get { return _FileSize; }
            set { _FileSize = value; }
        }
        /// <summary>
        /// 最后修改日期
        /// </summary>
        private string _LastWriteTime;
        /// <summary>
        /// 最后修改日期
        /// </summary>
        public string LastWriteTime
        {
            get { return _LastWriteTime; }
            set { _LastWriteTime = value; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        private string _Name;
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        /// <summary>
        /// 路径
        /// </summary>
        private string _Path;
        /// <summary>
        /// 路径
        /// </summary>
        public string Path
        {
            get { return _Path; }
            set { _Path = value; }
        }
        /// <summary>
        /// 类型
        /// </summary>
        private FileEnum _Type;
        /// <summary>
        /// 类型
        /// </summary>
        public FileEnum Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
    }

    /// <summary>
    /// Stores five partition values independently; UseSpace and UsePercent are not derived, so
    /// after setting SumSpace to 100 and FreeSpace to 40, UseSpace stays 0 until it is set to 60
    /// and UsePercent until it is set, in whatever scale the caller uses.
    /// </summary>
    public class HardDiskPartition
    {
        //名称
        private string _PartitionName;
        //可用空间
        private double _FreeSpace;
        //总空间
        private double _SumSpace;
        //已用空间
        private double _UseSpace;
        //已用比例
        private double _UsePercent;

        public double FreeSpace
        {
            get { return _FreeSpace; }
            set { _FreeSpace = value; }
        }
        public double UseSpace
        {
            get { return _UseSpace; }
            set { _UseSpace = value; }
        }
        public double UsePercent
        {
            get { return _UsePercent; }
            set { _UsePercent = value; }
        }
        public double SumSpace
        {
            get { return _SumSpace; }
            set { _SumSpace = value; }
        }
        public string PartitionName
        {
            get { return _PartitionName; }
            set { _PartitionName = value; }
        }

        /// <summary>
        /// Computed on each read, not cached. It takes the windir environment value, keeps its
        /// first two characters and compares them with PartitionName. For example, "C:\Windows"
        /// becomes "C:", so a partition named "C:" gives true while "C:\" or "c:" gives false.
        /// </summary>
        public bool IsPrimary
        {
            get
            {
                // String == is ordinal and case-sensitive. If windir is not set,
                // GetEnvironmentVariable returns null and the Remove call throws
                // NullReferenceException, and a value too short for Remove(2) throws
                // ArgumentOutOfRangeException. A null PartitionName only makes the comparison
                // false.
                if (Environment.GetEnvironmentVariable("windir").Remove(2) == _PartitionName)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
    }
    /// <summary>
    /// Holds one row of per-site server statistics: request and file counters as int, traffic
    /// amounts and uptime as strings.
    /// </summary>
    public class IISJKList
    {

        private int _iisNum;

        public int iisNum
        {
            get { return this._iisNum; }
            set { this._iisNum = value; }
        }

        private string _siteName;

        public string siteName
        {
            get { return this._siteName; }
            set { this._siteName = value; }
        }

        /// <summary>
        /// dqNum and maxNum are stored separately; the class enforces no relation between them.
        /// </summary>
        private int _dqNum;

        public int dqNum
        {
            get { return this._dqNum; }
            set { this._dqNum = value; }
        }

        private int _maxNum;

        public int maxNum
        {
            get { return this._maxNum; }
            set { this._maxNum = value; }
        }

        private string _webSent;

        public string webSent
        {
            get { return this._webSent; }
            set { this._webSent = value; }
        }

        private string _webReceived;

        public string webReceived
        {
            get { return this._webReceived; }
            set { this._webReceived = value; }
        }

        /// <summary>
        /// Not computed from webSent and webReceived; it holds whatever text is assigned, so it can
        /// disagree with the two values above it.
        /// </summary>
        private string _webTotal;

        public string webTotal
        {
            get { return this._webTotal; }
            set { this._webTotal = value; }
        }

        /// <summary>
        /// This and the int counters below hold up to 2,147,483,647; the setters neither clamp nor
        /// reject negative values.
        /// </summary>
        private int _tGet;

        public int tGet
        {
            get { return this._tGet; }
            set { this._tGet = value; }
        }

        private int _tPost;

        public int tPost
        {
            get { return this._tPost; }
            set { this._tPost = value; }
        }

        private int _filesSent;

        public int filesSent
        {
            get { return this._filesSent; }
            set { this._filesSent = value; }
        }

        private int _filesReceived;

        public int filesReceived
        {
            get { return this._filesReceived; }
            set { this._filesReceived = value; }
        }

        private int _filesTransferred;

        public int filesTransferred
        {
            get { return this._filesTransferred; }
            set { this._filesTransferred = value; }
        }

        private int _notFoundErrors;

        public int notFoundErrors
        {
            get { return this._notFoundErrors; }
            set { this._notFoundErrors = value; }
        }

        /// <summary>
        /// Kept as text rather than a TimeSpan, so any arithmetic on uptime needs parsing first.
        /// </summary>
        private string _sUptime;

        public string sUptime
        {
            get { return this._sUptime; }
            set { this._sUptime = value; }
        }
    }
    /// <summary>
    /// 项目列表
    /// </summary>
    public class ProjectList
    {

        /// <summary>
        /// Every field in this class is a string, including proNum and proPort, so a port such as
        /// "8080" is not range-checked and a non-numeric value is stored unchanged.
        /// </summary>
        private string _proNum;

        public string proNum
        {
            get { return this._proNum; }
            set { this._proNum = value; }
        }

        private string _proName;

        public string proName
        {
            get { return this._proName; }
            set { this._proName = value; }
        }

        private string _proDns;

        public string proDns
        {
            get { return this._proDns; }
            set { this._proDns = value; }
        }

        private string _proPort;

        public string proPort
        {
            get { return this._proPort; }
            set { this._proPort = value; }
        }

        private string _proPath;

        public string proPath
        {
            get { return this._proPath; }
            set { this._proPath = value; }
        }

        private string _ftpType;

        public string ftpType
        {
            get { return this._ftpType; }
            set { this._ftpType = value; }
        }

        /// <summary>
        /// Returned by the getter exactly as set; this class applies no transformation to the
        /// password text.
        /// </summary>
        private string _ftpPwd;

        public string ftpPwd
        {
            get { return this._ftpPwd; }
            set { this._ftpPwd = value; }
        }
        /// <summary>
        /// A free-text version label; no format is required or checked.
        /// </summary>
        private string _phpVer;

        public string phpVer
        {
            get { return _phpVer; }
            set { _phpVer = value; }
        }
    }
    /// <summary>
    /// Bundles an int result code and detail text with an access key and a secret key. The class
    /// ties no rule between result and the other three fields, so any combination can be set,
    /// including keys left null.
    /// </summary>
    public class ResultInfo
    {

        private int _result;

        public int result
        {
            get { return this._result; }
            set { this._result = value; }
        }

        private string _detail;

        public string detail
        {
            get { return this._detail; }
            set { this._detail = value; }
        }

        private string _accessKey;

        public string accessKey
        {
            get { return this._accessKey; }
            set { this._accessKey = value; }
        }

        private string _secretKey;

        public string secretKey
        {
            get { return this._secretKey; }
            set { this._secretKey = value; }
        }
    }
    
    /// <summary>
    /// Wraps a code, message and pageInfo around a nested SSLDetail. result is null until assigned,
    /// so reading result.ddh on a new instance throws NullReferenceException.
    /// </summary>
    public class ResultInfoSSL
    {
        private int _code;

        public int code
        {
            get { return this._code; }
            set { this._code = value; }
        }

        private string _message;

        public string message
        {
            get { return this._message; }
            set { this._message = value; }
        }

        private string _pageInfo;

        public string pageInfo
        {
            get { return this._pageInfo; }
            set { this._pageInfo = value; }
        }

        private SSLDetail _result;

        public SSLDetail result
        {
            get { return this._result; }
            set { this._result = value; }
        }

        /// <summary>
        /// Outside this class it must be named ResultInfoSSL.SSLDetail. It is unrelated to
        /// SSLDownLoad.SSLDetail, so an object of one cannot be assigned where the other is
        /// expected.
        /// </summary>
        public class SSLDetail
        {
            private string _ddh;

            public string ddh
            {
                get { return this._ddh; }
                set { this._ddh = value; }
            }

            private string _entry;

            public string entry
            {
                get { return this._entry; }
                set { this._entry = value; }
            }

            private string _context;

            public string context
            {
                get { return _context; }
                set { _context = value; }
            }
            private string _Msg;

            public string Msg
            {
                get { return _Msg; }
                set { _Msg = value; }
            }
        }
    }
    
    /// <summary>
    /// Has the same outer shape as ResultInfoSSL (code, message, pageInfo, result), but its result
    /// is a different nested type, so a value of one class cannot be assigned to the other.
    /// </summary>
    public class SSLDownLoad
    {
        private int _code;

        public int code
        {
            get { return this._code; }
            set { this._code = value; }
        }

        private string _message;

        public string message
        {
            get { return this._message; }
            set { this._message = value; }
        }

        private string _pageInfo;

        public string pageInfo
        {
            get { return this._pageInfo; }
            set { this._pageInfo = value; }
        }

        private SSLDetail _result;

        public SSLDetail result
        {
            get { return this._result; }
            set { this._result = value; }
        }

        /// <summary>
        /// Carries a URL, a password and a start and end time, all as strings. Checking whether a
        /// period has ended therefore means parsing StartTime and EndTime into dates first.
        /// </summary>
        public class SSLDetail
        {
            private string _URL;

            public string URL
            {
                get { return this._URL; }
                set { this._URL = value; }
            }

            private string _Password;

            public string Password
            {
                get { return this._Password; }
                set { this._Password = value; }
            }

            private string _StartTime;

            public string StartTime
            {
                get { return this._StartTime; }
                set { this._StartTime = value; }
            }

            private string _EndTime;

            public string EndTime
            {
                get { return this._EndTime; }
                set { this._EndTime = value; }
            }

            private string _Msg;

            public string Msg
            {
                get { return _Msg; }
                set { _Msg = value; }
            }
        }
    }
    /// <summary>
    /// 备份设置
    /// </summary>
    public class T_BackRule
    {
        /// <summary>
        /// id is a string here, as in every other T_ class that has an id field, so identifiers
        /// compare as text: "10" orders before "9".
        /// </summary>
        private string _id;

        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        private string _sitename;

        public string sitename
        {
            get { return this._sitename; }
            set { this._sitename = value; }
        }

        private string _sitepath;

        public string sitepath
        {
            get { return this._sitepath; }
            set { this._sitepath = value; }
        }

        private string _backtype;

        public string backtype
        {
            get { return this._backtype; }
            set { this._backtype = value; }
        }

        /// <summary>
        /// backfre, backdate and backtime are independent strings; nothing here checks that they
        /// form a valid schedule together.
        /// </summary>
        private string _backfre;

        public string backfre
        {
            get { return this._backfre; }
            set { this._backfre = value; }
        }

        private string _backto;

        public string backto
        {
            get { return this._backto; }
            set { this._backto = value; }
        }

        private string _backdb;

        public string backdb
        {
            get { return this._backdb; }
            set { this._backdb = value; }
        }

        private string _backdate;

        public string backdate
        {
            get { return this._backdate; }
            set { this._backdate = value; }
        }

        private string _backtime;

        public string backtime
        {
            get { return this._backtime; }
            set { this._backtime = value; }
        }
    }
    /// <summary>
    /// 导航栏目表
    /// </summary>
    public class T_Column
    {

        /// <summary>
        /// Describes one menu entry. Parent links and ordering are plain values, and this class
        /// builds no tree.
        /// </summary>
        private string _id;

        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        private string _menuname;

        public string menuname
        {
            get { return this._menuname; }
            set { this._menuname = value; }
        }

        /// <summary>
        /// A plain string; nothing here checks that it matches another entry's id or stops an entry
        /// from naming itself as parent.
        /// </summary>
        private string _parentid;

        public string parentid
        {
            get { return this._parentid; }
            set { this._parentid = value; }
        }

        private string _pageurl;

        public string pageurl
        {
            get { return this._pageurl; }
            set { this._pageurl = value; }
        }

        private string _iconurl;

        public string iconurl
        {
            get { return this._iconurl; }
            set { this._iconurl = value; }
        }

        /// <summary>
        /// The only numeric field in this class. It defaults to 0 and is not kept unique, so two
        /// entries can share a position.
        /// </summary>
        private int _menuorder;

        public int menuorder
        {
            get { return this._menuorder; }
            set { this._menuorder = value; }
        }

        /// <summary>
        /// Stored as text, so sorting by creation time depends on the format written into it.
        /// </summary>
        private string _creattime;

        public string creattime
        {
            get { return this._creattime; }
            set { this._creattime = value; }
        }
    }
    /// <summary>
    /// Describes a database record with five string fields. dbtype is free text, so values that
    /// differ only in case or spelling are treated as different types.
    /// </summary>
    public class T_DB
    {

        private string _id;

        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        private string _dbname;

        public string dbname
        {
            get { return this._dbname; }
            set { this._dbname = value; }
        }

        private string _dbpath;

        public string dbpath
        {
            get { return this._dbpath; }
            set { this._dbpath = value; }
        }

        private string _dbtype;

        public string dbtype
        {
            get { return this._dbtype; }
            set { this._dbtype = value; }
        }

        private string _uname;

        public string uname
        {
            get { return this._uname; }
            set { this._uname = value; }
        }
    }

    /// <summary>
    /// Combines a database, a backup type, a destination and a time, all as strings, with no check
    /// that they fit together.
    /// </summary>
    public class T_DBBackRule
    {

        private string _id;

        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        private string _dbname;

        public string dbname
        {
            get { return this._dbname; }
            set { this._dbname = value; }
        }

        private string _dbtype;

        public string dbtype
        {
            get { return this._dbtype; }
            set { this._dbtype = value; }
        }

        private string _backtype;

        public string backtype
        {
            get { return this._backtype; }
            set { this._backtype = value; }
        }

        /// <summary>
        /// Holds the chosen days in a single string, and its format is not defined or validated
        /// here.
        /// </summary>
        private string _weekdays;

        public string weekdays
        {
            get { return this._weekdays; }
            set { this._weekdays = value; }
        }

        private string _backto;

        public string backto
        {
            get { return this._backto; }
            set { this._backto = value; }
        }

        private string _backtime;

        public string backtime
        {
            get { return this._backtime; }
            set { this._backtime = value; }
        }
    }
    /// <summary>
    /// Holds a database login. dbupwd and LRange are kept as strings, and nothing here checks
    /// LRange's format.
    /// </summary>
    public class T_DBUser
    {

        private string _id;

        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        private string _dbuser;

        public string dbuser
        {
            get { return this._dbuser; }
            set { this._dbuser = value; }
        }

        private string _dbupwd;

        public string dbupwd
        {
            get { return this._dbupwd; }
            set { this._dbupwd = value; }
        }

        private string _LRange;

        public string LRange
        {
            get { return this._LRange; }
            set { this._LRange = value; }
        }

        private string _dbtype;

        public string dbtype
        {
            get { return this._dbtype; }
            set { this._dbtype = value; }
        }

        private string _uname;

        public string uname
        {
            get { return this._uname; }
            set { this._uname = value; }
        }
    }
    /// <summary>
    /// Describes one firewall rule with every field as a string.
    /// </summary>
    public class T_Firewall
    {

        private string _fwNum;

        public string fwNum
        {
            get { return this._fwNum; }
            set { this._fwNum = value; }
        }

        private string _fwName;

        public string fwName
        {
            get { return this._fwName; }
            set { this._fwName = value; }
        }

        /// <summary>
        /// Text, so it can hold a single number, a list or anything else, and no check against the
        /// 0 to 65535 port range is made.
        /// </summary>
        private string _fwPort;

        public string fwPort
        {
            get { return this._fwPort; }
            set { this._fwPort = value; }
        }

        private string _fwPattern;

        public string fwPattern
        {
            get { return this._fwPattern; }
            set { this._fwPattern = value; }
        }

        private string _fwCol;

        public string fwCol
        {
            get { return this._fwCol; }
            set { this._fwCol = value; }
        }
    }
    /// <summary>
    /// FTP
    /// </summary>
    public class T_FTP
    {

        private string _id;

        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        private string _ftpuser;

        public string ftpuser
        {
            get { return this._ftpuser; }
            set { this._ftpuser = value; }
        }

        /// <summary>
        /// The getter returns the FTP password text exactly as it was set.
        /// </summary>
        private string _ftppwd;

        public string ftppwd
        {
            get { return this._ftppwd; }
            set { this._ftppwd = value; }
        }

        private string _ftppath;

        public string ftppath
        {
            get { return this._ftppath; }
            set { this._ftppath = value; }
        }

        private string _ftpqx;

        public string ftpqx
        {
            get { return this._ftpqx; }
            set { this._ftpqx = value; }
        }

        private string _ftptype;

        public string ftptype
        {
            get { return this._ftptype; }
            set { this._ftptype = value; }
        }

        private string _uname;

        public string uname
        {
            get { return this._uname; }
            set { this._uname = value; }
        }
    }
    /// <summary>
    /// 跨主机分组表
    /// </summary>
    public class T_Group
    {

        /// <summary>
        /// Holds a group's id and name. groupname is not required to be unique by this class.
        /// </summary>
        private string _id;

        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        private string _groupname;

        public string groupname
        {
            get { return this._groupname; }
            set { this._groupname = value; }
        }
    }
    /// <summary>
    /// 组规则定义
    /// </summary>
    public class T_GroupConf
    {

        /// <summary>
        /// Links a group to an item through string ids; nothing checks that groupid matches a
        /// T_Group id or that proid refers to an existing record.
        /// </summary>
        private string _id;

        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        private string _groupid;

        public string groupid
        {
            get { return this._groupid; }
            set { this._groupid = value; }
        }

        private string _proid;

        public string proid
        {
            get { return this._proid; }
            set { this._proid = value; }
        }

        /// <summary>
        /// Free text, so the same kind of item can be written in more than one way and will not
        /// match when compared.
        /// </summary>
        private string _protype;

        public string protype
        {
            get { return this._protype; }
            set { this._protype = value; }
        }
    }
    /// <summary>
    /// Describes one installed software package. It has no id field, so softwareName is the only
    /// field that names a row, and nothing keeps it unique.
    /// </summary>
    public class T_HJConf
    {

        private string _softwareName;

        public string softwareName
        {
            get { return this._softwareName; }
            set { this._softwareName = value; }
        }

        private string _installPath;

        public string installPath
        {
            get { return this._installPath; }
            set { this._installPath = value; }
        }

        /// <summary>
        /// installState and startState are strings rather than flags, so callers compare text to
        /// decide whether software is installed or running.
        /// </summary>
        private string _installState;

        public string installState
        {
            get { return this._installState; }
            set { this._installState = value; }
        }

        private string _startState;

        public string startState
        {
            get { return this._startState; }
            set { this._startState = value; }
        }

        private string _version;

        public string version
        {
            get { return this._version; }
            set { this._version = value; }
        }
    }
}
