/*
 * Adds three settings to the NwCamera base, each kept in a protected field behind a property that
 * stores whatever value it is given.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument {
    public class NwCameraOnvif : NwCamera {
        /// <summary>
        /// Ranges come only from the field types: Rate holds 0 to 65535, and Resolve and Quality
        /// hold 0 to 255.
        /// </summary>
        protected ushort m_nwcamRate;
        protected byte m_nwcamResolve;
        protected byte m_nwcamQuality;
        public ushort Rate {
            get {
                return m_nwcamRate;
            }
            set {
                m_nwcamRate = value;
            }
        }
        public byte Resolve {
            get {
                return m_nwcamResolve;
            }
            set {
                m_nwcamResolve = value;
            }
        }
        public byte Quality {
            get {
                return m_nwcamQuality;
            }
            set {
                m_nwcamQuality = value;
            }
        }
    }
}
