/*
 * Header-style record whose strings are clipped on assignment: codidto to 6, des to 30, and
 * condcabe and condlinea to 10 characters. All four start empty, while criterio and lineas start
 * at zero.
 */
using System;

namespace WelleNix
{
    public class comision_descuent_cab
    {
        public comision_descuent_cab()
        {
            this.codidto = "";
            this.des = "";
            this.condcabe = "";
            this.condlinea = "";
        }
    
        public int dbl_fila { get; set; }
            string _codidto;
        public string codidto
        {
            get { return _codidto; }
            set { _codidto = value != null && value.Length > 6 ? value.Substring(0,6) : value; }
        }
        string _des;
        public string des
        {
            get { return _des; }
            // Descriptions longer than 30 characters keep only the first 30, so the text past that
            // point is dropped without notice.
            set { _des = value != null && value.Length > 30 ? value.Substring(0,30) : value; }
        }
        public short criterio { get; set; }
            string _condcabe;
        public string condcabe
        {
            get { return _condcabe; }
            set { _condcabe = value != null && value.Length > 10 ? value.Substring(0,10) : value; }
        }
        string _condlinea;
        public string condlinea
        {
            get { return _condlinea; }
            set { _condlinea = value != null && value.Length > 10 ? value.Substring(0,10) : value; }
        }
        public byte[] fillesp { get; set; }
        /// <summary>
        /// lineas is a plain int; nothing here counts lines or checks it against any set of them.
        /// </summary>
        public int lineas { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
