namespace WELSANEX {
    using System.Web;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public enum ForeignKeyType {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        NO_ACTION,
        
        /// <remarks/>
        RESTRICT,
        
        /// <remarks/>
        SET_NULL,
        
        /// <remarks/>
        SET_DEFAULT,
        
        /// <remarks/>
        CASCADE,
    }
}
