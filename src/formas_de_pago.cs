/*
 * Holds one payment-terms record: many one-character flags, a few longer codes, several short
 * counts and offsets, a descuento decimal and two related collections. Every string is capped in
 * its own setter at 1, 6, 8 or 25 characters. The constructor sets all 14 strings to "", sets
 * descuento to 0.0M and creates both collections as empty HashSets. The short fields, the dates
 * and fillesp stay at their type defaults. No member checks the flags against the counts or
 * offsets.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public class formas_de_pago
    {
        public formas_de_pago()
        {
            // Because the constructor assigns through the setters, every string begins as ""
            // rather than null.
            this.formapago = "";
            this.tipo = "";
            this.des = "";
            this.tipodesp1 = "";
            this.tipodesp2 = "";
            this.tipodespcuo = "";
            this.fuerzadiasem = "";
            this.cuandofuerzadia = "";
            // descuento is the only numeric field given an explicit start value. The shorts begin
            // at 0 by default.
            this.descuento = 0.0M;
            this.rutina = "";
            this.aceptadto = "";
            this.aceptacomi = "";
            this.documentar = "";
            this.primercuota = "";
            this.diasemana = "";
            // Both collections start as empty HashSets, so new objects can be added to without a
            // null check.
            this.codigos = new HashSet<codigos>();
            this.formas_de_pago_txt = new HashSet<formas_de_pago_txt>();
        }
    
        public int dbl_fila { get; set; }
        private string _formapago;
        public string formapago
        {
            get
            {
                return _formapago;
            }
            set
            {
                if (value != null)
                {
                    // formapago keeps at most six characters.
                    _formapago = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _formapago = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _tipo;
        public string tipo
        {
            get
            {
                return _tipo;
            }
            set
            {
                if (value != null)
                {
                    // tipo keeps only its first character, so "AB" becomes "A".
                    _tipo = value.Length > 1 ? value.Substring(0, 1) : value;
                }
                else
                {
                    _tipo = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _des;
        public string des
        {
            get
            {
                return _des;
            }
            set
            {
                if (value != null)
                {
                    // des keeps its first 25 characters, so a 30-character value loses its last
                    // five.
                    _des = value.Length > 25 ? value.Substring(0, 25) : value;
                }
                else
                {
                    _des = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        /// <summary>
        /// fecha is nullable and starts as null.
        /// </summary>
        public Nullable<System.DateTime> fecha { get; set; }
        private string _tipodesp1;
        public string tipodesp1
        {
            get
            {
                return _tipodesp1;
            }
            set
            {
                if (value != null)
                {
                    // tipodesp1 is a one-character flag. It is stored apart from desplaz1, and
                    // nothing here checks the two together.
                    _tipodesp1 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
                else
                {
                    _tipodesp1 = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        /// <summary>
        /// desplaz1, desplaz2 and desplazcuo are shorts, so each holds -32768 to 32767 and starts
        /// at 0.
        /// </summary>
        public short desplaz1 { get; set; }
        private string _tipodesp2;
        public string tipodesp2
        {
            get
            {
                return _tipodesp2;
            }
            set
            {
                if (value != null)
                {
                    _tipodesp2 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
                else
                {
                    _tipodesp2 = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        public short desplaz2 { get; set; }
        private string _tipodespcuo;
        public string tipodespcuo
        {
            get
            {
                return _tipodespcuo;
            }
            set
            {
                if (value != null)
                {
                    // tipodespcuo and the flags below, through diasemana, keep one character each.
                    // "" stays "".
                    _tipodespcuo = value.Length > 1 ? value.Substring(0, 1) : value;
                }
                else
                {
                    _tipodespcuo = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        public short desplazcuo { get; set; }
        /// <summary>
        /// cantcuotas and cuotasespeciales are plain shorts with no lower bound, so negative values
        /// are accepted.
        /// </summary>
        public short cantcuotas { get; set; }
        private string _fuerzadiasem;
        public string fuerzadiasem
        {
            get
            {
                return _fuerzadiasem;
            }
            set
            {
                if (value != null)
                {
                    _fuerzadiasem = value.Length > 1 ? value.Substring(0, 1) : value;
                }
                else
                {
                    _fuerzadiasem = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _cuandofuerzadia;
        public string cuandofuerzadia
        {
            get
            {
                return _cuandofuerzadia;
            }
            set
            {
                if (value != null)
                {
                    _cuandofuerzadia = value.Length > 1 ? value.Substring(0, 1) : value;
                }
                else
                {
                    _cuandofuerzadia = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        public short cuotasespeciales { get; set; }
        public decimal descuento { get; set; }
        private string _rutina;
        public string rutina
        {
            get
            {
                return _rutina;
            }
            set
            {
                if (value != null)
                {
                    // rutina keeps at most eight characters, so "ABCDEFGHIJ" is stored as
                    // "ABCDEFGH".
                    _rutina = value.Length > 8 ? value.Substring(0, 8) : value;
                }
                else
                {
                    _rutina = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        /// <summary>
        /// ajuste and comision are unvalidated shorts that start at 0.
        /// </summary>
        public short ajuste { get; set; }
        private string _aceptadto;
        public string aceptadto
        {
            get
            {
                return _aceptadto;
            }
            set
            {
                if (value != null)
                {
                    _aceptadto = value.Length > 1 ? value.Substring(0, 1) : value;
                }
                else
                {
                    _aceptadto = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _aceptacomi;
        public string aceptacomi
        {
            get
            {
                return _aceptacomi;
            }
            set
            {
                if (value != null)
                {
                    _aceptacomi = value.Length > 1 ? value.Substring(0, 1) : value;
                }
                else
                {
                    _aceptacomi = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        public short comision { get; set; }
        private string _documentar;
        public string documentar
        {
            get
            {
                return _documentar;
            }
            set
            {
                if (value != null)
                {
                    _documentar = value.Length > 1 ? value.Substring(0, 1) : value;
                }
                else
                {
                    _documentar = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _primercuota;
        public string primercuota
        {
            get
            {
                return _primercuota;
            }
            set
            {
                if (value != null)
                {
                    _primercuota = value.Length > 1 ? value.Substring(0, 1) : value;
                }
                else
                {
                    _primercuota = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _diasemana;
        public string diasemana
        {
            get
            {
                return _diasemana;
            }
            set
            {
                if (value != null)
                {
                    _diasemana = value.Length > 1 ? value.Substring(0, 1) : value;
                }
                else
                {
                    _diasemana = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        /// <summary>
        /// fillesp is a byte array left null by the constructor.
        /// </summary>
        public byte[] fillesp { get; set; }
        /// <summary>
        /// lineas is a short independent of the formas_de_pago_txt collection. Nothing keeps it
        /// equal to that collection's count.
        /// </summary>
        public short lineas { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// Both collection properties are virtual and settable. Assigning null replaces the empty
        /// sets the constructor created.
        /// </summary>
        public virtual ICollection<codigos> codigos { get; set; }
        public virtual ICollection<formas_de_pago_txt> formas_de_pago_txt { get; set; }
    }
}
