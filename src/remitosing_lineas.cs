/*
 * Holds one remitosing_lineas record. It has the same fecha, tiporemito, docnumera and numero
 * members as remitosing_cabezal, plus a posicion, an articulo code, three decimal quantities and
 * two more capped texts. String setters store null unchanged and cut longer text to 2, 6 or 12
 * characters. The constructor starts the strings empty and the decimals at 0.0M.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace WelleNix
{
    public partial class remitosing_lineas
    {
        public remitosing_lineas()
        {
            this.tiporemito = "";
            this.docnumera = "";
            this.numero = 0.0M;
            this.articulo = "";
            this.cantidad1 = 0.0M;
            this.cantidad2 = 0.0M;
            this.cantidad3 = 0.0M;
            this.extension = "";
            this.partida = "";
        }

        public int dbl_fila {get; set;}
        /// <summary>
        /// fecha is a non-nullable DateTime that the constructor does not set, so it reads
        /// DateTime.MinValue until assigned.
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
        public decimal numero { get; set; }
        /// <summary>
        /// posicion is a plain short with no uniqueness or range check. articulo below is capped at
        /// 12 characters.
        /// </summary>
        public short posicion { get; set; }        private string _articulo;
        public string articulo 
        { 
            get { return _articulo;}  
            set
            {
                if (value == null)
                    { _articulo = null; }
                else
                    {
                        _articulo = (value.Length > 12) ? value.Substring(0,12) : value;
                    } 
            } 
        }
        /// <summary>
        /// cantidad1 through cantidad3 start at 0.0M and accept any decimal, including negatives.
        /// </summary>
        public decimal cantidad1 { get; set; }
        public decimal cantidad2 { get; set; }
        public decimal cantidad3 { get; set; }        private string _extension;
        /// <summary>
        /// extension and partida, like articulo, are each capped at 12 characters: a 15-character
        /// value keeps its first 12.
        /// </summary>
        public string extension 
        { 
            get { return _extension;}  
            set
            {
                if (value == null)
                    { _extension = null; }
                else
                    {
                        _extension = (value.Length > 12) ? value.Substring(0,12) : value;
                    } 
            } 
        }        private string _partida;
        public string partida 
        { 
            get { return _partida;}  
            set
            {
                if (value == null)
                    { _partida = null; }
                else
                    {
                        _partida = (value.Length > 12) ? value.Substring(0,12) : value;
                    } 
            } 
        }
        /// <summary>
        /// tstamp is nullable and starts as null; this class never sets it on its own.
        /// </summary>
        public Nullable<DateTime> tstamp { get; set; }
    }
}
