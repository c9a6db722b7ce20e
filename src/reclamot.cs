/*
 * Holds one reclamot record using the same capped-string pattern as the other record classes: each
 * string setter stores null unchanged and otherwise keeps only the leading characters up to its
 * cap. The constructor sets all five strings to empty text. fasignado is a non-nullable DateTime
 * the constructor leaves alone, so a new object holds DateTime.MinValue there until it is
 * assigned, while fecha and tstamp are nullable and start as null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace WelleNix
{
    public partial class reclamot
    {
        public reclamot()
        {
            this.tiporec = "";
            this.tecnico = "";
            this.usuario = "";
            this.usuariohab = "";
            this.descripcion = "";
        }

        public int dbl_fila {get; set;}        private string _tiporec;
        public string tiporec 
        { 
            get { return _tiporec;}  
            set
            {
                if (value == null)
                    { _tiporec = null; }
                else
                    {
                        _tiporec = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }
        public int numerorec { get; set; }
        public System.DateTime fasignado { get; set; }
        /// <summary>
        /// hasignado and hora are plain shorts that default to 0. tecnico below keeps at most 6
        /// characters.
        /// </summary>
        public short hasignado { get; set; }        private string _tecnico;
        public string tecnico 
        { 
            get { return _tecnico;}  
            set
            {
                if (value == null)
                    { _tecnico = null; }
                else
                    {
                        _tecnico = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }
        public Nullable<DateTime> fecha { get; set; }
        public short hora { get; set; }        private string _usuario;
        public string usuario 
        { 
            get { return _usuario;}  
            set
            {
                if (value == null)
                    { _usuario = null; }
                else
                    {
                        _usuario = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _usuariohab;
        /// <summary>
        /// usuariohab has its own 6-character cap and backing field, independent of usuario.
        /// </summary>
        public string usuariohab 
        { 
            get { return _usuariohab;}  
            set
            {
                if (value == null)
                    { _usuariohab = null; }
                else
                    {
                        _usuariohab = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }
        /// <summary>
        /// fillesp stores whatever array reference it is given, with no size limit. descripcion
        /// below allows up to 400 characters, so a 450-character value is stored as its first 400.
        /// </summary>
        public byte[] fillesp { get; set; }        private string _descripcion;
        public string descripcion 
        { 
            get { return _descripcion;}  
            set
            {
                if (value == null)
                    { _descripcion = null; }
                else
                    {
                        _descripcion = (value.Length > 400) ? value.Substring(0,400) : value;
                    } 
            } 
        }
        public Nullable<DateTime> tstamp { get; set; }
    }
}
