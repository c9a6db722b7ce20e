/*
 * Holds an importe for an articulo and planaccede from a validity date, with articulo cut to 12
 * characters and planaccede to 6. The constructor sets both codes to empty strings and the amount
 * to zero.
 */
using System;

namespace WelleNix
{
public partial class subsanc
{
    public int dbl_fila { get; set; }
    private System.String _articulo;
    public System.String articulo
    {
        get
        {return _articulo;}
        set
        {
            if(value == null)
            {
                _articulo = null;
                return;
            }
            _articulo = value.Length > 12 ? value.Substring(0, 12): value;
        }
    }
    private System.String _planaccede;
    public System.String planaccede
    {
        get
        {return _planaccede;}
        set
        {
            if(value == null)
            {
                _planaccede = null;
                return;
            }
            _planaccede = value.Length > 6 ? value.Substring(0, 6): value;
        }
    }
    /// <summary>
    /// fvigencia is a non-nullable DateTime, so a new instance holds DateTime.MinValue until it is
    /// set.
    /// </summary>
    public System.DateTime fvigencia { get; set; }
    public decimal importe { get; set; }
    public Byte[] fillesp { get; set; }
    public System.Nullable<DateTime> tstamp { get; set; }

    // Initialize the backing field because of a non basic variable
    public subsanc()
    {
        articulo = "";
        planaccede = "";
        importe = new decimal(0,0,0,false,1);
    }
}
}
