namespace Interop.QBXMLRP2 {
    
    
    /// <summary>
    /// Enumeration of the different file modes supported.
    /// </summary>
    [System.Runtime.InteropServices.Guid("1BF2FE55-3BE7-44F7-AEC4-157814B73ADB")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute("4351618F-9059-4A79-B638-DCB8B97B3262", "Interop.QBXMLRP2.QBFileMode")]
    public enum QBFileMode {
        /// <summary>
        /// Numeric values are fixed by the COM type library; do not renumber.
        /// </summary>
        qbFileOpenSingleUser = 0,
        qbFileOpenMultiUser = 1,
        qbFileOpenDoNotCare = 2,
    }
}
