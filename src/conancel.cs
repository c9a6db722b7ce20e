/*
 * Holds one record's values as plain properties, with no behavior beyond construction and
 * assignment. Every string property goes through a setter that stores null unchanged and otherwise
 * keeps at most a fixed number of leading characters, so a read never returns more than that
 * limit. No member reads another, so properties can be assigned in any order. The constructor
 * gives most strings "" and most decimals zero, and leaves other members at their language
 * defaults.
 */
using System;

namespace WelleNix
{
    public class conancel
    {
        /// <summary>
        /// Each "" goes through its setter and, having length 0, never reaches Substring.
        /// planaccedelv and seriesimlv are not assigned here, so they start null while the other
        /// strings start "". dbl_fila and dife start at 0, fecha at default(DateTime), and the
        /// nullable dates, fillesp and tstamp at null.
        /// </summary>
        public conancel()
        {
            tipodoc = "";
            // 0.0m keeps a scale of one decimal digit, so it prints as 0.0 rather than 0 while
            // still comparing equal to 0m.
            numero = 0.0m;
            articulo = "";
            contrato = "";
            celular = "";
            seriecel = "";
            planaccede = "";
            seriesim = "";
            nrokit = 0.0m;
            seriekit = "";
            planviene = "";
            comisionplan = 0.0m;
            subsidiocel = 0.0m;
            comisionreal = 0.0m;
            subsidioreal = 0.0m;
            estadocomision = "";
            estadosubsidio = "";
            aplicacomision = "";
            aplicasubsidio = "";
            tienencred = "";
            tipodoccomi = "";
            numerocomi = 0.0m;
            tipodocsubs = "";
            numerosubs = 0.0m;
            tipodocncred = "";
            numeroncred = 0.0m;
        }

        public int dbl_fila { get; set; }
        /// <summary>
        /// fecha is not nullable, so a new instance holds default(DateTime) rather than null.
        /// </summary>
        public System.DateTime fecha { get; set; }

        private string _tipodoc;
        public string tipodoc
        {
            get
            {
                return _tipodoc;
            }
            set
            {
                if (value == null)
                {
                    // Null is stored as null, not turned into "". A property that starts as ""
                    // therefore reads null after an explicit null assignment.
                    _tipodoc = null;
                    return;
                }
                // Keeps at most 6 characters: "ABCDEFGH" is stored as "ABCDEF", while "ABC" and ""
                // are stored as given. The cut is silent, with no exception or flag.
                _tipodoc = value.Length > 6 ? value.Substring(0, 6) : value;

            }
        }

        public decimal numero { get; set; }

        private string _articulo;
        public string articulo
        {
            get
            {
                return _articulo;
            }
            set
            {
                if (value == null)
                {
                    _articulo = null;
                    return;
                }
                // Limit 12: a 15-character value keeps its first 12 characters and loses the last
                // 3.
                _articulo = value.Length > 12 ? value.Substring(0, 12) : value;

            }
        }
        public int dife { get; set; }

        private string _contrato;
        public string contrato
        {
            get
            {
                return _contrato;
            }
            set
            {
                if (value == null)
                {
                    _contrato = null;
                    return;
                }
                // Limit 20: a value of 21 characters or more loses everything past the 20th.
                _contrato = value.Length > 20 ? value.Substring(0, 20) : value;

            }
        }

        private string _celular;
        public string celular
        {
            get
            {
                return _celular;
            }
            set
            {
                if (value == null)
                {
                    _celular = null;
                    return;
                }
                // Limit 10 here, so a 12-character value is stored as its first 10.
                _celular = value.Length > 10 ? value.Substring(0, 10) : value;

            }
        }

        private string _seriecel;
        public string seriecel
        {
            get
            {
                return _seriecel;
            }
            set
            {
                if (value == null)
                {
                    _seriecel = null;
                    return;
                }
                // seriecel, seriesim, seriesimlv and seriekit share the largest limit in this
                // class, 80, so values up to 80 characters are stored whole.
                _seriecel = value.Length > 80 ? value.Substring(0, 80) : value;

            }
        }

        private string _planaccede;
        public string planaccede
        {
            get
            {
                return _planaccede;
            }
            set
            {
                if (value == null)
                {
                    _planaccede = null;
                    return;
                }
                _planaccede = value.Length > 6 ? value.Substring(0, 6) : value;

            }
        }

        private string _seriesim;
        public string seriesim
        {
            get
            {
                return _seriesim;
            }
            set
            {
                if (value == null)
                {
                    _seriesim = null;
                    return;
                }
                _seriesim = value.Length > 80 ? value.Substring(0, 80) : value;

            }
        }

        /// <summary>
        /// planaccedelv uses the same 6-character limit as planaccede. On a fresh instance it reads
        /// null while planaccede reads "", because the constructor never assigns it.
        /// </summary>
        private string _planaccedelv;
        public string planaccedelv
        {
            get
            {
                return _planaccedelv;
            }
            set
            {
                if (value == null)
                {
                    _planaccedelv = null;
                    return;
                }
                _planaccedelv = value.Length > 6 ? value.Substring(0, 6) : value;

            }
        }

