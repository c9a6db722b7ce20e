/*
 * Carries a flat record of text, numeric, date and byte-array properties with no behaviour beyond
 * length clipping. Each string setter keeps null as null and otherwise cuts the value to its own
 * maximum, which ranges from 1 to 200 characters, so getters return exactly what was stored after
 * clipping and never pad it. The constructor passes an empty string through every string setter
 * and zero into cantui. The other numbers start at zero, and the nullable dates and both byte
 * arrays start at null because nothing assigns them.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace WelleNix
{
    public class parsicfe
    {
        /// <summary>
        /// Assigning through the properties rather than the backing fields runs each clipping
        /// setter; an empty string is shorter than any limit, so every string starts as exactly "".
        /// </summary>
        public parsicfe()
        {
            this.codiemp = "";
            this.codigodatossucdgi = "";
            this.direccion = "";
            this.localidad = "";
            this.depto = "";
            this.sucdgi = "";
            this.monedaui = "";
            this.cantui = 0.0M;
            this.ipws = "";
            this.ipproxy = "";
            this.direccionservicio = "";
            this.tipousuario = "";
            this.usuariopsig = "";
            this.passwordpsig = "";
            this.sinrut = "";
            this.numerapsig = "";
            this.ctaproveedor = "";
            this.proveedgen = "";
            this.tenant = "";
            this.resdgi = "";
            this.urlticket = "";
            this.urlfactura = "";
            this.tipoconex = "";
        }
    
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        private string _codiemp;
        public string codiemp
        {
            get {return _codiemp;}
            // Clipping keeps the leading characters: "ABCDEFG" (7) is stored as "ABCDEF" (6), and
            // a value of 6 or fewer characters is stored as given.
            set { if (value == null) 
                _codiemp = null; 
                else _codiemp = value.Length > 6 ? value.Substring(0,6) : value;
            }
        }
        public short vinclocalsucdgi { get; set; }
        private string _codigodatossucdgi;
        public string codigodatossucdgi
        {
            get {return _codigodatossucdgi;}
            set { if (value == null) 
                _codigodatossucdgi = null; 
                else _codigodatossucdgi = value.Length > 6 ? value.Substring(0,6) : value;
            }
        }
        private string _direccion;
        public string direccion
        {
            get {return _direccion;}
            // Limit is 60 characters; a 75-character value keeps its first 60 and drops the last
            // 15 without any error or notice to the caller.
            set { if (value == null) 
                _direccion = null; 
                else _direccion = value.Length > 60 ? value.Substring(0,60) : value;
            }
        }
        private string _localidad;
        public string localidad
        {
            get {return _localidad;}
            set { if (value == null) 
                _localidad = null; 
                else _localidad = value.Length > 60 ? value.Substring(0,60) : value;
            }
        }
        private string _depto;
        public string depto
        {
            get {return _depto;}
            set { if (value == null) 
                _depto = null; 
                else _depto = value.Length > 15 ? value.Substring(0,15) : value;
            }
        }
        private string _sucdgi;
        public string sucdgi
        {
            get {return _sucdgi;}
            set { if (value == null) 
                _sucdgi = null; 
                else _sucdgi = value.Length > 30 ? value.Substring(0,30) : value;
            }
        }
        private string _monedaui;
        public string monedaui
        {
            get {return _monedaui;}
            // Limit is 3, so "ABCD" becomes "ABC"; the result is not upper-cased or checked
            // against any list.
            set { if (value == null) 
                _monedaui = null; 
                else _monedaui = value.Length > 3 ? value.Substring(0,3) : value;
            }
        }
        /// <summary>
        /// Stored as given; unlike the strings it has no setter logic, so no range or scale is
        /// enforced here.
        /// </summary>
        public decimal cantui { get; set; }
        private string _ipws;
        public string ipws
        {
            get {return _ipws;}
            // Limit is 40 characters; the value is kept as text and is not parsed or validated as
            // an address here.
            set { if (value == null) 
                _ipws = null; 
                else _ipws = value.Length > 40 ? value.Substring(0,40) : value;
            }
        }
        /// <summary>
        /// Plain int with no range check; it starts at 0 because the constructor does not set it.
        /// </summary>
        public int puertows { get; set; }
        private string _ipproxy;
        public string ipproxy
        {
            get {return _ipproxy;}
            set { if (value == null) 
                _ipproxy = null; 
                else _ipproxy = value.Length > 40 ? value.Substring(0,40) : value;
            }
        }
        public int puertoproxy { get; set; }
        private string _direccionservicio;
        public string direccionservicio
        {
            get {return _direccionservicio;}
            set { if (value == null) 
                _direccionservicio = null; 
                else _direccionservicio = value.Length > 80 ? value.Substring(0,80) : value;
            }
        }
        private string _tipousuario;
        public string tipousuario
        {
            get {return _tipousuario;}
            // One-character limit: "XY" keeps only "X", and "" stays empty, so a caller checking
            // this value should allow for the empty starting state.
            set { if (value == null) 
                _tipousuario = null; 
                else _tipousuario = value.Length > 1 ? value.Substring(0,1) : value;
            }
        }
        private string _usuariopsig;
        public string usuariopsig
        {
            get {return _usuariopsig;}
            set { if (value == null) 
                _usuariopsig = null; 
                else _usuariopsig = value.Length > 10 ? value.Substring(0,10) : value;
            }
        }
        private string _passwordpsig;
        public string passwordpsig
        {
            get {return _passwordpsig;}
            // Clipped to 10 characters like usuariopsig; a longer value is cut silently, so what
            // is read back can differ from what was written.
            set { if (value == null) 
                _passwordpsig = null; 
                else _passwordpsig = value.Length > 10 ? value.Substring(0,10) : value;
            }
        }
        public short datauxrechazo { get; set; }
        private string _sinrut;
        public string sinrut
        {
            get {return _sinrut;}
            set { if (value == null) 
                _sinrut = null; 
                else _sinrut = value.Length > 1 ? value.Substring(0,1) : value;
            }
        }
        private string _numerapsig;
        public string numerapsig
        {
            get {return _numerapsig;}
            set { if (value == null) 
                _numerapsig = null; 
                else _numerapsig = value.Length > 1 ? value.Substring(0,1) : value;
            }
        }
        private string _ctaproveedor;
        public string ctaproveedor
        {
            get {return _ctaproveedor;}
            set { if (value == null) 
                _ctaproveedor = null; 
                else _ctaproveedor = value.Length > 1 ? value.Substring(0,1) : value;
            }
        }
        private string _proveedgen;
        public string proveedgen
        {
            get {return _proveedgen;}
            set { if (value == null) 
                _proveedgen = null; 
                else _proveedgen = value.Length > 6 ? value.Substring(0,6) : value;
            }
        }
        private string _tenant;
        public string tenant
        {
            get {return _tenant;}
            set { if (value == null) 
                _tenant = null; 
                else _tenant = value.Length > 6 ? value.Substring(0,6) : value;
            }
        }
        private string _resdgi;
        public string resdgi
        {
            get {return _resdgi;}
            set { if (value == null) 
                _resdgi = null; 
                else _resdgi = value.Length > 15 ? value.Substring(0,15) : value;
            }
        }
        private string _urlticket;
        public string urlticket
        {
            get {return _urlticket;}
            // The limit of 200 is the largest in this record; a 250-character value is stored as
            // its first 200 characters.
            set { if (value == null) 
                _urlticket = null; 
                else _urlticket = value.Length > 200 ? value.Substring(0,200) : value;
            }
        }
        private string _urlfactura;
        public string urlfactura
        {
            get {return _urlfactura;}
            set { if (value == null) 
                _urlfactura = null; 
                else _urlfactura = value.Length > 200 ? value.Substring(0,200) : value;
            }
        }
        public int tamqr { get; set; }
        /// <summary>
        /// Nullable, so null means no date has been set; the constructor leaves both fechahab and
        /// fechapro null.
        /// </summary>
        public Nullable<System.DateTime> fechahab { get; set; }
        public Nullable<System.DateTime> fechapro { get; set; }
        private string _tipoconex;
        public string tipoconex
        {
            get {return _tipoconex;}
            set { if (value == null) 
                _tipoconex = null; 
                else _tipoconex = value.Length > 1 ? value.Substring(0,1) : value;
            }
        }
        /// <summary>
        /// Neither byte array is created by the constructor, so both read as null until assigned,
        /// and no length limit is applied to them.
        /// </summary>
        public byte[] filler1 { get; set; }
        public byte[] fillesp { get; set; }
        /// <summary>
        /// Plain short values starting at 0; nothing in this class derives them from other
        /// properties.
        /// </summary>
        public short canturl { get; set; }
        public short cantcfe { get; set; }
        /// <summary>
        /// Nullable and never set here, so it is null on a new instance.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
