/*
 * Holds a record with a short nroatrib, a codigo cut to 6 characters, and two strings, atributor
 * and atributom, each cut to 60. The strings start as "", nroatrib as 0 and tstamp as null.
 */
using System;

namespace WelleNix
{
    public class contamay
    {
        public contamay()
        {
            codigo = "";
            atributor = "";
            atributom = "";
        }

        public int dbl_fila { get; set; }
        /// <summary>
        /// A short holds -32768 to 32767; the constructor leaves nroatrib at 0.
        /// </summary>
        public short nroatrib { get; set; }

        private string _codigo;
        public string codigo
        {
            get
            {
                return _codigo;
            }
            set
            {
                if (value == null)
                {
                    _codigo = null;
                    return;
                }
                _codigo = value.Length > 6 ? value.Substring(0, 6) : value;

            }
        }

        private string _atributor;
        public string atributor
        {
            get
            {
                return _atributor;
            }
            set
            {
                if (value == null)
                {
                    _atributor = null;
                    return;
                }
                // Limit 60: a 70-character value keeps its first 60. atributom follows the same
                // rule on its own field.
                _atributor = value.Length > 60 ? value.Substring(0, 60) : value;

            }
        }

        private string _atributom;
        public string atributom
        {
            get
            {
                return _atributom;
            }
            set
            {
                if (value == null)
                {
                    _atributom = null;
                    return;
                }
                _atributom = value.Length > 60 ? value.Substring(0, 60) : value;

            }
        }
        /// <summary>
        /// tstamp is nullable and is not touched by the constructor.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
