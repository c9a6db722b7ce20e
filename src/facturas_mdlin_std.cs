/*
 * Holds one line record with many decimal amounts and short string codes, each string capped to
 * its own length in its setter. The capped lengths are six, two or one characters. The constructor
 * gives every string an empty value and every decimal an explicit zero, so only the dates, the
 * integers and the lineas_facturas link start at their type defaults. Nothing here computes or
 * checks one amount against another; every value is stored exactly as it is assigned.
 */
namespace WelleNix
{
    using System;
    
    public class facturas_mdlin_std
    {
        public facturas_mdlin_std()
        {
            // Assigning "" through each setter passes the length checks unchanged. Each string
            // property therefore starts as an empty string, not null. Each decimal is set to 0.0M,
            // which carries one decimal place, so it prints "0.0".
            this.tipodoc = "";
            this.numero = 0.0M;
            this.compratipodoc = "";
            this.compraprecio = 0.0M;
            this.compraextension = "";
            this.ppagodescuento = 0.0M;
            this.ppagoporcentaje = 0.0M;
            this.ppagoivamin = 0.0M;
            this.ppagoivabas = 0.0M;
            this.ppagoneto = 0.0M;
            this.aforiginalmn = 0.0M;
            this.aforiginaltr = 0.0M;
            this.afamortizmn = 0.0M;
            this.afamortiztr = 0.0M;
            this.afrevaluamn = 0.0M;
            this.afrevaluatr = 0.0M;
            this.ruralcant1 = 0.0M;
            this.ruralcant2 = 0.0M;
            this.ruralcant3 = 0.0M;
            this.ruralporc = 0.0M;
            this.ctprecioori = 0.0M;
            this.ctpreciosindto = 0.0M;
            this.resgporcentaje = 0.0M;
            this.resgserie = "";
            this.resgelect = "";
            this.producfijo = "";
            this.resgimporte = 0.0M;
            this.resgretencion1 = "";
            this.resgretencion2 = "";
            this.resgretencion3 = "";
            this.resgretencion4 = "";
            this.resgretencion5 = "";
        }
    
        public int dbl_fila { get; set; }
        /// <summary>
        /// fecha is a non-nullable DateTime that the constructor never sets, so a new object reads
        /// DateTime.MinValue. By contrast, resgfecha and tstamp start as null.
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
                if (value != null)
                {
                    // Values longer than six characters are cut: "ABCDEFGHI" becomes "ABCDEF".
                    // Shorter values and "" are stored unchanged.
                    _tipodoc = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _tipodoc = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        public decimal numero { get; set; }
        /// <summary>
        /// dbl_fila, linea and the other ints are left at 0 by the constructor.
        /// </summary>
        public int linea { get; set; }
        private string _compratipodoc;
        public string compratipodoc
        {
            get
            {
                return _compratipodoc;
            }
            set
            {
                if (value != null)
                {
                    // compratipodoc follows the same six-character cap as tipodoc. For example, a
                    // nine-character input keeps only its first six characters.
                    _compratipodoc = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _compratipodoc = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        public decimal compraprecio { get; set; }
        private string _compraextension;
        public string compraextension
        {
            get
            {
                return _compraextension;
            }
            set
            {
                if (value != null)
                {
                    // compraextension is also capped at six characters, so "ABCDEFG" is stored as
                    // "ABCDEF".
                    _compraextension = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _compraextension = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        /// <summary>
        /// The five ppago decimals are independent properties; no setter derives one from another.
        /// </summary>
        public decimal ppagodescuento { get; set; }
        public decimal ppagoporcentaje { get; set; }
        public decimal ppagoivamin { get; set; }
        public decimal ppagoivabas { get; set; }
        public decimal ppagoneto { get; set; }
        /// <summary>
        /// The six af amounts are plain stored decimals, each zeroed by the constructor.
        /// </summary>
        public decimal aforiginalmn { get; set; }
        public decimal aforiginaltr { get; set; }
        public decimal afamortizmn { get; set; }
        public decimal afamortiztr { get; set; }
        public decimal afrevaluamn { get; set; }
        public decimal afrevaluatr { get; set; }
        /// <summary>
        /// The rural and ct amounts, like the resgporcentaje amount below, are stored exactly as
        /// assigned, with no range check.
        /// </summary>
        public decimal ruralcant1 { get; set; }
        public decimal ruralcant2 { get; set; }
        public decimal ruralcant3 { get; set; }
        public decimal ruralporc { get; set; }
        public decimal ctprecioori { get; set; }
        public decimal ctpreciosindto { get; set; }
        public decimal resgporcentaje { get; set; }
        public Nullable<System.DateTime> resgfecha { get; set; }
        private string _resgserie;
        public string resgserie
        {
            get
            {
                return _resgserie;
            }
            set
            {
                if (value != null)
                {
                    // resgserie keeps at most two characters: "ABC" becomes "AB", while "A" and ""
                    // pass unchanged.
                    _resgserie = value.Length > 2 ? value.Substring(0, 2) : value;
                }
                else
                {
                    _resgserie = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _resgelect;
        public string resgelect
        {
            get
            {
                return _resgelect;
            }
            set
            {
                if (value != null)
                {
                    // resgelect keeps only its first character, so "xyz" is stored as "x". An
                    // empty string stays empty, because the cut only runs when the length exceeds
                    // one.
                    _resgelect = value.Length > 1 ? value.Substring(0, 1) : value;
                }
                else
                {
                    _resgelect = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _producfijo;
        public string producfijo
        {
            get
            {
                return _producfijo;
            }
            set
            {
                if (value != null)
                {
                    // producfijo has the same one-character cap as resgelect.
                    _producfijo = value.Length > 1 ? value.Substring(0, 1) : value;
                }
                else
                {
                    _producfijo = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        public decimal resgimporte { get; set; }
        private string _resgretencion1;
        public string resgretencion1
        {
            get
            {
                return _resgretencion1;
            }
            set
            {
                if (value != null)
                {
                    // resgretencion1 through resgretencion5 each cap independently at six
                    // characters. Setting one never touches the others.
                    _resgretencion1 = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _resgretencion1 = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _resgretencion2;
        public string resgretencion2
        {
            get
            {
                return _resgretencion2;
            }
            set
            {
                if (value != null)
                {
                    _resgretencion2 = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _resgretencion2 = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _resgretencion3;
        public string resgretencion3
        {
            get
            {
                return _resgretencion3;
            }
            set
            {
                if (value != null)
                {
                    _resgretencion3 = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _resgretencion3 = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _resgretencion4;
        public string resgretencion4
        {
            get
            {
                return _resgretencion4;
            }
            set
            {
                if (value != null)
                {
                    _resgretencion4 = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _resgretencion4 = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _resgretencion5;
        public string resgretencion5
        {
            get
            {
                return _resgretencion5;
            }
            set
            {
                if (value != null)
                {
                    _resgretencion5 = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _resgretencion5 = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// The virtual link is not set by the constructor, so it is null until assigned. Being
        /// virtual, it can be overridden by a derived type.
        /// </summary>
        public virtual lineas_facturas lineas_facturas { get; set; }
    }
}
