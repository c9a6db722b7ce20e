/*
 * Holds one remitosing_cabezal record: a fecha, text codes, decimal numbers and quantities, a
 * moneda code and two more decimals, tctrad and tcremito. Every string setter stores null
 * unchanged and otherwise keeps only the leading characters up to its cap. The constructor starts
 * each string as empty text and each listed decimal as 0.0M. fecha is a non-nullable DateTime the
 * constructor leaves alone, so a fresh object holds DateTime.MinValue there until it is assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace WelleNix
{
    public partial class remitosing_cabezal
    {
        public remitosing_cabezal()
        {
            this.tiporemito = "";
            this.docnumera = "";
            // 0.0M equals zero but carries a scale of one decimal place, so ToString() on an
            // untouched numero gives "0.0" rather than "0". The same holds for every decimal set
            // in this constructor.
            this.numero = 0.0M;
            this.tipodoc = "";
            this.nrodoc = 0.0M;
            this.subsistema1 = "";
            this.subsistema2 = "";
            this.subsistema3 = "";
            this.subsistema4 = "";
            this.subsistema5 = "";
            this.subsistema6 = "";
            this.cant1 = 0.0M;
            this.cant2 = 0.0M;
            this.cant3 = 0.0M;
            this.cant4 = 0.0M;
            this.cant5 = 0.0M;
            this.moneda = "";
            this.tctrad = 0.0M;
            this.tcremito = 0.0M;
        }

        public int dbl_fila {get; set;}
        /// <summary>
        /// tiporemito below keeps at most 2 characters: "ABC" becomes "AB", while "A" and "" are
        /// kept as they are.
        /// </summary>
        public System.DateTime fecha { get; set; }        private string _tiporemito;
        public string tiporemito 
        { 
            get { return _tiporemito;}  
            set
            {
                if (value == null)
                    { _tiporemito = null; }
                else
                    {
                        _tiporemito = (value.Length > 2) ? value.Substring(0,2) : value;
                    } 
            } 
        }        private string _docnumera;
        public string docnumera 
        { 
            get { return _docnumera;}  
            set
            {
                if (value == null)
                    { _docnumera = null; }
                else
                    {
                        _docnumera = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }
        /// <summary>
        /// numero is a decimal rather than an int, so it can hold fractional values; nothing here
        /// forces it to be whole or positive.
        /// </summary>
        public decimal numero { get; set; }
        /// <summary>
        /// fechadoc is nullable, unlike fecha, and starts as null. tipodoc below is capped at 6
        /// characters.
        /// </summary>
        public Nullable<DateTime> fechadoc { get; set; }        private string _tipodoc;
        public string tipodoc 
        { 
            get { return _tipodoc;}  
            set
            {
                if (value == null)
                    { _tipodoc = null; }
                else
                    {
                        _tipodoc = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }
        /// <summary>
        /// nrodoc is a decimal like numero. subsistema1 through subsistema6 below are six separate
        /// 6-character members with identical setters.
        /// </summary>
        public decimal nrodoc { get; set; }        private string _subsistema1;
        public string subsistema1 
        { 
            get { return _subsistema1;}  
            set
            {
                if (value == null)
                    { _subsistema1 = null; }
                else
                    {
                        _subsistema1 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _subsistema2;
        public string subsistema2 
        { 
            get { return _subsistema2;}  
            set
            {
                if (value == null)
                    { _subsistema2 = null; }
                else
                    {
                        _subsistema2 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _subsistema3;
        public string subsistema3 
        { 
            get { return _subsistema3;}  
            set
            {
                if (value == null)
                    { _subsistema3 = null; }
                else
                    {
                        _subsistema3 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _subsistema4;
        public string subsistema4 
        { 
            get { return _subsistema4;}  
            set
            {
                if (value == null)
                    { _subsistema4 = null; }
                else
                    {
                        _subsistema4 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _subsistema5;
        public string subsistema5 
        { 
            get { return _subsistema5;}  
            set
            {
                if (value == null)
                    { _subsistema5 = null; }
                else
                    {
                        _subsistema5 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _subsistema6;
        public string subsistema6 
        { 
            get { return _subsistema6;}  
            set
            {
                if (value == null)
                    { _subsistema6 = null; }
                else
                    {
                        _subsistema6 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }
        /// <summary>
        /// cant1 through cant5 are plain decimals with no sign or range check, so negative values
        /// are stored as given.
        /// </summary>
        public decimal cant1 { get; set; }
        public decimal cant2 { get; set; }
        public decimal cant3 { get; set; }
        public decimal cant4 { get; set; }
        /// <summary>
        /// moneda below keeps at most 3 characters, so "ABCD" is stored as "ABC".
        /// </summary>
        public decimal cant5 { get; set; }        private string _moneda;
        public string moneda 
        { 
            get { return _moneda;}  
            set
            {
                if (value == null)
                    { _moneda = null; }
                else
                    {
                        _moneda = (value.Length > 3) ? value.Substring(0,3) : value;
                    } 
            } 
        }
        /// <summary>
        /// tctrad and tcremito are independent decimals: nothing here derives one from the other or
        /// from moneda.
        /// </summary>
        public decimal tctrad { get; set; }
        public decimal tcremito { get; set; }
        /// <summary>
        /// fillesp keeps the array reference it is given without copying or size checks.
        /// </summary>
        public byte[] fillesp { get; set; }
        /// <summary>
        /// lineas is a plain short and tstamp a nullable date that starts as null; neither is
        /// maintained by this class.
        /// </summary>
        public short lineas { get; set; }
        public Nullable<DateTime> tstamp { get; set; }
    }
}
