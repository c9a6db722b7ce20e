/*
 * Holds a record with a short numero, a one-character tipo, a valoralfa string cut to 20
 * characters and a decimal valornume. Both strings start as "" and valornume starts at 0.0m.
 */
using System;

namespace WelleNix
{
    public class constantes
    {
        public constantes()
        {
            tipo = "";
            valoralfa = "";
            valornume = 0.0m;
        }

        public int dbl_fila { get; set; }
        /// <summary>
        /// A short holds -32768 to 32767, so assigning an int to numero needs an explicit cast.
        /// </summary>
        public short numero { get; set; }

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
                // Keeps only the first character: "AB" is stored as "A".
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
                _valoralfa = value.Length > 20 ? value.Substring(0, 20) : value;

            }
        }
        public decimal valornume { get; set; }
        /// <summary>
        /// tstamp is nullable and starts null, since the constructor does not set it.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
