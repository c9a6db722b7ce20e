/*
 * Stores a dated percentage row: a rubro cut to 12 characters, a fila number, an optional fecha, a
 * decimal porc that starts at zero and a reference to a doc_rubro_tecncalc. Setting that reference
 * does not add this row to that object's doc_rubro_cofis collection.
 */
using System;

namespace WelleNix
{
    #region modeloDocumento
    ///<summary>
    /// Modelo de la tabla / vista Doc_rubro_cofis
    ///</summary>

    public class doc_rubro_cofis
    {
        public doc_rubro_cofis()
        {
            this.rubro = "";
            this.porc = 0.0M;
        }

        public int dbl_fila { get; set; }
        private string _rubro;
        public string rubro
        {
            get { return _rubro; }
            set { _rubro = (value != null && value.Length > 12) ? value.Substring(0,12) : value; }
        }
        public int fila { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public decimal porc { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }

        public virtual doc_rubro_tecncalc doc_rubro_tecncalc { get; set; }
    }
    #endregion
}
