/*
 * Works out, for each of sixteen storage targets (Dropbox, Google Drive, Box, Jianguoyun, USB, FTP
 * and ten network drives numbered 0 to 9), a show flag on an output signal. Each flag comes from
 * two pieces of class state: the drive's mounted input and an integer permission field. A flag is
 * 1 only when its drive is mounted and its permission value is exactly 1 or 2, and 0 otherwise.
 * The single method recomputes and writes every flag on each call, so the outputs match the mount
 * and permission state at the moment it runs.
 */
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;

namespace UserModule_CYNAP_CLIENT_2_04
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : SplusObject
    {
        
        /// <summary>
        /// Runs sixteen independent checks in a fixed order. No check reads another check's result,
        /// so the order does not affect the final outputs. Each check pairs one mounted input with
        /// one permission field and one show output, all sharing the same drive name or index.
        /// Nothing is returned; the only effect is the sixteen output writes.
        /// </summary>
        private void UPLOADDRIVESAVAILABLE (  SplusExecutionContext __context__ )
        {
            __context__.SourceCodeLine = 1809; 
            
            __context__.SourceCodeLine = 1813; 
            // The nested TestForTrue and BoolToInt calls only turn each comparison into 1 or 0 and
            // back into a truth test, so the condition reduces to mounted && (permission == 1 ||
            // permission == 2). With the drive mounted, permission 2 sets the flag and permission
            // 0 or 3 clears it. With the drive not mounted, the flag is cleared whatever the
            // permission.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_DROPBOX_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNDROPBOXDRIVEPERMISSIONS == 1 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( GNDROPBOXDRIVEPERMISSIONS == 2 ) ) ) ) ) ) )
            {
                __context__.SourceCodeLine = 1813; 
                UPLOAD_TO_DROPBOX_SHOW  .Value = (ushort) ( 1 ) ; 
            }
            
            else 
            {
                __context__.SourceCodeLine = 1814; 
                // The else branch is needed so a flag raised on an earlier call drops back to 0
                // once the drive unmounts or its permission leaves the 1–2 set. Without it, the
                // flag would stay at 1.
                UPLOAD_TO_DROPBOX_SHOW  .Value = (ushort) ( 0 ) ; 
            }
            
            
            __context__.SourceCodeLine = 1816; 
            // The same rule is applied to Google Drive through GNGDRIVEPERMISSIONS. For example,
            // permission 1 while mounted writes 1 to UPLOAD_TO_GOOGLEDRIVE_SHOW.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_GOOGLEDRIVE_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNGDRIVEPERMISSIONS == 1 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( GNGDRIVEPERMISSIONS == 2 ) ) ) ) ) ) )
            {
                __context__.SourceCodeLine = 1816; 
                UPLOAD_TO_GOOGLEDRIVE_SHOW  .Value = (ushort) ( 1 ) ; 
            }
            
            else 
            {
                __context__.SourceCodeLine = 1817; 
                // Written on every call, even when the value is already 0, so this output always
                // reflects the current inputs rather than an earlier state.
                UPLOAD_TO_GOOGLEDRIVE_SHOW  .Value = (ushort) ( 0 ) ; 
            }
            
            
            __context__.SourceCodeLine = 1819; 
            // Because && short-circuits, GNBOXDRIVEPERMISSIONS is only compared when
            // DRIVE_BOX_MOUNTED is true. The result is the same either way, since the comparisons
            // have no side effects.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_BOX_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNBOXDRIVEPERMISSIONS == 1 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( GNBOXDRIVEPERMISSIONS == 2 ) ) ) ) ) ) )
            {
                __context__.SourceCodeLine = 1819; 
                UPLOAD_TO_BOX_SHOW  .Value = (ushort) ( 1 ) ; 
            }
            
            else 
            {
                __context__.SourceCodeLine = 1820; 
                UPLOAD_TO_BOX_SHOW  .Value = (ushort) ( 0 ) ; 
            }
            
            
            __context__.SourceCodeLine = 1822; 
            // The Jianguoyun check uses the same two permission values. Any other value, including
            // 0, hides the option even when the drive is mounted.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_JIANGUOYUN_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNJIANGUOYUNDRIVEPERMISSIONS == 1 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( GNJIANGUOYUNDRIVEPERMISSIONS == 2 ) ) ) ) ) ) )
            {
                __context__.SourceCodeLine = 1822; 
                UPLOAD_TO_JIANGUOYUN_SHOW  .Value = (ushort) ( 1 ) ; 
            }
            
            else 
            {
                __context__.SourceCodeLine = 1823; 
                UPLOAD_TO_JIANGUOYUN_SHOW  .Value = (ushort) ( 0 ) ; 
            }
            
            
            __context__.SourceCodeLine = 1825; 
            // The USB check is paired with GNUSBDRIVEPERMISSIONS. A mounted USB drive with
            // permission 1 writes 1 here; unmounting it clears the flag on the next call.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_USB_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNUSBDRIVEPERMISSIONS == 1 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( GNUSBDRIVEPERMISSIONS == 2 ) ) ) ) ) ) )
            {
                __context__.SourceCodeLine = 1825; 
                UPLOAD_TO_USB_SHOW  .Value = (ushort) ( 1 ) ; 
            }
            
            else 
            {
                __context__.SourceCodeLine = 1826; 
                UPLOAD_TO_USB_SHOW  .Value = (ushort) ( 0 ) ; 
            }
            
            
            __context__.SourceCodeLine = 1828; 
            // The FTP check follows the same rule through GNFTPDRIVEPERMISSIONS and
            // UPLOAD_TO_FTP_SHOW.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_FTP_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNFTPDRIVEPERMISSIONS == 1 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( GNFTPDRIVEPERMISSIONS == 2 ) ) ) ) ) ) )
            {
                __context__.SourceCodeLine = 1828; 
                UPLOAD_TO_FTP_SHOW  .Value = (ushort) ( 1 ) ; 
            }
            
            else 
            {
                __context__.SourceCodeLine = 1829; 
                UPLOAD_TO_FTP_SHOW  .Value = (ushort) ( 0 ) ; 
            }
            
            
            __context__.SourceCodeLine = 1831; 
            // This starts ten network-drive checks, indexed 0 to 9. Each index links
            // DRIVE_NETDRIVEn_MOUNTED, GNNETDRIVEnPERMISSIONS and UPLOAD_TO_NETDRIVEn_SHOW with
            // the same digit n, so a change to one index must be mirrored in all three names.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_NETDRIVE0_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNNETDRIVE0PERMISSIONS == 1 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( GNNETDRIVE0PERMISSIONS == 2 ) ) ) ) ) ) )
            {
                __context__.SourceCodeLine = 1831; 
                UPLOAD_TO_NETDRIVE0_SHOW  .Value = (ushort) ( 1 ) ; 
            }
            
            else 
            {
                __context__.SourceCodeLine = 1832; 
                UPLOAD_TO_NETDRIVE0_SHOW  .Value = (ushort) ( 0 ) ; 
            }
            
            
            __context__.SourceCodeLine = 1834; 
            // For index 1, permission 2 while mounted writes 1. Index 0's result has no bearing on
            // this one.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_NETDRIVE1_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNNETDRIVE1PERMISSIONS == 1 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( GNNETDRIVE1PERMISSIONS == 2 ) ) ) ) ) ) )
            {
                __context__.SourceCodeLine = 1834; 
                UPLOAD_TO_NETDRIVE1_SHOW  .Value = (ushort) ( 1 ) ; 
            }
            
            else 
            {
                __context__.SourceCodeLine = 1835; 
                UPLOAD_TO_NETDRIVE1_SHOW  .Value = (ushort) ( 0 ) ; 
            }
            
            
            __context__.SourceCodeLine = 1837; 
            // For index 2, the flag is 0 if DRIVE_NETDRIVE2_MOUNTED is false, even with a
            // permission of 1 or 2 already stored.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_NETDRIVE2_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNNETDRIVE2PERMISSIONS == 1 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( GNNETDRIVE2PERMISSIONS == 2 ) ) ) ) ) ) )
            {
                __context__.SourceCodeLine = 1837; 
                UPLOAD_TO_NETDRIVE2_SHOW  .Value = (ushort) ( 1 ) ; 
            }
            
            else 
            {
                __context__.SourceCodeLine = 1838; 
                UPLOAD_TO_NETDRIVE2_SHOW  .Value = (ushort) ( 0 ) ; 
            }
            
            
            __context__.SourceCodeLine = 1840; 
            // Index 3 follows the same rule as the other network drives.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_NETDRIVE3_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNNETDRIVE3PERMISSIONS == 1 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( GNNETDRIVE3PERMISSIONS == 2 ) ) ) ) ) ) )
            {
                __context__.SourceCodeLine = 1840; 
                UPLOAD_TO_NETDRIVE3_SHOW  .Value = (ushort) ( 1 ) ; 
            }
            
            else 
            {
                __context__.SourceCodeLine = 1841; 
                UPLOAD_TO_NETDRIVE3_SHOW  .Value = (ushort) ( 0 ) ; 
            }
            
            
            __context__.SourceCodeLine = 1843; 
            // Index 4: the permission is compared for equality, so only exactly 1 or 2 passes.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_NETDRIVE4_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNNETDRIVE4PERMISSIONS == 1 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( GNNETDRIVE4PERMISSIONS == 2 ) ) ) ) ) ) )
            {
                __context__.SourceCodeLine = 1843; 
                UPLOAD_TO_NETDRIVE4_SHOW  .Value = (ushort) ( 1 ) ; 
            }
            
            else 
            {
                __context__.SourceCodeLine = 1844; 
                UPLOAD_TO_NETDRIVE4_SHOW  .Value = (ushort) ( 0 ) ; 
            }
            
            
            __context__.SourceCodeLine = 1846; 
            // Index 5 is written to 1 or 0 on every call, like every other target.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_NETDRIVE5_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNNETDRIVE5PERMISSIONS == 1 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( GNNETDRIVE5PERMISSIONS == 2 ) ) ) ) ) ) )
            {
                __context__.SourceCodeLine = 1846; 
                UPLOAD_TO_NETDRIVE5_SHOW  .Value = (ushort) ( 1 ) ; 
            }
            
            else 
            {
                __context__.SourceCodeLine = 1847; 
                UPLOAD_TO_NETDRIVE5_SHOW  .Value = (ushort) ( 0 ) ; 
            }
            
            
            __context__.SourceCodeLine = 1849; 
            // Index 6 pairs DRIVE_NETDRIVE6_MOUNTED with GNNETDRIVE6PERMISSIONS.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_NETDRIVE6_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNNETDRIVE6PERMISSIONS == 1 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( GNNETDRIVE6PERMISSIONS == 2 ) ) ) ) ) ) )
            {
                __context__.SourceCodeLine = 1849; 
                UPLOAD_TO_NETDRIVE6_SHOW  .Value = (ushort) ( 1 ) ; 
            }
            
            else 
            {
                __context__.SourceCodeLine = 1850; 
                UPLOAD_TO_NETDRIVE6_SHOW  .Value = (ushort) ( 0 ) ; 
            }
            
            
            __context__.SourceCodeLine = 1852; 
            // Index 7: mounted with permission 1 gives 1; mounted with permission 0 gives 0.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_NETDRIVE7_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNNETDRIVE7PERMISSIONS == 1 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( GNNETDRIVE7PERMISSIONS == 2 ) ) ) ) ) ) )
            {
                __context__.SourceCodeLine = 1852; 
                UPLOAD_TO_NETDRIVE7_SHOW  .Value = (ushort) ( 1 ) ; 
            }
            
            else 
            {
                __context__.SourceCodeLine = 1853; 
                UPLOAD_TO_NETDRIVE7_SHOW  .Value = (ushort) ( 0 ) ; 
            }
            
            
            __context__.SourceCodeLine = 1855; 
            // Index 8 follows the same mounted-and-permission rule.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_NETDRIVE8_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNNETDRIVE8PERMISSIONS == 1 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( GNNETDRIVE8PERMISSIONS == 2 ) ) ) ) ) ) )
            {
                __context__.SourceCodeLine = 1855; 
                UPLOAD_TO_NETDRIVE8_SHOW  .Value = (ushort) ( 1 ) ; 
            }
            
            else 
            {
                __context__.SourceCodeLine = 1856; 
                UPLOAD_TO_NETDRIVE8_SHOW  .Value = (ushort) ( 0 ) ; 
            }
            
            
            __context__.SourceCodeLine = 1858; 
            // Index 9 is the last check. After it runs, all sixteen outputs have been rewritten.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_NETDRIVE9_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNNETDRIVE9PERMISSIONS == 1 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( GNNETDRIVE9PERMISSIONS == 2 ) ) ) ) ) ) )
            {
                __context__.SourceCodeLine = 1858; 
                UPLOAD_TO_NETDRIVE9_SHOW  .Value = (ushort) ( 1 ) ; 
            }
            
            else 
            {
                __context__.SourceCodeLine = 1859; 
                UPLOAD_TO_NETDRIVE9_SHOW  .Value = (ushort) ( 0 ) ; 
            }
            
        }
        
    }
}