        private string _seriesimlv;
        public string seriesimlv
        {
            get
            {
                return _seriesimlv;
            }
            set
            {
                if (value == null)
                {
                    _seriesimlv = null;
                    return;
                }
                _seriesimlv = value.Length > 80 ? value.Substring(0, 80) : value;

            }
        }
        /// <summary>
        /// nrokit is a decimal like numero and is reset to 0.0m by the constructor.
        /// </summary>
        public decimal nrokit { get; set; }

        private string _seriekit;
        public string seriekit
        {
            get
            {
                return _seriekit;
            }
            set
            {
                if (value == null)
                {
                    _seriekit = null;
                    return;
                }
                _seriekit = value.Length > 80 ? value.Substring(0, 80) : value;

            }
        }

        private string _planviene;
        public string planviene
        {
            get
            {
                return _planviene;
            }
            set
            {
                if (value == null)
                {
                    _planviene = null;
                    return;
                }
                _planviene = value.Length > 6 ? value.Substring(0, 6) : value;

            }
        }
        /// <summary>
        /// fcontrato, fechacomi, fechasubs, fechancred and tstamp are nullable and start null, so
        /// HasValue is false until one is assigned.
        /// </summary>
        public Nullable<System.DateTime> fcontrato { get; set; }
        /// <summary>
        /// The four amounts have no range or sign check; any decimal, negative included, is stored
        /// as given.
        /// </summary>
        public decimal comisionplan { get; set; }
        public decimal subsidiocel { get; set; }
        public decimal comisionreal { get; set; }
        public decimal subsidioreal { get; set; }

        private string _estadocomision;
        public string estadocomision
        {
            get
            {
                return _estadocomision;
            }
            set
            {
                if (value == null)
                {
                    _estadocomision = null;
                    return;
                }
                // A one-character limit keeps only the first character, so "AB" becomes "A" while
                // "" stays "". estadosubsidio, aplicacomision, aplicasubsidio and tienencred
                // follow the same rule.
                _estadocomision = value.Length > 1 ? value.Substring(0, 1) : value;

            }
        }

        private string _estadosubsidio;
        public string estadosubsidio
        {
            get
            {
                return _estadosubsidio;
            }
            set
            {
                if (value == null)
                {
                    _estadosubsidio = null;
                    return;
                }
                _estadosubsidio = value.Length > 1 ? value.Substring(0, 1) : value;

            }
        }

        private string _aplicacomision;
        public string aplicacomision
        {
            get
            {
                return _aplicacomision;
            }
            set
            {
                if (value == null)
                {
                    _aplicacomision = null;
                    return;
                }
                _aplicacomision = value.Length > 1 ? value.Substring(0, 1) : value;

            }
        }

        private string _aplicasubsidio;
        public string aplicasubsidio
        {
            get
            {
                return _aplicasubsidio;
            }
            set
            {
                if (value == null)
                {
                    _aplicasubsidio = null;
                    return;
                }
                _aplicasubsidio = value.Length > 1 ? value.Substring(0, 1) : value;

            }
        }

        private string _tienencred;
        public string tienencred
        {
            get
            {
                return _tienencred;
            }
            set
            {
                if (value == null)
                {
                    _tienencred = null;
                    return;
                }
                _tienencred = value.Length > 1 ? value.Substring(0, 1) : value;

            }
        }
        public Nullable<System.DateTime> fechacomi { get; set; }

        private string _tipodoccomi;
        public string tipodoccomi
        {
            get
            {
                return _tipodoccomi;
            }
            set
            {
                if (value == null)
                {
                    _tipodoccomi = null;
                    return;
                }
                // tipodoccomi, tipodocsubs and tipodocncred use tipodoc's 6-character limit, so
                // the same input is stored identically by all four setters. Each sits beside a
                // nullable date and a decimal number; the constructor resets the string and the
                // number but leaves the date null.
                _tipodoccomi = value.Length > 6 ? value.Substring(0, 6) : value;

            }
        }
        public decimal numerocomi { get; set; }
        public Nullable<System.DateTime> fechasubs { get; set; }

        private string _tipodocsubs;
        public string tipodocsubs
        {
            get
            {
                return _tipodocsubs;
            }
            set
            {
                if (value == null)
                {
                    _tipodocsubs = null;
                    return;
                }
                _tipodocsubs = value.Length > 6 ? value.Substring(0, 6) : value;

            }
        }
        public decimal numerosubs { get; set; }
        public Nullable<System.DateTime> fechancred { get; set; }

        private string _tipodocncred;
        public string tipodocncred
        {
            get
            {
                return _tipodocncred;
            }
            set
            {
                if (value == null)
                {
                    _tipodocncred = null;
                    return;
                }
                _tipodocncred = value.Length > 6 ? value.Substring(0, 6) : value;

            }
        }
        public decimal numeroncred { get; set; }
        /// <summary>
        /// fillesp has no setter logic and starts null. It stores the array reference it is given,
        /// so changes made through another reference to the same array show up here.
        /// </summary>
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
