/*
 * Holds a cola code for a tipodoc, with both codes cut to 6 characters and set to empty strings by
 * the constructor, plus an optional start date, filler bytes and a timestamp.
 */
using System;

namespace WelleNix
{
public partial class tipocola
{
    public int dbl_fila { get; set; }
    private System.String _tipodoc;
    public System.String tipodoc
    {
        get
        {return _tipodoc;}
        set
        {
            if(value == null)
            {
                _tipodoc = null;
                return;
            }
            _tipodoc = value.Length > 6 ? value.Substring(0, 6): value;
        }
    }
    private System.String _cola;
    public System.String cola
    {
        get
        {return _cola;}
        set
        {
            if(value == null)
            {
                _cola = null;
                return;
            }
            _cola = value.Length > 6 ? value.Substring(0, 6): value;
        }
    }
    /// <summary>
    /// fechaini is nullable and not set by the constructor, so a new row has no start date.
    /// </summary>
    public System.Nullable<DateTime> fechaini { get; set; }
    public Byte[] fillesp { get; set; }
    public System.Nullable<DateTime> tstamp { get; set; }

    // Initialize the backing field because of a non basic variable
    public tipocola()
    {
        tipodoc = "";
        cola = "";
    }
}
}
