/*
 * Holds a header row: an integer dbl_fila, short ratio and lineas, an optional tstamp, and a
 * ratios_lineas collection started empty so lines can be added at once.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public class ratios_cabezal
    {
        public ratios_cabezal()
        {
            this.ratios_lineas = new HashSet<ratios_lineas>();
        }
    
        public int dbl_fila { get; set; }
        public short ratio { get; set; }
        /// <summary>
        /// lineas is set on its own and is not tied to the collection's count.
        /// </summary>
        public short lineas { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual ICollection<ratios_lineas> ratios_lineas { get; set; }
    }
}
