/*
 * Models one parstk_adic row as an entity, a child of parstk reached through its parstk
 * navigation. Its one text column, liteadic, is clipped to 8 characters on assignment, keeps null
 * as null and starts as "".
 */
namespace WelleNix
{
    using System;
    
    public partial class parstk_adic
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public short posicion { get; set; }
        public string liteadic {
            get { return _liteadic; }
            set {
                if (value == null)
                {
                    _liteadic = null;
                    return;
                }
                _liteadic = value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }
        private string _liteadic;
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual parstk parstk { get; set; }
        public parstk_adic()
        {
            this.liteadic = "";
        }
    }
}
