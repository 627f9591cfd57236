/*
 * Describes the licence records, server URLs and activation body exchanged with a licence server,
 * plus a singleton that reads a device id from a native library. LitJson maps public fields by
 * name, so the snake_case field names are the JSON keys, and renaming one changes what is read or
 * written.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using VL.Common;
using LitJson;
using System.Runtime.InteropServices;
using VLEditorModule.Scripts.CommonMsgBoxCore;


namespace VLEditorLogic.Scripts.LicenceCore
{
    /// <summary>
    /// <para>LicenceManager
    /// <para>保存绑定等数据，向服务器请求激活和检查，自身提供事件注册
    /// </summary>
    public class LicenceManager
    {
        public class Licence
        {
            public enum LicenceType
            {
                DEVICE = 1, // 设备
                ACCOUNT = 2, // 账号
            }

            public enum LicenceStatus
            {
                UNACTIVATED = 0, // 未激活
                ACTIVATED = 1, // 已激活
                INVALID = 2, // 已失效
                OBSOLETE = 3, // 已过期
            }

            /// <summary>
            /// Bit flags, so one value can carry several rights; READ and DOWNLOAD together give 3.
            /// </summary>
            public enum Authority
            {
                // 访问教室权限
                READ = 1 << 0,

                DOWNLOAD = 1 << 1,
                
            }

            public class School
            {
                public string school_id;
                public string school_name;
            }

            public string id;
            public string serial_num; // 序列号
            public List<School> schools;
            public Authority auth_code;
            public LicenceType type;
            public LicenceStatus status;
            public string bind_id;
            public string expire_date;
            public string remark;
            public string create_time;
            public string update_time;
        }

        public class LicenceServerUrl
        {
            // 服务器端的域名
            public string host;
            // 和服务器端绑定的url
            public string bindUrl;
            // 申请激活码的url
            public string requestLicenceUrl;

            public string requestAllLicencesUrl;
        }

        public class ActivateInfoBody
        {
            public string serial_num;
            public string bind_id;
        }

        /// <summary>
        /// Wraps the list under an "items" key.
        /// </summary>
        private class ServerLicenceData
        {
            public List<Licence> items;
        }

        public static LicenceManager Instance = new LicenceManager();
        
        private string _licenceRegex;

        private string _deviceId;
        /// <summary>
        /// Loaded lazily. While it is empty, every read calls the native GetSMBiosUuid again and
        /// converts the returned ANSI string. If it stays empty, the getter logs, asks Unity to
        /// quit and still returns the empty value to its caller.
        /// </summary>
        private string DeviceId
        {
            get
            {
                if (String.IsNullOrEmpty(_deviceId))
                {
                    _deviceId = Marshal.PtrToStringAnsi(GetSMBiosUuid());
                }
                if (String.IsNullOrEmpty(_deviceId))
                {
                    DebugLog.Log("------------ device Id : " + _deviceId + "  ------------------- ");
                    DebugLog.Log("Fetal Error Cannot found DeviceId ");
                    UnityEngine.Application.Quit();
                }

                return this._deviceId;
            }
        }

        /// <summary>
        /// Five seconds.
        /// </summary>
        private static readonly TimeSpan TimeOut = TimeSpan.FromSeconds(5.0);

        private static LicenceServerUrl _urls;

        /// <summary>
        /// Both entry points come from the native "DeviceId" library with the cdecl convention and
        /// return pointers to C strings.
        /// </summary>
        [DllImport("DeviceId", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetCPUID();

        [DllImport("DeviceId", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetSMBiosUuid();

        private const string TENANT = "VRLife1.0";
    }
}
