/*
 * Holds a rubro code cut to 12 characters and a formula text cut to 70, both starting as empty
 * strings, plus filler bytes and a timestamp.
 */
using System;

namespace WelleNix
{
public partial class tabcomp
{
    public int dbl_fila { get; set; }
    private System.String _rubro;
    public System.String rubro
    {
        get
        {return _rubro;}
        set
        {
            if(value == null)
            {
                _rubro = null;
                return;
            }
            _rubro = value.Length > 12 ? value.Substring(0, 12): value;
        }
    }
    private System.String _formula;
    public System.String formula
    {
        get
        {return _formula;}
        set
        {
            if(value == null)
            {
                _formula = null;
                return;
            }
            // A formula longer than 70 characters loses its tail with no error, so only its first
            // 70 characters are kept.
            _formula = value.Length > 70 ? value.Substring(0, 70): value;
        }
    }
    public Byte[] fillesp { get; set; }
    public System.Nullable<DateTime> tstamp { get; set; }

    // Initialize the backing field because of a non basic variable
    public tabcomp()
    {
        rubro = "";
        formula = "";
    }
}
}
