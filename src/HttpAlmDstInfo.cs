using System;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// HTTP Alarma-Zielinformationen
    /// </summary>
    public class HttpAlmDstInfo
    {
        /// <summary>
        /// Alarm-Attributedaten
        /// </summary>
        protected Byte m_bAlarm;

        /// <summary>
        /// Kamera-Fehler-Attributedaten
        /// </summary>
        protected Byte m_bCamErr;

        /// <summary>
        /// HDD-Fehler-Attributedaten
        /// </summary>
        protected Byte m_bHddErr;

        /// <summary>
        /// Netzwerkfehler-Attributedaten
        /// </summary>
        protected Byte m_bNwErr;

        /// <summary>
        /// Attributdaten für Notfallaufzeichnung
        /// </summary>
        protected Byte m_bEmgRec;

        /// <summary>
        /// Alarm-Ziel-URL
        /// </summary>
        protected string m_strUrl;

        /// <summary>
        /// Alarm-Ziel-Pfadname
        /// </summary>
        protected string m_strPath;

        /// <summary>
        /// Alarm-Ziel-Benutzername
        /// </summary>
        protected string m_strUserName;

        /// <summary>
        /// Alarm-Zielpasswort
        /// </summary>
        protected string m_strPassword;

        /// <summary>
        /// Alarm-Attributdaten
        /// </summary>
        public Byte HttpAlmAlarm
        {
            // Every attribute byte starts at 0 because no constructor sets it. The setter stores
            // any value from 0 to 255 without a range check.
            get { return m_bAlarm; }
            set { m_bAlarm = value; }
        }

        /// <summary>
        /// Kamera-Fehler-Attributedaten
        /// </summary>
        public Byte HttpAlmCamErr
        {
            // The camera error byte follows the same rule as the alarm byte: stored unchanged,
            // starting at 0.
            get { return m_bCamErr; }
            set { m_bCamErr = value; }
        }

        /// <summary>
        /// HDD-Fehler-Attributedaten
        /// </summary>
        public Byte HttpAlmHddErr
        {
            get { return m_bHddErr; }
            set { m_bHddErr = value; }
        }

        /// <summary>
        /// Netzwerkfehler-Attributedaten
        /// </summary>
        public Byte HttpAlmNwErr
        {
            get { return m_bNwErr; }
            set { m_bNwErr = value; }
        }

        /// <summary>
        /// Attributdaten für Notfallaufzeichnung
        /// </summary>
        public Byte HttpAlmEmgRec
        {
            get { return m_bEmgRec; }
            set { m_bEmgRec = value; }
        }

        /// <summary>
        /// Alarm-Ziel-URL
        /// </summary>
        public string HttpAlmUrl
        {
            // The URL is stored exactly as given, with no trimming or format check. It stays null
            // until it is set.
            get { return m_strUrl; }
            set { m_strUrl = value; }
        }

        /// <summary>
        /// Alarm-Ziel-Pfadname
        /// </summary>
        public string HttpAlmPath
        {
            // The path is kept apart from the URL and is not joined to it or checked here. It is
            // null until it is set.
            get { return m_strPath; }
            set { m_strPath = value; }
        }

        /// <summary>
        /// Alarm-Ziel-Benutzername
        /// </summary>
        public string HttpAlmUserName
        {
            // The user name may be null or empty. Nothing here requires it to be set together with
            // the password.
            get { return m_strUserName; }
            set { m_strUserName = value; }
        }

        /// <summary>
        /// Alarm-Zielpasswort
        /// </summary>
        public string HttpAlmPassword
        {
            // The password is held as a plain string and returned unchanged. It is null until it
            // is set.
            get { return m_strPassword; }
            set { m_strPassword = value; }
        }
    }
}
