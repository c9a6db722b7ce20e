/*
 * Holds one row laid out like mov_banco, without descripcion. It adds asiento, diario and lote to
 * the main group and, in part, to the lv and 4 groups. As in mov_banco, each string setter
 * truncates to a fixed length and passes null through. The constructor fills only some fields, so
 * which properties start null differs field by field.
 */
using System;

namespace WelleNix
{
    using System.ComponentModel.DataAnnotations;

    public class mov_conciliados
    {
        /// <summary>
        /// Sets the main and 4 strings, lote, and the decimals asiento, importe, documento and
        /// asiento4. rubrolv, codigolv, dbcrlv and lotelv are left null, and asientolv and diariolv
        /// stay null as nullable types. diario, diario4 and fecha keep their type defaults of 0 and
        /// DateTime.MinValue.
        /// </summary>
        public mov_conciliados()
        {
            rubro = "";
            codigo = "";
            dbcr = "";
            asiento = (decimal)0.0;
            lote = "";
            importe = (decimal)0.0;
            documento = (decimal)0.0;
            rubro4 = "";
            codigo4 = "";
            dbcr4 = "";
            asiento4 = (decimal)0.0;
        }

        private string _rubro;
        public int dbl_fila { get; set; }

        public string rubro
        {
            get
            {
                return _rubro;
            }
            set
            {
                if (value == null)
                {
                    _rubro = null;
                }
                else
                {
                    // Same 12-char cap as mov_banco.rubro, so a value moved between the two
                    // classes is cut the same way.
                    _rubro = value.Length > 12 ? value.Substring(0, 12) : value;
                }
            }
        }
        private string _codigo;
        public string codigo
        {
            get
            {
                return _codigo;
            }
            set
            {
                if (value == null)
                {
                    _codigo = null;
                }
                else
                {
                    _codigo = value.Length > 6 ? value.Substring(0, 6) : value;
                }
            }
        }
        public DateTime fecha { get; set; }
        public short tipo { get; set; }
        private string _dbcr;
        public string dbcr
        {
            get
            {
                return _dbcr;
            }
            set
            {
                if (value == null)
                {
                    _dbcr = null;
                }
                else
                {
                    // Keeps one char, so "CR" is stored as "C".
                    _dbcr = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        /// <summary>
        /// Non-nullable and zeroed by the constructor, whereas asientolv is nullable and starts
        /// null. Any comparison between the two has to handle the null case.
        /// </summary>
        public decimal asiento { get; set; }
        public short diario { get; set; }
        private string _lote;
        public string lote
        {
            get
            {
                return _lote;
            }
            set
            {
                if (value == null)
                {
                    _lote = null;
                }
                else
                {
                    // lote shares the 6-char cap of codigo, so "LOTE0001" becomes "LOTE00".
                    _lote = value.Length > 6 ? value.Substring(0, 6) : value;
                }
            }
        }
        public short dife { get; set; }
        public decimal importe { get; set; }
        public decimal documento { get; set; }
        private string _rubrolv;
        public string rubrolv
        {
            get
            {
                return _rubrolv;
            }
            set
            {
                if (value == null)
                {
                    _rubrolv = null;
                }
                else
                {
                    _rubrolv = value.Length > 12 ? value.Substring(0, 12) : value;
                }
            }
        }
        private string _codigolv;
        public string codigolv
        {
            get
            {
                return _codigolv;
            }
            set
            {
                if (value == null)
                {
                    _codigolv = null;
                }
                else
                {
                    _codigolv = value.Length > 6 ? value.Substring(0, 6) : value;
                }
            }
        }
        public DateTime? fechalv { get; set; }
        public short? tipolv { get; set; }
        private string _dbcrlv;
        public string dbcrlv
        {
            get
            {
                return _dbcrlv;
            }
            set
            {
                if (value == null)
                {
                    _dbcrlv = null;
                }
                else
                {
                    _dbcrlv = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        /// <summary>
        /// Nullable, unlike asiento and asiento4, and not set by the constructor.
        /// </summary>
        public decimal? asientolv { get; set; }
        public short? diariolv { get; set; }
        private string _lotelv;
        public string lotelv
        {
            get
            {
                return _lotelv;
            }
            set
            {
                if (value == null)
                {
                    _lotelv = null;
                }
                else
                {
                    // Same 6-char cap as lote, but the constructor leaves it null while lote
                    // starts empty.
                    _lotelv = value.Length > 6 ? value.Substring(0, 6) : value;
                }
            }
        }
        public short? difelv { get; set; }
        private string _rubro4;
        public string rubro4
        {
            get
            {
                return _rubro4;
            }
            set
            {
                if (value == null)
                {
                    _rubro4 = null;
                }
                else
                {
                    _rubro4 = value.Length > 12 ? value.Substring(0, 12) : value;
                }
            }
        }
        private string _codigo4;
        public string codigo4
        {
            get
            {
                return _codigo4;
            }
            set
            {
                if (value == null)
                {
                    _codigo4 = null;
                }
                else
                {
                    _codigo4 = value.Length > 6 ? value.Substring(0, 6) : value;
                }
            }
        }
        public int mmmasignado { get; set; }
        public DateTime? fecha4 { get; set; }
        private string _dbcr4;
        public string dbcr4
        {
            get
            {
                return _dbcr4;
            }
            set
            {
                if (value == null)
                {
                    _dbcr4 = null;
                }
                else
                {
                    _dbcr4 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        /// <summary>
        /// Zeroed by the constructor. diario4 just below is not assigned but defaults to 0, so both
        /// read as zero on a new object.
        /// </summary>
        public decimal asiento4 { get; set; }
        public short diario4 { get; set; }
        public short dife4 { get; set; }
        public short item { get; set; }
        /// <summary>
        /// The constructor sets neither fillesp nor tstamp, so both start null.
        /// </summary>
        public byte[] fillesp { get; set; }
        public DateTime? tstamp { get; set; }
    }
}
