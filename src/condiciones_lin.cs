/*
 * Holds one line with a reference back to a condiciones_cab. It repeats the header's condicion and
 * diferenciador fields and adds its own fila, several truncating strings and a decimal valornume.
 * The constructor sets every string to "" and valornume to 0.0m, and leaves fila, diferenciador,
 * fillesl, tstamp and the header reference at their defaults.
 */
using System;

namespace WelleNix
{
    public class condiciones_lin
    {
        public condiciones_lin()
        {
            condicion = "";
            campo = "";
            comp1 = "";
            comp2 = "";
            tipo = "";
            valoralfa = "";
            valornume = 0.0m;
        }

        public int dbl_fila { get; set; }

        private string _condicion;
        public string condicion
        {
            get
            {
                return _condicion;
            }
            set
            {
                if (value == null)
                {
                    _condicion = null;
                    return;
                }
                // Uses the same 10-character limit as condiciones_cab.condicion, so one long input
                // assigned to both ends up identical in each.
                _condicion = value.Length > 10 ? value.Substring(0, 10) : value;

            }
        }
        public int diferenciador { get; set; }
        public int fila { get; set; }

        private string _campo;
        public string campo
        {
            get
            {
                return _campo;
            }
            set
            {
                if (value == null)
                {
                    _campo = null;
                    return;
                }
                // Limit 6: "ABCDEFG" becomes "ABCDEF".
                _campo = value.Length > 6 ? value.Substring(0, 6) : value;

            }
        }

        private string _comp1;
        public string comp1
        {
            get
            {
                return _comp1;
            }
            set
            {
                if (value == null)
                {
                    _comp1 = null;
                    return;
                }
                // comp1, comp2 and tipo each keep only their first character, so "AB" is stored as
                // "A".
                _comp1 = value.Length > 1 ? value.Substring(0, 1) : value;

            }
        }

        private string _comp2;
        public string comp2
        {
            get
            {
                return _comp2;
            }
            set
            {
                if (value == null)
                {
                    _comp2 = null;
                    return;
                }
                _comp2 = value.Length > 1 ? value.Substring(0, 1) : value;

            }
        }

        private string _tipo;
        public string tipo
        {
            get
            {
                return _tipo;
            }
            set
            {
                if (value == null)
                {
                    _tipo = null;
                    return;
                }
                _tipo = value.Length > 1 ? value.Substring(0, 1) : value;

            }
        }

        private string _valoralfa;
        public string valoralfa
        {
            get
            {
                return _valoralfa;
            }
            set
            {
                if (value == null)
                {
                    _valoralfa = null;
                    return;
                }
                // Limit 20, the same as constantes.valoralfa, so a 25-character value keeps its
                // first 20 in either class.
                _valoralfa = value.Length > 20 ? value.Substring(0, 20) : value;

            }
        }
        public decimal valornume { get; set; }
        /// <summary>
        /// fillesl is a byte array left null by the constructor.
        /// </summary>
        public byte[] fillesl { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
        /// <summary>
        /// Starts null. Setting it does not add this line to the header's condiciones_lin set, and
        /// adding the line to that set does not set this property, so both sides must be assigned
        /// for them to agree.
        /// </summary>
        public virtual condiciones_cab condiciones_cab { get; set; }
    }
}
