/*
 * Numeric codes for message-box button kinds, made equivalent to the COM library's enum by
 * TypeIdentifier.
 */
namespace PCDLRN
{
    [System.Runtime.InteropServices.TypeIdentifier("BE11655E-47A4-4E68-B356-AE65F9A8B801", "PCDLRN.ENUM_BUTTON_TYPE")]
    public enum ENUM_BUTTON_TYPE
    { 
        BUTTON_TYPE_OK = 1,
        BUTTON_TYPE_CANCEL = 2,
        BUTTON_TYPE_ABORT = 3,
        BUTTON_TYPE_RETRY = 4,
        BUTTON_TYPE_IGNORE = 5,
        BUTTON_TYPE_YES = 6,
        BUTTON_TYPE_NO = 7,
        /// <summary>
        /// Numbering jumps from 7 to 9 and then to 11; every member has an explicit value, so
        /// reordering lines changes nothing.
        /// </summary>
        BUTTON_TYPE_HELP = 9,
        BUTTON_TYPE_CONTINUE = 11,
    }
}
