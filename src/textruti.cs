/*
 * Holds a text block for a tipodoc and rutina, with a line count and a texto of up to 2500
 * characters; tipodoc is cut to 6 characters and rutina to 8. The constructor sets all three texts
 * to empty strings.
 */
using System;

namespace WelleNix
{
public partial class textruti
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
    private System.String _rutina;
    public System.String rutina
    {
        get
        {return _rutina;}
        set
        {
            if(value == null)
            {
                _rutina = null;
                return;
            }
            _rutina = value.Length > 8 ? value.Substring(0, 8): value;
        }
    }
    /// <summary>
    /// lineas is set on its own; nothing here counts the lines in texto or keeps the two in step.
    /// </summary>
    public int lineas { get; set; }
    private System.String _texto;
    public System.String texto
    {
        get
        {return _texto;}
        set
        {
            if(value == null)
            {
                _texto = null;
                return;
            }
            // A 3000-character text keeps its first 2500 characters.
            _texto = value.Length > 2500 ? value.Substring(0, 2500): value;
        }
    }
    public System.Nullable<DateTime> tstamp { get; set; }

    // Initialize the backing field because of a non basic variable
    public textruti()
    {
        tipodoc = "";
        rutina = "";
        texto = "";
    }
}
}
