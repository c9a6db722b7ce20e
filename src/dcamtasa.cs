/*
 * Holds one record of four rubro codes and two one-character flags, iva and impadic. Each setter
 * cuts longer input to the field's limit and keeps null, and the constructor starts all six
 * strings at "".
 */
namespace WelleNix
{
    using System;
    
    public class dcamtasa
    {
    
        public int dbl_fila { get; set; }

        private string _rubro;
        public string rubro
        {
            get { return _rubro; }
            // This twelve-character limit is shared by rubrodifcam, rubroiva and rubroimpadic, so
            // "ABCDEFGHIJKLMN" is stored as "ABCDEFGHIJKL".
            set { _rubro = value != null && value.Length > 12 ? value.Substring(0, 12) : value; }
        }

        private string _iva;
        public string iva
        {
            get { return _iva; }
            // iva and impadic each keep one character, so any longer value is cut to its first
            // character.
            set { _iva = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }

        private string _impadic;
        public string impadic
        {
            get { return _impadic; }
            set { _impadic = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }

        private string _rubrodifcam;
        public string rubrodifcam
        {
            get { return _rubrodifcam; }
            set { _rubrodifcam = value != null && value.Length > 12 ? value.Substring(0, 12) : value; }
        }

        private string _rubroiva;
        public string rubroiva
        {
            get { return _rubroiva; }
            set { _rubroiva = value != null && value.Length > 12 ? value.Substring(0, 12) : value; }
        }

        private string _rubroimpadic;
        public string rubroimpadic
        {
            get { return _rubroimpadic; }
            set { _rubroimpadic = value != null && value.Length > 12 ? value.Substring(0, 12) : value; }
        }

        /// <summary>
        /// The constructor sets neither fillesp nor tstamp, so both start null.
        /// </summary>
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }

        public dcamtasa()
        {
            this.rubro = "";
            this.iva = "";
            this.impadic = "";
            this.rubrodifcam = "";
            this.rubroiva = "";
            this.rubroimpadic = "";
        }
    }
}
