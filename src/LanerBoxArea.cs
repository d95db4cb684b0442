namespace Dorlalix.P5.Interop.Express
{
    /// <summary>
    /// The LanerBoxArea enumeration
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44EEA-23ED-4036-9FF0-064D455EFE48")]
    public enum LanerBoxArea
    {
        
        /// <summary>
        /// The lbaNone enumeration member
        /// </summary>
        lbaNone = 0,
        
        /// <summary>
        /// The lbaTabsheet enumeration member
        /// </summary>
        lbaTabsheet = 1,
        
        /// <summary>
        /// The lbaMethodsBar enumeration member
        /// </summary>
        lbaMethodsBar = 2,
        
        /// <summary>
        /// The lbaToolbar enumeration member
        /// </summary>
        lbaToolbar = 3,
        
        /// <summary>
        /// The lbaDimPanel enumeration member
        /// </summary>
        lbaDimPanel = 4,
    }
}
