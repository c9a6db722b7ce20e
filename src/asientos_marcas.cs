/*
 * Holds one asientos_marcas row, cutting each text property to its fixed width on assignment and
 * linking back to a single astoing_cabezal. Its lote, asiento and fecha share names with fields on
 * astoing_cabezal, but nothing here keeps them in step with the linked header.
 */
using System;

namespace WelleNix
{
    public class asientos_marcas
    {
        private string _prioridad;
        private string _terminal;
        private string _tipo;
        private string _lote;
        private string _programa;
        private string _usuario;

        /// <summary>
        /// Defaults go through the setters; fmarca and fecha stay DateTime.MinValue and
        /// astoing_cabezal stays null.
        /// </summary>
        public asientos_marcas()
        {
            this.prioridad = "";
            this.terminal = "";
            this.tipo = "";
            this.lote = "";
            this.asiento = 0.0m;
            this.programa = "";
            this.usuario = "";
        }
    
        public int dbl_fila { get; set; }
        public string prioridad
        {
            get { return _prioridad;  }
            // prioridad and tipo keep only their first character, so "AB" stores "A", and null or
            // "" is stored as given.
            set { _prioridad = value == null || value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        public System.DateTime fmarca { get; set; }
        public int hmarca { get; set; }
        public string terminal
        {
            get { return _terminal;  }
            // terminal keeps three characters, the same width astoing_cabezal uses for its own
            // terminal.
            set { _terminal = value == null || value.Length <= 3 ? value : value.Substring(0, 3); }
        }
        public string tipo
        {
            get { return _tipo;  }
            set { _tipo = value == null || value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        public System.DateTime fecha { get; set; }
        public string lote
        {
            get { return _lote;  }
            set { _lote = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public decimal asiento { get; set; }
        public string programa
        {
            get { return _programa;  }
            set { _programa = value == null || value.Length <= 10 ? value : value.Substring(0, 10); }
        }
        public string usuario
        {
            get { return _usuario;  }
            set { _usuario = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
    
        public virtual astoing_cabezal astoing_cabezal { get; set; }
    }
}
