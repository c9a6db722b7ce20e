/*
 * Holds a record's values with five string properties whose setters keep at most 6, 40, 1, 12 and
 * 6 characters and store null as null. The constructor sets all five to "". dbl_fila, fillesp and
 * tstamp keep their type defaults. The using System directive lets tstamp be written as
 * Nullable<System.DateTime>.
 */
namespace WelleNix
{
    using System;
    
    public partial class lineas_beta
    {
        private string _idenlinbeta;
        private string _desclinbeta;
        private string _abiertorut;
        private string _base;
        private string _codigolinea;
        
        public lineas_beta()
        {
            this.idenlinbeta = "";
            this.desclinbeta = "";
            this.abiertorut = "";
            // The @ prefix is required because base is a C# keyword; without it this line would
            // not compile.
            this.@base = "";
            this.codigolinea = "";
        }
        
        public int dbl_fila { get; set; }
        
        public string idenlinbeta
        {
            get
            {
                return this._idenlinbeta;
            }
            set
            {
                if ((value == null))
                {
                    this._idenlinbeta = null;
                    return;
                }
                this._idenlinbeta = ((value.Length <= 6) ? value : value.Substring(0, 6));
            }
        }
        
        public string desclinbeta
        {
            get
            {
                return this._desclinbeta;
            }
            set
            {
                if ((value == null))
                {
                    this._desclinbeta = null;
                    return;
                }
                this._desclinbeta = ((value.Length <= 40) ? value : value.Substring(0, 40));
            }
        }
        
        public string abiertorut
        {
            get
            {
                return this._abiertorut;
            }
            set
            {
                if ((value == null))
                {
                    this._abiertorut = null;
                    return;
                }
                // One character is kept, so "SI" becomes "S".
                this._abiertorut = ((value.Length <= 1) ? value : value.Substring(0, 1));
            }
        }
        
        public string @base
        {
            get
            {
                return this._base;
            }
            set
            {
                if ((value == null))
                {
                    this._base = null;
                    return;
                }
                // Up to 12 characters kept; "ABCDEFGHIJKLMN" (14) is stored as "ABCDEFGHIJKL".
                this._base = ((value.Length <= 12) ? value : value.Substring(0, 12));
            }
        }
        
        public string codigolinea
        {
            get
            {
                return this._codigolinea;
            }
            set
            {
                if ((value == null))
                {
                    this._codigolinea = null;
                    return;
                }
                // A 6-character cap; null is stored as null because it returns before value.Length
                // is read.
                this._codigolinea = ((value.Length <= 6) ? value : value.Substring(0, 6));
            }
        }
        
        public byte[] fillesp { get; set; }
        
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
