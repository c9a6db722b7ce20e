/*
 * Pairs the same two keys as parinfor_cab, with the same 8 and 6 character limits, with an
 * unbounded datos byte array.
 */
using System;

namespace WelleNix
{
    /// <summary>
    /// Definicion del RPt y datos de comandos para ser iterpretados por el EmbededService
    /// </summary>
    public class parinfor_datos
    {
        public parinfor_datos()
        {
            llamainfor = "";
            codinfor = "";
        }

        public int dbl_fila { get; set; }
        public string llamainfor
        {
            get { return _llamainfor; }
            set { _llamainfor = value == null ? null : value.Length <= 8 ? value : value.Substring(0, 8); }
        }
        private string _llamainfor;
        public string codinfor
        {
            get { return _codinfor; }
            set { _codinfor = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        private string _codinfor;
        /// <summary>
        /// datos has no size limit and no default, so it is null until assigned.
        /// </summary>
        public byte[] datos { get; set; }
        public Nullable<DateTime> tstamp { get; set; }
    }
}
