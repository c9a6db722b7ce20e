/*
 * Holds one wide record of eighteen strings, each cut by its own setter to a fixed length from 1
 * to 800 characters. Input is trimmed silently rather than rejected, so later code sees at most
 * the capped text. The constructor sets each string to empty through these setters. The Display
 * labels are read from campos, and tstamp starts as null.
 */
using WelleNix.Resources;
using System;
using System.ComponentModel.DataAnnotations;
namespace WelleNix
{

    public class impauard
    {
        private string _transaccion;
        private string _nombre;
        private string _familia;
        private string _agrupar;
        private string _claveauxiliar;
        private string _nombreext;
        private string _tipo;
        private string _atributos;
        private string _por1;
        private string _por2;
        private string _ctlstock;
        private string _activo;
        private string _abc;
        private string _zafra;
        private string _serie;
        private string _partida;
        private string _fechavto;
        private string _texto;

        /// <summary>
        /// Every string starts as "", so a new instance has no null text until a caller sets one to
        /// null.
        /// </summary>
        public impauard()
        {
            transaccion = "";
            nombre = "";
            familia = "";
            agrupar = "";
            claveauxiliar = "";
            nombreext = "";
            tipo = "";
            atributos = "";
            por1 = "";
            por2 = "";
            ctlstock = "";
            activo = "";
            abc = "";
            zafra = "";
            serie = "";
            partida = "";
            fechavto = "";
            texto = "";
        }

        /// <summary>
        /// This has no Display attribute, so it gets no campos label.
        /// </summary>
        public int dbl_fila { get; set; }

        [Display(Name = "transaccion", ResourceType = typeof(campos))]
        public string transaccion
        {
            get { return _transaccion; }
            // Longer input keeps its first 20 characters; null is stored as null.
            set { _transaccion = value == null ? null : (value.Length > 20 ? value.Substring(0, 20) : value); }
        }

        [Display(Name = "nombre", ResourceType = typeof(campos))]
        public string nombre
        {
            get { return _nombre; }
            // A 45-character value is cut to its first 40.
            set { _nombre = value == null ? null : (value.Length > 40 ? value.Substring(0, 40) : value); }
        }

        [Display(Name = "familia", ResourceType = typeof(campos))]
        public string familia
        {
            get { return _familia; }
            // familia and agrupar share a 12-character cap, so a 14-character value loses its last
            // 2.
            set { _familia = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
        }

        [Display(Name = "agrupar", ResourceType = typeof(campos))]
        public string agrupar
        {
            get { return _agrupar; }
            set { _agrupar = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
        }

        [Display(Name = "claveauxiliar", ResourceType = typeof(campos))]
        public string claveauxiliar
        {
            get { return _claveauxiliar; }
            // The cap matches nombre's at 40 characters, and the cut is silent.
            set { _claveauxiliar = value == null ? null : (value.Length > 40 ? value.Substring(0, 40) : value); }
        }

        [Display(Name = "nombreext", ResourceType = typeof(campos))]
        public string nombreext
        {
            get { return _nombreext; }
            // This one allows up to 70 characters, so an 80-character value keeps its first 70.
            set { _nombreext = value == null ? null : (value.Length > 70 ? value.Substring(0, 70) : value); }
        }

        [Display(Name = "tipo", ResourceType = typeof(campos))]
        public string tipo
        {
            get { return _tipo; }
            // This and the other one-character fields below keep only the first character, so "SN"
            // is stored as "S".
            set { _tipo = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        [Display(Name = "atributos", ResourceType = typeof(campos))]
        public string atributos
        {
            get { return _atributos; }
            // The cap is 7 characters, so "ABCDEFGHI" becomes "ABCDEFG".
            set { _atributos = value == null ? null : (value.Length > 7 ? value.Substring(0, 7) : value); }
        }

        [Display(Name = "por1", ResourceType = typeof(campos))]
        public string por1
        {
            get { return _por1; }
            set { _por1 = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        [Display(Name = "por2", ResourceType = typeof(campos))]
        public string por2
        {
            get { return _por2; }
            set { _por2 = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        [Display(Name = "ctlstock", ResourceType = typeof(campos))]
        public string ctlstock
        {
            get { return _ctlstock; }
            set { _ctlstock = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        [Display(Name = "activo", ResourceType = typeof(campos))]
        public string activo
        {
            get { return _activo; }
            set { _activo = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        [Display(Name = "abc", ResourceType = typeof(campos))]
        public string abc
        {
            get { return _abc; }
            set { _abc = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        [Display(Name = "zafra", ResourceType = typeof(campos))]
        public string zafra
        {
            get { return _zafra; }
            set { _zafra = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        [Display(Name = "serie", ResourceType = typeof(campos))]
        public string serie
        {
            get { return _serie; }
            set { _serie = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        [Display(Name = "partida", ResourceType = typeof(campos))]
        public string partida
        {
            get { return _partida; }
            set { _partida = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        [Display(Name = "fechavto", ResourceType = typeof(campos))]
        public string fechavto
        {
            get { return _fechavto; }
            // Although the name suggests a date, this is capped at one character like the fields
            // above it.
            set { _fechavto = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        [Display(Name = "texto", ResourceType = typeof(campos))]
        public string texto
        {
            get { return _texto; }
            // The largest cap here is 800 characters; a 1000-character text keeps its first 800.
            set { _texto = value == null ? null : (value.Length > 800 ? value.Substring(0, 800) : value); }
        }

        /// <summary>
        /// Left null unless set, since the constructor does not touch it.
        /// </summary>
        [Display(Name = "tstamp", ResourceType = typeof(campos))]
        public Nullable<DateTime> tstamp { get; set; }

    }
}
