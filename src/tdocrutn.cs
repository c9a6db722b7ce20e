/*
 * Holds a routine rule for a table and document type: a tabla name, a tipodoc code and a rutina
 * name, ten condition texts and fifteen routine lines, plus filler bytes and a timestamp. Each
 * text setter stores null as null and otherwise keeps at most a fixed number of leading
 * characters: 8 for tabla and rutina, 6 for tipodoc, 10 for each condition and 12 for each line.
 * The constructor sends an empty string through all twenty-eight setters, so every text property
 * starts as "" and none is null. Unlike tdocruti, this class has no navigation property.
 */
using System;

namespace WelleNix
{
public partial class tdocrutn
{
    public int dbl_fila { get; set; }
    /// <summary>
    /// tabla shares the 8-character limit with rutina; "MOVIMIENTOS" (11 characters) would be
    /// stored as "MOVIMIEN".
    /// </summary>
    private System.String _tabla;
    public System.String tabla
    {
        get
        {return _tabla;}
        set
        {
            // Returning right after storing null skips the Length test below, which would
            // otherwise throw on a null value.
            if(value == null)
            {
                _tabla = null;
                return;
            }
            _tabla = value.Length > 8 ? value.Substring(0, 8): value;
        }
    }
    /// <summary>
    /// The getter returns _tipodoc as stored, so a value read back is already cut to 6 characters.
    /// </summary>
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
            // tipodoc is cut at 6, the same width as in tdocruti, so both classes hold document
            // type codes of equal length.
            _tipodoc = value.Length > 6 ? value.Substring(0, 6): value;
        }
    }
    /// <summary>
    /// rutina is cut at 8 here, as in tdocruti, so routine names of up to 8 characters match
    /// between the two classes.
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
    /// The ten condition fields use a 10-character limit, between the 8 of tabla and the 12 of the
    /// routine lines.
    /// </summary>
    private System.String _condicion1;
    public System.String condicion1
    {
        get
        {return _condicion1;}
        set
        {
            if(value == null)
            {
                _condicion1 = null;
                return;
            }
            // With the strict greater-than test, a 10-character condition is stored whole and an
            // 11-character one drops its last character, e.g. "ABCDEFGHIJK" becomes "ABCDEFGHIJ".
            _condicion1 = value.Length > 10 ? value.Substring(0, 10): value;
        }
    }
    private System.String _condicion2;
    public System.String condicion2
    {
        get
        {return _condicion2;}
        set
        {
            if(value == null)
            {
                _condicion2 = null;
                return;
            }
            _condicion2 = value.Length > 10 ? value.Substring(0, 10): value;
        }
    }
    private System.String _condicion3;
    public System.String condicion3
    {
        get
        {return _condicion3;}
        set
        {
            if(value == null)
            {
                _condicion3 = null;
                return;
            }
            _condicion3 = value.Length > 10 ? value.Substring(0, 10): value;
        }
    }
    private System.String _condicion4;
    public System.String condicion4
    {
        get
        {return _condicion4;}
        set
        {
            if(value == null)
            {
                _condicion4 = null;
                return;
            }
            _condicion4 = value.Length > 10 ? value.Substring(0, 10): value;
        }
    }
    /// <summary>
    /// Conditions are separate fields; text cut off here is not carried over into condicion6 or any
    /// other field.
    /// </summary>
    private System.String _condicion5;
    public System.String condicion5
    {
        get
        {return _condicion5;}
        set
        {
            if(value == null)
            {
                _condicion5 = null;
                return;
            }
            _condicion5 = value.Length > 10 ? value.Substring(0, 10): value;
        }
    }
    private System.String _condicion6;
    public System.String condicion6
    {
        get
        {return _condicion6;}
        set
        {
            if(value == null)
            {
                _condicion6 = null;
                return;
            }
            // A condition assigned as "" stays "", not null, because only a null value takes the
            // early return.
            _condicion6 = value.Length > 10 ? value.Substring(0, 10): value;
        }
    }
    private System.String _condicion7;
    public System.String condicion7
    {
        get
        {return _condicion7;}
        set
        {
            if(value == null)
            {
                _condicion7 = null;
                return;
            }
            _condicion7 = value.Length > 10 ? value.Substring(0, 10): value;
        }
    }
    private System.String _condicion8;
    public System.String condicion8
    {
        get
        {return _condicion8;}
        set
        {
            if(value == null)
            {
                _condicion8 = null;
                return;
            }
            _condicion8 = value.Length > 10 ? value.Substring(0, 10): value;
        }
    }
    private System.String _condicion9;
    public System.String condicion9
    {
        get
        {return _condicion9;}
        set
        {
            if(value == null)
            {
                _condicion9 = null;
                return;
            }
            _condicion9 = value.Length > 10 ? value.Substring(0, 10): value;
        }
    }
    /// <summary>
    /// condicion10 is the last condition field; the class keeps no count of conditions, so a caller
    /// sees only each field's own text, "" or null.
    /// </summary>
    private System.String _condicion10;
    public System.String condicion10
    {
        get
        {return _condicion10;}
        set
        {
            if(value == null)
            {
                _condicion10 = null;
                return;
            }
            _condicion10 = value.Length > 10 ? value.Substring(0, 10): value;
        }
    }
    /// <summary>
    /// Routine lines allow 12 characters, two more than a condition; a 12-character line is kept
    /// whole.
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
            // Text beyond 12 characters is dropped silently, e.g. a 15-character line keeps
            // characters 1 to 12 and loses the last 3.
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
    /// <summary>
    /// Each line setter touches only its own backing field, so lines can be set in any order.
    /// </summary>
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
            // A value read back from linerut10 may be shorter than what was assigned, so comparing
            // it with the original long input gives false.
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
    /// linerut15 ends the line set; the fifteen lines have no shared helper, so a change of limit
    /// means editing every setter.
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
    /// fillesp has no length check and no default; it stays null unless assigned.
    /// </summary>
    public Byte[] fillesp { get; set; }
    /// <summary>
    /// tstamp is a nullable DateTime that the constructor leaves null.
    /// </summary>
    public System.Nullable<DateTime> tstamp { get; set; }

    // Initialize the backing field because of a non basic variable
    public tdocrutn()
    {
        // Empty strings go through the setters here, and "" is shorter than every limit, so
        // nothing is cut during construction.
        tabla = "";
        tipodoc = "";
        rutina = "";
        // The ten conditions are cleared next, from 1 to 10; the order has no effect because the
        // setters share no state.
        condicion1 = "";
        condicion2 = "";
        condicion3 = "";
        condicion4 = "";
        condicion5 = "";
        condicion6 = "";
        condicion7 = "";
        condicion8 = "";
        condicion9 = "";
        condicion10 = "";
        // The fifteen routine lines are cleared last; after this the object has no null text
        // property until one is assigned null.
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
        linerut15 = "";
    }
}
}
