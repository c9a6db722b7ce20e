/*
 * Holds a record with an analisis code, thirteen columna strings, a mes date, a short ajuste and
 * three groups of debito, credito and saldo decimals with the suffixes ct, mn and tr, plus
 * optional ultimaact and tstamp dates. Unlike the other records here, the constructor fills the
 * strings with spaces instead of "". Every one of those assignments still passes through the
 * capping setters, so the stored defaults can be shorter than the literals.
 */
using System;

namespace WelleNix
{
    #region modeloDocumento
    ///<summary>
    /// Modelo de la tabla / vista Estadistica_stk
    ///</summary>

    public class estadistica_stk
    {
        public estadistica_stk()
        {
            // analisis is capped at 6, so its four-space default is stored unchanged.
            this.analisis = "    ";
            // These defaults pass through setters capped at 12, so after construction each column
            // holds at most 12 spaces, whatever the length of the literal.
            this.columna01 = "              ";
            this.columna02 = "              ";
            this.columna03 = "              ";
            this.columna04 = "              ";
            this.columna05 = "              ";
            this.columna06 = "              ";
            this.columna07 = "              ";
            this.columna08 = "              ";
            this.columna09 = "              ";
            this.columna10 = "              ";
            this.columna11 = "              ";
            this.columna12 = "              ";
            this.columna13 = "              ";
            // The nine decimals are zeroed here explicitly; as non-nullable decimals they would
            // start at zero in any case.
            this.debitoct = 0.0M;
            this.creditoct = 0.0M;
            this.saldoct = 0.0M;
            this.debitomn = 0.0M;
            this.creditomn = 0.0M;
            this.saldomn = 0.0M;
            this.debitotr = 0.0M;
            this.creditotr = 0.0M;
            this.saldotr = 0.0M;
        }

        public int dbl_fila { get; set; }
        private string _analisis;
        public string analisis
        {
            get { return _analisis; }
            set { _analisis = (value != null && value.Length > 6) ? value.Substring(0,6) : value; }
        }
        private string _columna01;
        public string columna01
        {
            get { return _columna01; }
            // Example: "ABCDEFGHIJKLMN" (14 characters) is stored as "ABCDEFGHIJKL", and null is
            // stored as null, not as spaces.
            set { _columna01 = (value != null && value.Length > 12) ? value.Substring(0,12) : value; }
        }
        private string _columna02;
        public string columna02
        {
            get { return _columna02; }
            set { _columna02 = (value != null && value.Length > 12) ? value.Substring(0,12) : value; }
        }
        private string _columna03;
        public string columna03
        {
            get { return _columna03; }
            set { _columna03 = (value != null && value.Length > 12) ? value.Substring(0,12) : value; }
        }
        private string _columna04;
        public string columna04
        {
            get { return _columna04; }
            set { _columna04 = (value != null && value.Length > 12) ? value.Substring(0,12) : value; }
        }
        private string _columna05;
        public string columna05
        {
            get { return _columna05; }
            set { _columna05 = (value != null && value.Length > 12) ? value.Substring(0,12) : value; }
        }
        private string _columna06;
        public string columna06
        {
            get { return _columna06; }
            set { _columna06 = (value != null && value.Length > 12) ? value.Substring(0,12) : value; }
        }
        private string _columna07;
        public string columna07
        {
            get { return _columna07; }
            set { _columna07 = (value != null && value.Length > 12) ? value.Substring(0,12) : value; }
        }
        private string _columna08;
        public string columna08
        {
            get { return _columna08; }
            set { _columna08 = (value != null && value.Length > 12) ? value.Substring(0,12) : value; }
        }
        private string _columna09;
        public string columna09
        {
            get { return _columna09; }
            set { _columna09 = (value != null && value.Length > 12) ? value.Substring(0,12) : value; }
        }
        private string _columna10;
        public string columna10
        {
            get { return _columna10; }
            set { _columna10 = (value != null && value.Length > 12) ? value.Substring(0,12) : value; }
        }
        private string _columna11;
        public string columna11
        {
            get { return _columna11; }
            set { _columna11 = (value != null && value.Length > 12) ? value.Substring(0,12) : value; }
        }
        private string _columna12;
        public string columna12
        {
            get { return _columna12; }
            set { _columna12 = (value != null && value.Length > 12) ? value.Substring(0,12) : value; }
        }
        private string _columna13;
        public string columna13
        {
            get { return _columna13; }
            set { _columna13 = (value != null && value.Length > 12) ? value.Substring(0,12) : value; }
        }
        /// <summary>
        /// mes is a non-nullable DateTime that the constructor does not set, so it reads
        /// DateTime.MinValue until assigned.
        /// </summary>
        public System.DateTime mes { get; set; }
        /// <summary>
        /// ajuste is a plain short with no range check.
        /// </summary>
        public short ajuste { get; set; }
        public decimal debitoct { get; set; }
        public decimal creditoct { get; set; }
        /// <summary>
        /// saldoct is stored independently of debitoct and creditoct: with a debit of 100 and a
        /// credit of 40, saldoct holds whatever was assigned, not 60, and the same holds for the mn
        /// and tr groups.
        /// </summary>
        public decimal saldoct { get; set; }
        public decimal debitomn { get; set; }
        public decimal creditomn { get; set; }
        public decimal saldomn { get; set; }
        public decimal debitotr { get; set; }
        public decimal creditotr { get; set; }
        public decimal saldotr { get; set; }
        /// <summary>
        /// ultimaact and tstamp are both nullable and stay null until assigned.
        /// </summary>
        public Nullable<System.DateTime> ultimaact { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
    #endregion
}
