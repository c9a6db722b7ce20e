/*
 * Record pairing two 6-character plan codes with a date and a decimal amount; strings are clipped
 * as assigned and start empty, and importe starts at zero.
 */
using System;

namespace WelleNix
{
    public class comianc
    {
        public comianc()
        {
            this.planviene = "";
            this.planaccede = "";
            this.importe = 0.0M;
        }
    
        public int dbl_fila { get; set; }
            string _planviene;
        public string planviene
        {
            get { return _planviene; }
            set { _planviene = value != null && value.Length > 6 ? value.Substring(0,6) : value; }
        }
        string _planaccede;
        public string planaccede
        {
            get { return _planaccede; }
            set { _planaccede = value != null && value.Length > 6 ? value.Substring(0,6) : value; }
        }
        /// <summary>
        /// A non-nullable DateTime the constructor does not set, so it reads DateTime.MinValue
        /// until assigned.
        /// </summary>
        public System.DateTime fvigencia { get; set; }
        public decimal importe { get; set; }
        public byte[] relleno { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
