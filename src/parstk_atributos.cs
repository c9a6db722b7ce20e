/*
 * Models one parstk_atributos row as an entity, a child of parstk reached through its parstk
 * navigation. Its text columns are clipped on assignment: liteatrib to 8 characters, ctaatrib and
 * claveatrib to 1. Null is kept as null.
 */
namespace WelleNix
{
    using System;
    
    public partial class parstk_atributos
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public short posicion { get; set; }
        public string liteatrib {
            get { return _liteatrib; }
            set {
                if (value == null)
                {
                    _liteatrib = null;
                    return;
                }
                _liteatrib = value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }
        private string _liteatrib;
        public string ctaatrib {
            get { return _ctaatrib; }
            set {
                if (value == null)
                {
                    _ctaatrib = null;
                    return;
                }
                // One-character limit: "XY" is stored as "X".
                _ctaatrib = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _ctaatrib;
        public string claveatrib {
            get { return _claveatrib; }
            set {
                if (value == null)
                {
                    _claveatrib = null;
                    return;
                }
                _claveatrib = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _claveatrib;
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual parstk parstk { get; set; }
        public parstk_atributos()
        {
            // The constructor goes through the setters, so all three strings start empty rather
            // than null, and parstk stays null until set or loaded.
            this.liteatrib = "";
            this.ctaatrib = "";
            this.claveatrib = "";
        }
    }
}
