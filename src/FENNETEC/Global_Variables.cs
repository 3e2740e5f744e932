/*
 * Holds a user's login values plus a set of automation switches and timing numbers as one
 * serializable object. The constructor gives thirteen of its fifteen private fields a default.
 * Each public property reads or writes one field directly, so the class enforces no rules and
 * callers own all validation.
 */
using System;

namespace FENNETEC
{
    /// <summary>
    /// The attribute lets runtime formatters persist every private field below, both password
    /// fields included, so renaming, adding or removing a field changes the serialized form.
    /// </summary>
    [Serializable]
    public class Global_Variables
    {
        private string _userName;
        private string _userPassword;
        /// <summary>
        /// Left null by the constructor, unlike _userName and _userPassword, which start as empty
        /// strings, so readers must handle null until Md5Password is assigned.
        /// </summary>
        private string _md5Password;
        private bool _autoGetPhoneNumber;
        private bool _autoCopyPhoneNumber;
        private bool _autoCopyCaptcha;
        private bool _autoGetCaptcha;
        private int _autoGetInterval;
        private int _autoGetTimeout;
        private int _projectId;
        /// <summary>
        /// Not set by the constructor, so it stays DateTime.MinValue until a caller assigns
        /// LastGetTime.
        /// </summary>
        private DateTime _lastGetTime;
        private bool _autoGetCode;
        private string _autoGetCodePath;
        private int _autoGetCodeSize;
        private string _autoGetCodeKey;


        public bool AutoGetPhoneNumber
        {
            get
            {
                return _autoGetPhoneNumber;
            }
            set
            {
                _autoGetPhoneNumber = value;

            }

        }
        public bool AutoCopyPhoneNumber
        {
            get
            {
                return _autoCopyPhoneNumber;
            }
            set
            {
                _autoCopyPhoneNumber = value;

            }

        }
        public bool AutoCopyCaptcha
        {
            get
            {
                return _autoCopyCaptcha;
            }
            set
            {
                _autoCopyCaptcha = value;

            }

        }
        public bool AutoGetCaptcha
        {
            get
            {
                return _autoGetCaptcha;
            }
            set
            {
                _autoGetCaptcha = value;

            }

        }

        /// <summary>
        /// Defaults to 5, and the setter accepts zero or negative values, so consumers have to
        /// check the range themselves.
        /// </summary>
        public int AutoGetInterval
        {
            get
            {
                return _autoGetInterval;
            }
            set
            {
                _autoGetInterval= value;

            }

        }
        /// <summary>
        /// Defaults to 10, and nothing keeps it above AutoGetInterval.
        /// </summary>
        public int AutoGetTimeout
        {
            get
            {
                return _autoGetTimeout;
            }
            set
            {
                _autoGetTimeout = value;

            }

        }

        public string Md5Password
        {
            get
            {
                return _md5Password;
            }
            set
            {
                _md5Password = value;

            }

        }
        public DateTime LastGetTime
        {
            get
            {
                return _lastGetTime;
            }
            set
            {
                _lastGetTime = value;

            }

        }
        

        public int ProjectId
        {
            get
            {
                return _projectId;
            }
            set
            {
                _projectId = value;

            }

        }

        public string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                _userName = value;

            }

        }
        public string UserPassword
        {
            get
            {
                return _userPassword;
            }
            set
            {
                _userPassword = value;

            }

        }
        public bool AutoGetCode
        {
            get
            {
                return _autoGetCode;
            }
            set
            {
                _autoGetCode = value;

            }

        }
        /// <summary>
        /// Defaults to the string "after", and nothing checks the value against a fixed set.
        /// </summary>
        public string AutoGetCodePath
        {
            get
            {
                return _autoGetCodePath;
            }
            set
            {
                _autoGetCodePath = value;

            }

        }
        public int AutoGetCodeSize
        {
            get
            {
                return _autoGetCodeSize;
            }
            set
            {
                _autoGetCodeSize = value;

            }

        }
        public string AutoGetCodeKey
        {
            get
            {
                return _autoGetCodeKey;
            }
            set
            {
                _autoGetCodeKey = value;

            }

        }

        /// <summary>
        /// AutoGetCaptcha and AutoGetPhoneNumber start off, while AutoCopyCaptcha,
        /// AutoCopyPhoneNumber and AutoGetCode start on. The numeric fields start at 0, 5 and 10.
        /// </summary>
        public Global_Variables()
        {
            _userName = "";
            _userPassword = "";
            _projectId = 0;
            _autoGetCaptcha = false;
            _autoGetInterval = 5;
            _autoGetTimeout = 10;
            _autoCopyCaptcha = true;
            _autoCopyPhoneNumber = true;
            _autoGetPhoneNumber = false;
            _autoGetCode=true;
            _autoGetCodePath="after";
            _autoGetCodeSize=0;
            _autoGetCodeKey="";


        }
    }
}
