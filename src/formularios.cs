/*
 * Holds one record for a formulario code with a description, two flag strings, two optional byte
 * arrays and a set of form_por_ter entries. Each string is capped in its setter: formulario at 6
 * characters, des at 30, infdgi at 1 and habilitainf at 5. The constructor sets the strings to ""
 * and creates an empty set, leaving filles1, filles2 and tstamp null.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public class formularios
    {
        public formularios()
        {
            this.formulario = "";
            this.des = "";
            this.infdgi = "";
            this.habilitainf = "";
            // The form_por_ter set starts empty. Adding an entry here does not set that entry's
            // formularios link.
            this.form_por_ter = new HashSet<form_por_ter>();
        }
    
        public int dbl_fila { get; set; }
        private string _formulario;
        public string formulario
        {
            get
            {
                return _formulario;
            }
            set
            {
                if (value != null)
                {
                    // formulario keeps at most six characters, the same cap that form_por_ter
                    // applies to its own formulario.
                    _formulario = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _formulario = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _des;
        public string des
        {
            get
            {
                return _des;
            }
            set
            {
                if (value != null)
                {
                    // des keeps its first 30 characters.
                    _des = value.Length > 30 ? value.Substring(0, 30) : value;
                }
                else
                {
                    _des = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _infdgi;
        public string infdgi
        {
            get
            {
                return _infdgi;
            }
            set
            {
                if (value != null)
                {
                    // infdgi keeps only one character.
                    _infdgi = value.Length > 1 ? value.Substring(0, 1) : value;
                }
                else
                {
                    _infdgi = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        /// <summary>
        /// filles1 is null until an array reference is assigned; the reference is stored, not
        /// copied.
        /// </summary>
        public byte[] filles1 { get; set; }
        private string _habilitainf;
        public string habilitainf
        {
            get
            {
                return _habilitainf;
            }
            set
            {
                if (value != null)
                {
                    // habilitainf keeps at most five characters, so "ABCDEFG" is stored as
                    // "ABCDE".
                    _habilitainf = value.Length > 5 ? value.Substring(0, 5) : value;
                }
                else
                {
                    _habilitainf = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        /// <summary>
        /// filles2 also starts null.
        /// </summary>
        public byte[] filles2 { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// The collection is virtual and settable, so reassigning it discards the set made in the
        /// constructor.
        /// </summary>
        public virtual ICollection<form_por_ter> form_por_ter { get; set; }
    }
}
