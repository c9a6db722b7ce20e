/*
 * Holds one reclamos_cab record as a plain mutable object made of capped strings, short and int
 * numbers, nullable and non-nullable dates, and a byte array. Each string property writes to its
 * own private field, and its setter enforces a length cap. The setter stores null unchanged.
 * Otherwise it keeps only the leading characters up to that property's cap, so a value written
 * through a property never ends up longer than the cap. The constructor routes an empty string
 * through most of these setters so a new instance starts with empty text rather than null. Beyond
 * length there is no validation: content, case and whitespace pass through untouched.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace WelleNix
{
    public partial class reclamos_cab
    {
        /// <summary>
        /// Assigns an empty string through the setter of each listed string property, so reading
        /// one of them on a fresh object gives empty text rather than null. tiporeclv is not in
        /// this list, so it starts as null, as do the nullable dates, fillesp and tstamp, while the
        /// numeric members start at zero. Assigning null to any of these properties later is still
        /// accepted and stored as null.
        /// </summary>
        public reclamos_cab()
        {
            this.cliente = "";
            this.tiporec = "";
            this.codlocal = "";
            this.prioridad = "";
            this.nombcli = "";
            this.direccion = "";
            this.direccion2 = "";
            this.direccion3 = "";
            this.localidad = "";
            this.telefono = "";
            this.atencion = "";
            this.codpostal = "";
            this.empleado = "";
            this.serie = "";
            this.articulo = "";
            this.nombarti = "";
            this.datoaux1 = "";
            this.datoaux2 = "";
            this.datoaux3 = "";
            this.datoaux4 = "";
            this.datoaux5 = "";
            this.datoaux6 = "";
            this.datoaux7 = "";
            this.datoaux8 = "";
            this.datoaux9 = "";
            this.datoaux10 = "";
            this.datoaux11 = "";
            this.datoaux12 = "";
            this.datoaux13 = "";
            this.datoaux14 = "";
            this.datoaux15 = "";
            this.datoaux16 = "";
            this.datoaux17 = "";
            this.datoaux18 = "";
            this.datoaux19 = "";
            this.datoaux20 = "";
            this.observaciones1 = "";
            this.observaciones2 = "";
            this.usuario = "";
            this.tecnico = "";
            this.empleconforma = "";
            this.tidocfactura = "";
            this.anulado = "";
            this.enproceso = "";
            this.masdat = "";
        }

        /// <summary>
        /// dbl_fila is a plain int with no checks. The cliente property that follows caps its text
        /// at 6 characters: "ABCDEFGH" is stored as "ABCDEF", "ABC" is stored unchanged, "" stays
        /// "", and null stays null.
        /// </summary>
        public int dbl_fila {get; set;}        private string _cliente;
        public string cliente 
        { 
            get { return _cliente;}  
            set
            {
                // Null is tested first because reading value.Length on null would throw
                // NullReferenceException; null is then stored as null rather than turned into an
                // empty string.
                if (value == null)
                    { _cliente = null; }
                else
                    {
                        // The length test guards the Substring call, since Substring(0,6) on a
                        // string shorter than 6 would throw ArgumentOutOfRangeException; a value
                        // of exactly 6 characters is kept whole.
                        _cliente = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }
        /// <summary>
        /// subcliente is a plain short. tiporec below follows the same rule as cliente with a
        /// 6-character cap, so a 7-character value loses only its last character.
        /// </summary>
        public short subcliente { get; set; }        private string _tiporec;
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
        /// <summary>
        /// numerorec has no range check, so zero or negative values are stored as given. codlocal
        /// below is capped at 6 characters.
        /// </summary>
        public int numerorec { get; set; }        private string _codlocal;
        public string codlocal 
        { 
            get { return _codlocal;}  
            set
            {
                if (value == null)
                    { _codlocal = null; }
                else
                    {
                        _codlocal = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }
        /// <summary>
        /// lugar is a plain short. prioridad below keeps at most one character: "AB" becomes "A",
        /// while "" stays empty because its length 0 is not above 1.
        /// </summary>
        public short lugar { get; set; }        private string _prioridad;
        public string prioridad 
        { 
            get { return _prioridad;}  
            set
            {
                if (value == null)
                    { _prioridad = null; }
                else
                    {
                        // With a cap of 1 the stored value is always null, empty, or exactly the
                        // first character of what was assigned.
                        _prioridad = (value.Length > 1) ? value.Substring(0,1) : value;
                    } 
            } 
        }
        /// <summary>
        /// estado accepts any short value; nothing here limits it to a fixed set of codes.
        /// </summary>
        public short estado { get; set; }
        /// <summary>
        /// fsolicitado is nullable and can be null, while hsolicitado on the next line is a
        /// non-nullable short that defaults to 0; nothing in this class combines or checks the two
        /// together.
        /// </summary>
        public Nullable<DateTime> fsolicitado { get; set; }
        /// <summary>
        /// tiporeclv is capped at 6 characters like tiporec, but the constructor does not assign
        /// it, so it reads as null on a new object until it is set.
        /// </summary>
        public short hsolicitado { get; set; }        private string _tiporeclv;
        public string tiporeclv 
        { 
            get { return _tiporeclv;}  
            set
            {
                if (value == null)
                    { _tiporeclv = null; }
                else
                    {
                        _tiporeclv = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }
        /// <summary>
        /// fsolicitadolv and hsolicitadolv are both nullable, unlike fsolicitado and hsolicitado,
        /// so either can be null independently of the other.
        /// </summary>
        public Nullable<DateTime> fsolicitadolv { get; set; }
        /// <summary>
        /// nombcli below has a 30-character cap: a 35-character value keeps characters 0 through 29
        /// and drops the last 5.
        /// </summary>
        public Nullable<short> hsolicitadolv { get; set; }        private string _nombcli;
        public string nombcli 
        { 
            get { return _nombcli;}  
            set
            {
                if (value == null)
                    { _nombcli = null; }
                else
                    {
                        _nombcli = (value.Length > 30) ? value.Substring(0,30) : value;
                    } 
            } 
        }        private string _direccion;
        /// <summary>
        /// direccion, direccion2 and direccion3 each have their own backing field and the same
        /// 30-character cap, so setting one never changes the others.
        /// </summary>
        public string direccion 
        { 
            get { return _direccion;}  
            set
            {
                if (value == null)
                    { _direccion = null; }
                else
                    {
                        _direccion = (value.Length > 30) ? value.Substring(0,30) : value;
                    } 
            } 
        }        private string _direccion2;
        public string direccion2 
        { 
            get { return _direccion2;}  
            set
            {
                if (value == null)
                    { _direccion2 = null; }
                else
                    {
                        _direccion2 = (value.Length > 30) ? value.Substring(0,30) : value;
                    } 
            } 
        }        private string _direccion3;
        public string direccion3 
        { 
            get { return _direccion3;}  
            set
            {
                if (value == null)
                    { _direccion3 = null; }
                else
                    {
                        _direccion3 = (value.Length > 30) ? value.Substring(0,30) : value;
                    } 
            } 
        }        private string _localidad;
        /// <summary>
        /// localidad uses a 20-character cap, smaller than the 30 of the neighbouring text members,
        /// so a 25-character value keeps only its first 20.
        /// </summary>
        public string localidad 
        { 
            get { return _localidad;}  
            set
            {
                if (value == null)
                    { _localidad = null; }
                else
                    {
                        _localidad = (value.Length > 20) ? value.Substring(0,20) : value;
                    } 
            } 
        }        private string _telefono;
        /// <summary>
        /// telefono is handled as plain text capped at 30 characters; no digit or format check is
        /// made.
        /// </summary>
        public string telefono 
        { 
            get { return _telefono;}  
            set
            {
                if (value == null)
                    { _telefono = null; }
                else
                    {
                        _telefono = (value.Length > 30) ? value.Substring(0,30) : value;
                    } 
            } 
        }        private string _atencion;
        /// <summary>
        /// atencion is capped at 30 characters in the same way as the address members.
        /// </summary>
        public string atencion 
        { 
            get { return _atencion;}  
            set
            {
                if (value == null)
                    { _atencion = null; }
                else
                    {
                        _atencion = (value.Length > 30) ? value.Substring(0,30) : value;
                    } 
            } 
        }        private string _codpostal;
        /// <summary>
        /// codpostal is capped at 12 characters and kept as text, so leading zeros and letters are
        /// preserved.
        /// </summary>
        public string codpostal 
        { 
            get { return _codpostal;}  
            set
            {
                if (value == null)
                    { _codpostal = null; }
                else
                    {
                        _codpostal = (value.Length > 12) ? value.Substring(0,12) : value;
                    } 
            } 
        }        private string _empleado;
        /// <summary>
        /// empleado keeps at most 6 characters.
        /// </summary>
        public string empleado 
        { 
            get { return _empleado;}  
            set
            {
                if (value == null)
                    { _empleado = null; }
                else
                    {
                        _empleado = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _serie;
        /// <summary>
        /// serie has a 40-character cap, the widest of the text members in this class apart from
        /// masdat.
        /// </summary>
        public string serie 
        { 
            get { return _serie;}  
            set
            {
                if (value == null)
                    { _serie = null; }
                else
                    {
                        _serie = (value.Length > 40) ? value.Substring(0,40) : value;
                    } 
            } 
        }
        /// <summary>
        /// fechafin9 is stored as an int rather than a date type, so any conversion between it and
        /// a date happens outside this class.
        /// </summary>
        public int fechafin9 { get; set; }
        /// <summary>
        /// contrato is a plain int. articulo below is capped at 12 characters and nombarti after it
        /// at 30.
        /// </summary>
        public int contrato { get; set; }        private string _articulo;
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
        }        private string _nombarti;
        public string nombarti 
        { 
            get { return _nombarti;}  
            set
            {
                if (value == null)
                    { _nombarti = null; }
                else
                    {
                        _nombarti = (value.Length > 30) ? value.Substring(0,30) : value;
                    } 
            } 
        }        private string _datoaux1;
        /// <summary>
        /// datoaux1 through datoaux20 form a block of twenty independent 6-character members, each
        /// with its own backing field and the same null-or-truncate setter; for example "1234567"
        /// assigned to datoaux5 is stored as "123456".
        /// </summary>
        public string datoaux1 
        { 
            get { return _datoaux1;}  
            set
            {
                if (value == null)
                    { _datoaux1 = null; }
                else
                    {
                        _datoaux1 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _datoaux2;
        public string datoaux2 
        { 
            get { return _datoaux2;}  
            set
            {
                if (value == null)
                    { _datoaux2 = null; }
                else
                    {
                        _datoaux2 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _datoaux3;
        public string datoaux3 
        { 
            get { return _datoaux3;}  
            set
            {
                if (value == null)
                    { _datoaux3 = null; }
                else
                    {
                        _datoaux3 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _datoaux4;
        public string datoaux4 
        { 
            get { return _datoaux4;}  
            set
            {
                if (value == null)
                    { _datoaux4 = null; }
                else
                    {
                        _datoaux4 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _datoaux5;
        public string datoaux5 
        { 
            get { return _datoaux5;}  
            set
            {
                if (value == null)
                    { _datoaux5 = null; }
                else
                    {
                        _datoaux5 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _datoaux6;
        public string datoaux6 
        { 
            get { return _datoaux6;}  
            set
            {
                if (value == null)
                    { _datoaux6 = null; }
                else
                    {
                        _datoaux6 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _datoaux7;
        public string datoaux7 
        { 
            get { return _datoaux7;}  
            set
            {
                if (value == null)
                    { _datoaux7 = null; }
                else
                    {
                        _datoaux7 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _datoaux8;
        public string datoaux8 
        { 
            get { return _datoaux8;}  
            set
            {
                if (value == null)
                    { _datoaux8 = null; }
                else
                    {
                        _datoaux8 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _datoaux9;
        public string datoaux9 
        { 
            get { return _datoaux9;}  
            set
            {
                if (value == null)
                    { _datoaux9 = null; }
                else
                    {
                        _datoaux9 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _datoaux10;
        public string datoaux10 
        { 
            get { return _datoaux10;}  
            set
            {
                if (value == null)
                    { _datoaux10 = null; }
                else
                    {
                        _datoaux10 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _datoaux11;
        public string datoaux11 
        { 
            get { return _datoaux11;}  
            set
            {
                if (value == null)
                    { _datoaux11 = null; }
                else
                    {
                        _datoaux11 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _datoaux12;
        public string datoaux12 
        { 
            get { return _datoaux12;}  
            set
            {
                if (value == null)
                    { _datoaux12 = null; }
                else
                    {
                        _datoaux12 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _datoaux13;
        public string datoaux13 
        { 
            get { return _datoaux13;}  
            set
            {
                if (value == null)
                    { _datoaux13 = null; }
                else
                    {
                        _datoaux13 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _datoaux14;
        public string datoaux14 
        { 
            get { return _datoaux14;}  
            set
            {
                if (value == null)
                    { _datoaux14 = null; }
                else
                    {
                        _datoaux14 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _datoaux15;
        public string datoaux15 
        { 
            get { return _datoaux15;}  
            set
            {
                if (value == null)
                    { _datoaux15 = null; }
                else
                    {
                        _datoaux15 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _datoaux16;
        public string datoaux16 
        { 
            get { return _datoaux16;}  
            set
            {
                if (value == null)
                    { _datoaux16 = null; }
                else
                    {
                        _datoaux16 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _datoaux17;
        public string datoaux17 
        { 
            get { return _datoaux17;}  
            set
            {
                if (value == null)
                    { _datoaux17 = null; }
                else
                    {
                        _datoaux17 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _datoaux18;
        public string datoaux18 
        { 
            get { return _datoaux18;}  
            set
            {
                if (value == null)
                    { _datoaux18 = null; }
                else
                    {
                        _datoaux18 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _datoaux19;
        public string datoaux19 
        { 
            get { return _datoaux19;}  
            set
            {
                if (value == null)
                    { _datoaux19 = null; }
                else
                    {
                        _datoaux19 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _datoaux20;
        /// <summary>
        /// datoaux20 closes the block and, like the others, starts as empty text because the
        /// constructor sets it.
        /// </summary>
        public string datoaux20 
        { 
            get { return _datoaux20;}  
            set
            {
                if (value == null)
                    { _datoaux20 = null; }
                else
                    {
                        _datoaux20 = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _observaciones1;
        /// <summary>
        /// observaciones1 and observaciones2 are each capped at 20 characters; the setter does not
        /// carry overflow from one into the other, it simply drops characters past the twentieth.
        /// </summary>
        public string observaciones1 
        { 
            get { return _observaciones1;}  
            set
            {
                if (value == null)
                    { _observaciones1 = null; }
                else
                    {
                        _observaciones1 = (value.Length > 20) ? value.Substring(0,20) : value;
                    } 
            } 
        }        private string _observaciones2;
        public string observaciones2 
        { 
            get { return _observaciones2;}  
            set
            {
                if (value == null)
                    { _observaciones2 = null; }
                else
                    {
                        _observaciones2 = (value.Length > 20) ? value.Substring(0,20) : value;
                    } 
            } 
        }        private string _usuario;
        /// <summary>
        /// usuario keeps at most 6 characters.
        /// </summary>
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
        }        private string _tecnico;
        /// <summary>
        /// tecnico keeps at most 6 characters.
        /// </summary>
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
        /// <summary>
        /// finiciado, ffinalizado and fconformado are nullable dates, and the non-nullable short on
        /// the line after each one defaults to 0, so a null date can sit next to a short that reads
        /// 0.
        /// </summary>
        public Nullable<DateTime> finiciado { get; set; }
        public short hiniciado { get; set; }
        public Nullable<DateTime> ffinalizado { get; set; }
        public short hfinalizado { get; set; }
        public Nullable<DateTime> fconformado { get; set; }
        public short hconformado { get; set; }        private string _empleconforma;
        /// <summary>
        /// empleconforma keeps at most 6 characters.
        /// </summary>
        public string empleconforma 
        { 
            get { return _empleconforma;}  
            set
            {
                if (value == null)
                    { _empleconforma = null; }
                else
                    {
                        _empleconforma = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }
        /// <summary>
        /// estadofact is a plain short; ffactura on the next line is a nullable date that stays
        /// null until set.
        /// </summary>
        public short estadofact { get; set; }
        public Nullable<DateTime> ffactura { get; set; }        private string _tidocfactura;
        /// <summary>
        /// tidocfactura keeps at most 6 characters.
        /// </summary>
        public string tidocfactura 
        { 
            get { return _tidocfactura;}  
            set
            {
                if (value == null)
                    { _tidocfactura = null; }
                else
                    {
                        _tidocfactura = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }
        /// <summary>
        /// numerofactura and espera are plain numbers with no range checks.
        /// </summary>
        public int numerofactura { get; set; }
        public short espera { get; set; }        private string _anulado;
        /// <summary>
        /// anulado keeps only one character, so "XY" is stored as "X".
        /// </summary>
        public string anulado 
        { 
            get { return _anulado;}  
            set
            {
                if (value == null)
                    { _anulado = null; }
                else
                    {
                        _anulado = (value.Length > 1) ? value.Substring(0,1) : value;
                    } 
            } 
        }        private string _enproceso;
        /// <summary>
        /// enproceso has the same one-character cap as anulado.
        /// </summary>
        public string enproceso 
        { 
            get { return _enproceso;}  
            set
            {
                if (value == null)
                    { _enproceso = null; }
                else
                    {
                        _enproceso = (value.Length > 1) ? value.Substring(0,1) : value;
                    } 
            } 
        }        private string _masdat;
        /// <summary>
        /// masdat has the largest cap in the class at 99 characters: a 120-character value keeps
        /// characters 0 through 98.
        /// </summary>
        public string masdat 
        { 
            get { return _masdat;}  
            set
            {
                if (value == null)
                    { _masdat = null; }
                else
                    {
                        _masdat = (value.Length > 99) ? value.Substring(0,99) : value;
                    } 
            } 
        }
        /// <summary>
        /// fillesp is an auto-property with no length limit. It stores the reference it is given
        /// without copying, so later changes to the caller's array show through this member.
        /// </summary>
        public byte[] fillesp { get; set; }
        /// <summary>
        /// lineas is a plain short; nothing here checks it against other data.
        /// </summary>
        public short lineas { get; set; }
        /// <summary>
        /// tstamp is nullable and starts as null; this class never sets it on its own.
        /// </summary>
        public Nullable<DateTime> tstamp { get; set; }
    }
}
