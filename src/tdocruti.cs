/*
 * Holds a routine entry for a document type: a tipodoc code, a rutina name and fifteen routine
 * lines, each text field cut to a fixed length when assigned, plus filler bytes, a timestamp and a
 * paramdoc link. Every setter follows one pattern: null is stored as null, longer text keeps its
 * leading characters and shorter text is kept whole. The constructor assigns empty strings to all
 * seventeen text properties through those setters, so a new row reads "" rather than null for each
 * of them.
 */
using System;

namespace WelleNix
{
public partial class tdocruti
{
    public int dbl_fila { get; set; }
    /// <summary>
    /// tipodoc holds up to 6 characters, e.g. "FACTURA" becomes "FACTUR".
    /// </summary>
    private System.String _tipodoc;
    public System.String tipodoc
    {
        get
        {return _tipodoc;}
        set
        {
            // The null check has to come first: reading Length on null would throw
            // NullReferenceException, so null returns early and clears the field.
            if(value == null)
            {
                _tipodoc = null;
                return;
            }
            _tipodoc = value.Length > 6 ? value.Substring(0, 6): value;
        }
    }
    /// <summary>
    /// rutina allows 8 characters, two more than tipodoc; a 10-character name keeps its first 8.
    /// </summary>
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
    /// The fifteen linerut properties share one 12-character limit; changing it means editing each
    /// setter separately, since they share no helper.
    /// </summary>
    private System.String _linerut1;
    public System.String linerut1
    {
        get
        {return _linerut1;}
        set
        {
            if(value == null)
            {
                _linerut1 = null;
                return;
            }
            // A 12-character value passes unchanged because the test is strictly greater than; a
            // 13-character value loses only its last character.
            _linerut1 = value.Length > 12 ? value.Substring(0, 12): value;
        }
    }
    private System.String _linerut2;
    public System.String linerut2
    {
        get
        {return _linerut2;}
        set
        {
            if(value == null)
            {
                _linerut2 = null;
                return;
            }
            _linerut2 = value.Length > 12 ? value.Substring(0, 12): value;
        }
    }
    private System.String _linerut3;
    public System.String linerut3
    {
        get
        {return _linerut3;}
        set
        {
            if(value == null)
            {
                _linerut3 = null;
                return;
            }
            _linerut3 = value.Length > 12 ? value.Substring(0, 12): value;
        }
    }
    private System.String _linerut4;
    public System.String linerut4
    {
        get
        {return _linerut4;}
        set
        {
            if(value == null)
            {
                _linerut4 = null;
                return;
            }
            _linerut4 = value.Length > 12 ? value.Substring(0, 12): value;
        }
    }
    private System.String _linerut5;
    public System.String linerut5
    {
        get
        {return _linerut5;}
        set
        {
            if(value == null)
            {
                _linerut5 = null;
                return;
            }
            _linerut5 = value.Length > 12 ? value.Substring(0, 12): value;
        }
    }
    private System.String _linerut6;
    public System.String linerut6
    {
        get
        {return _linerut6;}
        set
        {
            if(value == null)
            {
                _linerut6 = null;
                return;
            }
            _linerut6 = value.Length > 12 ? value.Substring(0, 12): value;
        }
    }
    private System.String _linerut7;
    public System.String linerut7
    {
        get
        {return _linerut7;}
        set
        {
            if(value == null)
            {
                _linerut7 = null;
                return;
            }
            _linerut7 = value.Length > 12 ? value.Substring(0, 12): value;
        }
    }
    private System.String _linerut8;
    public System.String linerut8
    {
        get
        {return _linerut8;}
        set
        {
            if(value == null)
            {
                _linerut8 = null;
                return;
            }
            _linerut8 = value.Length > 12 ? value.Substring(0, 12): value;
        }
    }
    private System.String _linerut9;
    public System.String linerut9
    {
        get
        {return _linerut9;}
        set
        {
            if(value == null)
            {
                _linerut9 = null;
                return;
            }
            _linerut9 = value.Length > 12 ? value.Substring(0, 12): value;
        }
    }
    private System.String _linerut10;
    public System.String linerut10
    {
        get
        {return _linerut10;}
        set
        {
            if(value == null)
            {
                _linerut10 = null;
                return;
            }
            _linerut10 = value.Length > 12 ? value.Substring(0, 12): value;
        }
    }
    private System.String _linerut11;
    public System.String linerut11
    {
        get
        {return _linerut11;}
        set
        {
            if(value == null)
            {
                _linerut11 = null;
                return;
            }
            _linerut11 = value.Length > 12 ? value.Substring(0, 12): value;
        }
    }
    /// <summary>
    /// Each linerut setter writes only its own backing field; setting one line never shifts or
    /// clears the others.
    /// </summary>
    private System.String _linerut12;
    public System.String linerut12
    {
        get
        {return _linerut12;}
        set
        {
            if(value == null)
            {
                _linerut12 = null;
                return;
            }
            _linerut12 = value.Length > 12 ? value.Substring(0, 12): value;
        }
    }
    private System.String _linerut13;
    public System.String linerut13
    {
        get
        {return _linerut13;}
        set
        {
            if(value == null)
            {
                _linerut13 = null;
                return;
            }
            _linerut13 = value.Length > 12 ? value.Substring(0, 12): value;
        }
    }
    private System.String _linerut14;
    public System.String linerut14
    {
        get
        {return _linerut14;}
        set
        {
            if(value == null)
            {
                _linerut14 = null;
                return;
            }
            _linerut14 = value.Length > 12 ? value.Substring(0, 12): value;
        }
    }
    /// <summary>
    /// linerut15 is the last routine line; there is no array or index over the fifteen, so code
    /// that loops over lines must name each property.
    /// </summary>
    private System.String _linerut15;
    public System.String linerut15
    {
        get
        {return _linerut15;}
        set
        {
            if(value == null)
            {
                _linerut15 = null;
                return;
            }
            _linerut15 = value.Length > 12 ? value.Substring(0, 12): value;
        }
    }
    /// <summary>
    /// fillesp and tstamp have no setter logic and are left null by the constructor.
    /// </summary>
    public Byte[] fillesp { get; set; }
    public System.Nullable<DateTime> tstamp { get; set; }

	/// <summary>
	/// paramdoc is not set by the constructor, so it stays null until assigned.
	/// </summary>
	public virtual paramdoc paramdoc { get; set; }

    // Initialize the backing field because of a non basic variable
    public tdocruti()
    {
        // Assigning through the properties rather than the backing fields runs each setter; "" is
        // under every limit, so nothing is cut here.
        tipodoc = "";
        rutina = "";
        linerut1 = "";
        linerut2 = "";
        linerut3 = "";
        linerut4 = "";
        linerut5 = "";
        linerut6 = "";
        linerut7 = "";
        linerut8 = "";
        linerut9 = "";
        linerut10 = "";
        linerut11 = "";
        linerut12 = "";
        linerut13 = "";
        linerut14 = "";
        // After this line no text property is null, though a later null assignment can still make
        // one null.
        linerut15 = "";
    }
}
}
