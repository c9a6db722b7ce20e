/*
 * Holds one record of plain settings with no links to other objects: seventeen strings capped at
 * 1, 6 or 12 characters, five unchecked short values, a byte array and a nullable timestamp. Each
 * string setter stores null as null and keeps only the leading characters of input that is too
 * long. The constructor starts all seventeen strings as empty strings and leaves the numbers at 0
 * and the byte array and timestamp null.
 */
namespace WelleNix
{
    using System;
    
    /// <summary>
    /// Unlike param_sistema, it has no collections or reference properties, so an instance can be
    /// built and filled without any other type.
    /// </summary>
    public class parancel
    {
        /// <summary>
        /// Unchecked int and short properties that start at 0; negative values are accepted.
        /// </summary>
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        private string _ctaauxplan;
        public string ctaauxplan
        {
            get
            {
                return this._ctaauxplan;
            }

            set
            {
                // One-character cap, also used by tiposeriekit: only the "A" of "AB" is stored.
                this._ctaauxplan = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _artisim;
        public string artisim
        {
            get
            {
                return this._artisim;
            }

            set
            {
                // Twelve-character cap shared with articel, artisimcliente, artisubsnop,
                // articominop and artinrolinea: "ABCDEFGHIJKLMNOP" is stored as "ABCDEFGHIJKL".
                this._artisim = value != null && value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        private string _listasubs;
        public string listasubs
        {
            get
            {
                return this._listasubs;
            }

            set
            {
                // Six-character cap, the width also used by every cod-prefixed string here, by
                // depokit and by codagente.
                this._listasubs = value != null && value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _articel;
        public string articel
        {
            get
            {
                return this._articel;
            }

            set
            {
                this._articel = value != null && value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        private string _artisimcliente;
        public string artisimcliente
        {
            get
            {
                return this._artisimcliente;
            }

            set
            {
                this._artisimcliente = value != null && value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        /// <summary>
        /// atcsyc and atasyc are unchecked shorts that start at 0. The class does not relate them
        /// to codsyc or to each other.
        /// </summary>
        public short atcsyc { get; set; }
        public short atasyc { get; set; }
        private string _codsyc;
        public string codsyc
        {
            get
            {
                return this._codsyc;
            }

            set
            {
                // The six-character cap applies even to an empty or space-padded value, which is
                // stored unchanged if it fits.
                this._codsyc = value != null && value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _codcomi;
        public string codcomi
        {
            get
            {
                return this._codcomi;
            }

            set
            {
                this._codcomi = value != null && value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _codsubs;
        public string codsubs
        {
            get
            {
                return this._codsubs;
            }

            set
            {
                this._codsubs = value != null && value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _codnada;
        public string codnada
        {
            get
            {
                return this._codnada;
            }

            set
            {
                this._codnada = value != null && value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// An unchecked short. Nothing links it to codakit, codacel, depokit or tiposeriekit.
        /// </summary>
        public short atakit { get; set; }
        private string _codakit;
        public string codakit
        {
            get
            {
                return this._codakit;
            }

            set
            {
                this._codakit = value != null && value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _codacel;
        public string codacel
        {
            get
            {
                return this._codacel;
            }

            set
            {
                this._codacel = value != null && value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _depokit;
        public string depokit
        {
            get
            {
                return this._depokit;
            }

            set
            {
                this._depokit = value != null && value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _tiposeriekit;
        public string tiposeriekit
        {
            get
            {
                return this._tiposeriekit;
            }

            set
            {
                this._tiposeriekit = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// An unchecked short, independent of the codagente string that follows.
        /// </summary>
        public short atcagente { get; set; }
        private string _codagente;
        public string codagente
        {
            get
            {
                return this._codagente;
            }

            set
            {
                this._codagente = value != null && value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _artisubsnop;
        public string artisubsnop
        {
            get
            {
                return this._artisubsnop;
            }

            set
            {
                this._artisubsnop = value != null && value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        private string _articominop;
        public string articominop
        {
            get
            {
                return this._articominop;
            }

            set
            {
                this._articominop = value != null && value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        private string _artinrolinea;
        public string artinrolinea
        {
            get
            {
                return this._artinrolinea;
            }

            set
            {
                this._artinrolinea = value != null && value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        /// <summary>
        /// The property keeps the array reference as given, with no copy or length limit, and it is
        /// null on a new instance.
        /// </summary>
        public byte[] fillesp { get; set; }
        /// <summary>
        /// A nullable date left null by the constructor and never updated by this class.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }

        /// <summary>
        /// Setting "" through each setter passes the length check unchanged. The shorts, byte array
        /// and timestamp keep their defaults of 0 and null.
        /// </summary>
        public parancel()
        {
            this.ctaauxplan = "";
            this.artisim = "";
            this.listasubs = "";
            this.articel = "";
            this.artisimcliente = "";
            this.codsyc = "";
            this.codcomi = "";
            this.codsubs = "";
            this.codnada = "";
            this.codakit = "";
            this.codacel = "";
            this.depokit = "";
            this.tiposeriekit = "";
            this.codagente = "";
            this.artisubsnop = "";
            this.articominop = "";
            this.artinrolinea = "";
        }
    }
}
