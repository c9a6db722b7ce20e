/*
 * Holds one record with a six-character tipoformbeta, a 40-character descformbeta, a one-character
 * informaporrut flag and an eight-character rutinagen. Each string is capped in its setter, and
 * the constructor sets all four to "". fillesp and tstamp are left null.
 */
namespace WelleNix
{
    using System;
    
    public class formularios_beta
    {
        public formularios_beta()
        {
            // Assigning through the setters means each string starts as an empty string rather
            // than null.
            this.tipoformbeta = "";
            this.descformbeta = "";
            this.informaporrut = "";
            this.rutinagen = "";
        }
    
        public int dbl_fila { get; set; }
        private string _tipoformbeta;
        public string tipoformbeta
        {
            get
            {
                return _tipoformbeta;
            }
            set
            {
                if (value != null)
                {
                    // tipoformbeta is cut to six characters, so "ABCDEFGH" becomes "ABCDEF".
                    _tipoformbeta = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _tipoformbeta = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _descformbeta;
        public string descformbeta
        {
            get
            {
                return _descformbeta;
            }
            set
            {
                if (value != null)
                {
                    // descformbeta keeps its first 40 characters, so a 45-character value loses
                    // its last five.
                    _descformbeta = value.Length > 40 ? value.Substring(0, 40) : value;
                }
                else
                {
                    _descformbeta = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _informaporrut;
        public string informaporrut
        {
            get
            {
                return _informaporrut;
            }
            set
            {
                if (value != null)
                {
                    // informaporrut keeps a single character. An empty string stays empty because
                    // it is not longer than one.
                    _informaporrut = value.Length > 1 ? value.Substring(0, 1) : value;
                }
                else
                {
                    _informaporrut = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _rutinagen;
        public string rutinagen
        {
            get
            {
                return _rutinagen;
            }
            set
            {
                if (value != null)
                {
                    // rutinagen keeps at most eight characters, the same cap as
                    // formas_de_pago.rutina.
                    _rutinagen = value.Length > 8 ? value.Substring(0, 8) : value;
                }
                else
                {
                    _rutinagen = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        /// <summary>
        /// fillesp is a byte array that stays null until assigned.
        /// </summary>
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
