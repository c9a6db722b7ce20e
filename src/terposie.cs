/*
 * Holds a caja and a local number for a terminal code cut to 2 characters; the constructor sets
 * only terminal, so both ints start at 0.
 */
using System;

namespace WelleNix
{
public partial class terposie
{
    public int dbl_fila { get; set; }
    private System.String _terminal;
    public System.String terminal
    {
        get
        {return _terminal;}
        set
        {
            if(value == null)
            {
                _terminal = null;
                return;
            }
            _terminal = value.Length > 2 ? value.Substring(0, 2): value;
        }
    }
    public int caja { get; set; }
    /// <summary>
    /// local is a plain int with no range check, so any value, negative included, is stored.
    /// </summary>
    public int local { get; set; }
    public Byte[] fillesp { get; set; }
    public System.Nullable<DateTime> tstamp { get; set; }

    // Initialize the backing field because of a non basic variable
    public terposie()
    {
        terminal = "";
    }
}
}
