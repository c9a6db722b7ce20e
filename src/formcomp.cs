/*
 * Holds one record with a six-character formula, a 40-character descripcion, a one-character
 * permiteneg and a set of compone items. Here fillesp is a string capped at 29 characters instead
 * of a byte array. The constructor makes all four strings "" and creates an empty compone set.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public class formcomp
    {
        public formcomp()
        {
            this.formula = "";
            this.descripcion = "";
            this.permiteneg = "";
            // fillesp is a string in this class, so it starts as "" instead of null.
            this.fillesp = "";
            // The compone set starts empty rather than null. Items its element type treats as
            // equal are stored once.
            this.compone = new HashSet<compone>();
        }
    
        public int dbl_fila { get; set; }
        private string _formula;
        public string formula
        {
            get
            {
                return _formula;
            }
            set
            {
                if (value != null)
                {
                    // formula keeps at most six characters.
                    _formula = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _formula = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _descripcion;
        public string descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                if (value != null)
                {
                    // descripcion is cut to 40 characters.
                    _descripcion = value.Length > 40 ? value.Substring(0, 40) : value;
                }
                else
                {
                    _descripcion = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _permiteneg;
        public string permiteneg
        {
            get
            {
                return _permiteneg;
            }
            set
            {
                if (value != null)
                {
                    // permiteneg keeps only its first character, so "SI" is stored as "S".
                    _permiteneg = value.Length > 1 ? value.Substring(0, 1) : value;
                }
                else
                {
                    _permiteneg = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _fillesp;
        public string fillesp
        {
            get
            {
                return _fillesp;
            }
            set
            {
                if (value != null)
                {
                    // fillesp keeps its first 29 characters, so a 32-character string loses three.
                    // Null is stored as null.
                    _fillesp = value.Length > 29 ? value.Substring(0, 29) : value;
                }
                else
                {
                    _fillesp = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// The settable virtual collection can be replaced, including with null.
        /// </summary>
        public virtual ICollection<compone> compone { get; set; }
    }
}
