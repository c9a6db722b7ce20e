/*
 * Holds one numbered text line of up to 40 characters for an item, keyed by the item code and an
 * int position. Both text setters keep null and truncate longer input. The constructor starts both
 * strings empty, and the item reference starts null.
 */
using System;

namespace WelleNix
{
public class articulo_txt
{
    private string _articulo;
    private string _texto;

    public articulo_txt()
    {
        articulo = "";
        texto = "";
    }

    public int dbl_fila { get; set; }

    public string articulo
    {
        get { return _articulo; }
        set { _articulo = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
    }

    public int posicion { get; set; }

    public string texto
    {
        get { return _texto; }
        set { _texto = value == null ? null : (value.Length > 40 ? value.Substring(0, 40) : value); }
    }

    public Nullable<System.DateTime> tstamp { get; set; }

    public virtual articulos articulos { get; set; }
}

}
