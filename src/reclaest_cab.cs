/*
 * Holds a reclaest_cab row: integer dbl_fila and numerorec, short pasorec, estado, hora and
 * lineas, optional fecha and tstamp, and three length-capped text fields that start empty. Each
 * text setter stores null as null and keeps only a fixed prefix of longer input.
 */
namespace WelleNix
{
    using System;
    
    public class reclaest_cab
    {
        public reclaest_cab()
        {
            this.tiporec = "";
            this.anulado = "";
            this.usuario = "";
        }
    
        public int dbl_fila { get; set; }
        private string _tiporec;
        public string tiporec 
        { 
            get 
            {
                return this._tiporec;
            }
            set 
            {
                if (value == null)
                {
                    this._tiporec = null;
                    return;
                }
                // tiporec keeps 6 characters: "ABCDEFGH" becomes "ABCDEF".
                this._tiporec = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
        public int numerorec { get; set; }
        public short pasorec { get; set; }
        public short estado { get; set; }
        private string _anulado;
        public string anulado 
        { 
            get 
            {
                return this._anulado;
            }
            set 
            {
                if (value == null)
                {
                    this._anulado = null;
                    return;
                }
                // anulado keeps one character; input of exactly one character passes unchanged.
                this._anulado = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
        public Nullable<System.DateTime> fecha { get; set; }
        /// <summary>
        /// hora is a short here, while reclahis stores hora as an int, so a value above 32767 fits
        /// there but not here.
        /// </summary>
        public short hora { get; set; }
        private string _usuario;
        public string usuario 
        { 
            get 
            {
                return this._usuario;
            }
            set 
            {
                if (value == null)
                {
                    this._usuario = null;
                    return;
                }
                this._usuario = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
        /// <summary>
        /// lineas is set on its own; nothing here counts lines.
        /// </summary>
        public short lineas { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
