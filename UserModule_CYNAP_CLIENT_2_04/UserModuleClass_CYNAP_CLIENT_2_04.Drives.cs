/*
 * Copies mount information from the CYNAP object into a fixed set of per-drive slots. Each slot is
 * made of a converted-name field, a name output, a mounted output and a permission-code field.
 * PROCESSDRIVES reads the mount count, then walks indices 1 to that count. For each index it calls
 * MountRefresh, then reads the name, ID, type, status and, when the drive is mounted, its
 * permissions into local buffers. The ID picks one of eighteen slots by exact comparison, and only
 * that slot is written for the index. A slot whose ID does not turn up in a pass keeps the values
 * an earlier pass gave it.
 */
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;

namespace UserModule_CYNAP_CLIENT_2_04
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : SplusObject
    {
        /// <summary>
        /// Makes one pass over every mount CYNAP reports and returns nothing. All results land in
        /// class fields and outputs, so each call overwrites the slots it matches with current
        /// data. The __context__ argument is only passed on to CONVERTFROMUTF8 for each name.
        /// Nothing here resets a slot before the loop. A slot's name, mounted flag and permission
        /// code change only when a mount with its ID appears, so a drive that drops out of the list
        /// keeps its last values until it is reported again.
        /// </summary>
        private void PROCESSDRIVES(SplusExecutionContext __context__)
        {
    
    
            // Index of the mount being processed. The 0 here is replaced by the loop start of 1
            // before any use, so MountRefresh never receives 0 from this method.
            ushort LOOP = 0;
            // Raw name as read from MountName, held until CONVERTFROMUTF8 turns it into the text
            // stored in a slot. It is declared outside the loop, so each index overwrites the
            // previous index's name. Its capacity is 64 characters, the same as the ID, type and
            // status buffers below.
            CrestronString GSTRTEMPDRIVENAME = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, this );
            // ID of the current mount and the only input that picks a slot. The comparisons below
            // use fixed literals whose casing varies as written: "Internal", "USB", "FTP",
            // "dropbox". A reported ID must equal one of them exactly to be used at all.
            CrestronString GSTRTEMPDRIVEID = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, this );
            CrestronString GSTRTEMPDRIVETYPE = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, this );
            // Status text, tested against the literal "mounted" in two places for each index. The
            // first test decides whether permissions are fetched at all. The second, inside the
            // matched slot, sets that slot's mounted output. Any other text, an empty one
            // included, counts as not mounted in both places.
            CrestronString GSTRTEMPDRIVESTATUS = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, this );
            // Sized for the two-letter permission codes "ro", "wo" and "rw" that the slot ladders
            // test. It is rewritten for every index, either from MountPermissions or with an empty
            // string. That keeps one mount's permission text from carrying over into the next
            // mount's slot.
            CrestronString GSTRTEMPDRIVEPERMISSION = new CrestronString( CrestronStringEncoding.eEncodingASCII, 4, this );
            
            
            // :::Update interfaces alerts drives:::
            
            // :::UPDATE COUNTER:::
            GNNUMBEROFDRIVES = (ushort) ( CYNAP.MountCount ) ; 
            
            // :::REFRESH DRIVE DATA:::
            
            {
                // Counting starts at 1, so the indices handed to MountRefresh run from 1 up to the
                // count and never include 0.
                ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
                // The end bound is captured once from GNNUMBEROFDRIVES, which was just set from
                // MountCount. Example: a count of 3 gives indices 1, 2 and 3. A count of 0 puts
                // the end below the start, the first condition check fails, and the body never
                // runs, so no slot changes on that pass.
                ushort __FN_FOREND_VAL__1 = (ushort)GNNUMBEROFDRIVES;
                // The step is positive, so the loop condition always takes its first arm, start <=
                // LOOP <= end. The second arm, written for a falling count, never applies here.
                int __FN_FORSTEP_VAL__1 = (int)1; 
                // The lower-bound test also ends the loop at the top of the ushort range. In the
                // default unchecked context, an end of 65535 makes LOOP wrap from 65535 to 0 on
                // the increment, and 0 fails LOOP >= 1, so the loop stops rather than circling
                // forever. For any smaller end, LOOP reaches end + 1 and the upper test fails
                // instead.
                for (LOOP  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (LOOP >= __FN_FORSTART_VAL__1) && (LOOP <= __FN_FOREND_VAL__1) ) : ( (LOOP <= __FN_FORSTART_VAL__1) && (LOOP >= __FN_FOREND_VAL__1) ) ; LOOP  += (ushort)__FN_FORSTEP_VAL__1) 
                    { 
                    // :::OBTENCIUON DE FUNCIONES A REALIZAR PARA LA INFORMACION:::
                    CYNAP . MountRefresh (LOOP) ; 
                    // These four reads come after MountRefresh(LOOP). Whatever that call sets up
                    // for index LOOP is therefore in place before the name, ID, type and status
                    // are copied into the local buffers.
                    GSTRTEMPDRIVENAME  .UpdateValue ( CYNAP . MountName  ) ; 
                    // The position LOOP has no bearing on which slot is filled. For example, a
                    // mount reporting "netdrive0" fills the netdrive0 slot whether it sits at
                    // index 1 or index 7.
                    GSTRTEMPDRIVEID  .UpdateValue ( CYNAP . MountID  ) ; 
                    GSTRTEMPDRIVETYPE  .UpdateValue ( CYNAP . MountType  ) ; 
                    // The status must be in its buffer before the permission test just below,
                    // because that test depends on it.
                    GSTRTEMPDRIVESTATUS  .UpdateValue ( CYNAP . MountStatus  ) ; 
                    
                    // Example: status "mounted" with permissions "rw" leaves "rw" in the
                    // permission buffer. A status with any other text leaves the buffer empty,
                    // whatever MountPermissions would give, because that property is not read on
                    // this path.
                    if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( (GSTRTEMPDRIVESTATUS == "mounted")) )  ) ) 
                        {
                        // The slot ladders below recognise only "ro", "wo" and "rw". Any other
                        // text read here ends up as code 0, the same code as read-only.
                        GSTRTEMPDRIVEPERMISSION  .UpdateValue ( CYNAP . MountPermissions  ) ; 
                        }
                    
                    else 
                        {
                        // This clear is what gives an unmounted drive permission code 0, because
                        // the empty string matches none of the three codes and falls to each
                        // ladder's last else. Without it, the buffer would still hold the previous
                        // index's permissions, since it is declared outside the loop.
                        GSTRTEMPDRIVEPERMISSION  .UpdateValue ( ""  ) ; 
                        }
                    
                    // Top of an if/else ladder over the ID, so at most one slot is written per
                    // index. The tests run in a fixed order: Internal, System, USB, FTP, dropbox,
                    // gdrive, box, jianguoyun, then netdrive0 to netdrive9, eighteen in all. An ID
                    // outside that list fails every test, and that index changes nothing.
                    if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEID == "Internal" ))  ) ) 
                        {
                        // Guardo el nombre del directorio convertido con la funcion PROCEDURE anterior
                        GSINTERNALDRIVENAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTRTEMPDRIVENAME)  ) ; 
                        // The output takes the converted text from GSINTERNALDRIVENAME. After this
                        // line the field and the output hold the same value, and the field still
                        // holds it after the method returns.
                        DRIVE_INTERNAL_NAME  .UpdateValue ( GSINTERNALDRIVENAME  ) ; 
                        // This tests the status buffer again rather than the permission buffer, so
                        // the mounted output depends only on MountStatus.
                        if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVESTATUS == "mounted" ))  ) ) 
                            { 
                            // Written on every pass that sees the Internal ID, whether or not the
                            // value has changed since the last pass.
                            DRIVE_INTERNAL_MOUNTED.Value = (ushort) ( 1 ) ; 
                            } 
                        
                        else 
                            { 
                            // Any status other than exactly "mounted" lands here, an empty one
                            // included.
                            DRIVE_INTERNAL_MOUNTED.Value = (ushort) ( 0 ) ; 
                            } 
                        
                        // Permission text becomes a number: "ro" gives 0, "wo" gives 1, "rw" gives
                        // 2, and anything else, empty included, gives 0. Example: "wo" fails this
                        // test, passes the next one and sets 1.
                        if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "ro" ))  ) ) 
                            {
                            // Code 0 is shared with the fall-through case below. A 0 alone
                            // therefore cannot tell a read-only mount from an unmounted one or
                            // from unrecognised text. The mounted output is what separates the
                            // first two.
                            GNINTERNALDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                            }
                            
                        else 
                            { 
                            // Reached only when the text is not "ro".
                            if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "wo" ))  ) ) 
                                {
                                // Code 1 comes only from the exact text "wo".
                                GNINTERNALDRIVEPERMISSIONS = (ushort) ( 1 ) ; 
                                }
                                
                            else 
                                { 
                                // Last recognised code, tested only after "ro" and "wo" have both
                                // failed.
                                if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "rw" ))  ) ) 
                                    {
                                    // Code 2 is the largest this ladder produces, so once the
                                    // Internal ID has been seen the field always holds a value
                                    // from 0 to 2.
                                    GNINTERNALDRIVEPERMISSIONS = (ushort) ( 2 ) ; 
                                    }
                                    
                                else 
                                    {
                                    // Every unmounted Internal drive reaches this line, because
                                    // its permission buffer was cleared to empty above.
                                    GNINTERNALDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                    }
                                    
                                }
                            
                            }
                        
                        } 
                    
                    else 
                        {
                        // Reached only after the "Internal" test failed. The System slot repeats
                        // the Internal pattern field for field. The converted name goes into
                        // GSSYSTEMDRIVENAME and DRIVE_SYSTEM_NAME, the status into
                        // DRIVE_SYSTEM_MOUNTED, and the permission code into
                        // GNSYSTEMDRIVEPERMISSIONS.
                        if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEID == "System" ))  ) ) 
                            {
                            // Guardo el nombre del directorio convertido con la funcion PROCEDURE anterior
                            GSSYSTEMDRIVENAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTRTEMPDRIVENAME)  ) ; 
                            // If two indices in one pass both report the System ID, each
                            // overwrites this output in turn, and the higher index's name is the
                            // one that remains.
                            DRIVE_SYSTEM_NAME  .UpdateValue ( GSSYSTEMDRIVENAME  ) ; 
                            // Example: a System mount with status "mounted" and permissions "ro"
                            // ends with DRIVE_SYSTEM_MOUNTED at 1 and GNSYSTEMDRIVEPERMISSIONS at
                            // 0.
                            if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVESTATUS == "mounted" ))  ) ) 
                                { 
                                DRIVE_SYSTEM_MOUNTED.Value = (ushort) ( 1 ) ; 
                                } 
                            
                            else 
                                { 
                                // A System mount reporting any other status sets 0 here. Because
                                // its permission buffer was cleared, it also gets permission code
                                // 0 below.
                                DRIVE_SYSTEM_MOUNTED.Value = (ushort) ( 0 ) ; 
                                } 
                            
                            // Same three-way mapping as the Internal slot, written to
                            // GNSYSTEMDRIVEPERMISSIONS instead.
                            if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "ro" ))  ) ) 
                                {
                                GNSYSTEMDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                }
                                
                            else 
                                { 
                                if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "wo" ))  ) ) 
                                    {
                                    GNSYSTEMDRIVEPERMISSIONS = (ushort) ( 1 ) ; 
                                    }
                                    
                                else 
                                    { 
                                    if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "rw" ))  ) ) 
                                        {
                                        GNSYSTEMDRIVEPERMISSIONS = (ushort) ( 2 ) ; 
                                        }
                                        
                                    else 
                                        {
                                        GNSYSTEMDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                        }
                                        
                                    }
                                
                                }
                            
                            } 
                        
                        else 
                            {
                            // Third test in the ladder. The literal is upper-case "USB", so a
                            // reported ID must match that spelling exactly. A match updates
                            // GSUSBDRIVENAME, DRIVE_USB_NAME, DRIVE_USB_MOUNTED and
                            // GNUSBDRIVEPERMISSIONS and nothing else.
                            if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEID == "USB" ))  ) ) 
                                {
                                // Guardo el nombre del directorio convertido con la funcion PROCEDURE anterior
                                GSUSBDRIVENAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTRTEMPDRIVENAME)  ) ; 
                                // The name output is refreshed even when the USB mount is not
                                // mounted, so it still shows the name reported alongside an
                                // unmounted status.
                                DRIVE_USB_NAME  .UpdateValue ( GSUSBDRIVENAME  ) ; 
                                // Example: a USB mount with status "mounted" and permissions "wo"
                                // gives DRIVE_USB_MOUNTED 1 and GNUSBDRIVEPERMISSIONS 1.
                                if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVESTATUS == "mounted" ))  ) ) 
                                    { 
                                    DRIVE_USB_MOUNTED.Value = (ushort) ( 1 ) ; 
                                    } 
                                
                                else 
                                    { 
                                    DRIVE_USB_MOUNTED.Value = (ushort) ( 0 ) ; 
                                    } 
                                
                                // The code ends up in the field only; this method passes it to no
                                // output.
                                if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "ro" ))  ) ) 
                                    {
                                    GNUSBDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                    }
                                    
                                else 
                                    { 
                                    if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "wo" ))  ) ) 
                                        {
                                        GNUSBDRIVEPERMISSIONS = (ushort) ( 1 ) ; 
                                        }
                                        
                                    else 
                                        { 
                                        if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "rw" ))  ) ) 
                                            {
                                            GNUSBDRIVEPERMISSIONS = (ushort) ( 2 ) ; 
                                            }
                                            
                                        else 
                                            {
                                            GNUSBDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                            }
                                            
                                        }
                                    
                                    }
                                
                                }
                            
                            else 
                                {
                                // Fourth test, upper-case "FTP", reached after three failed
                                // comparisons. The FTP slot's four targets are GSFTPDRIVENAME,
                                // DRIVE_FTP_NAME, DRIVE_FTP_MOUNTED and GNFTPDRIVEPERMISSIONS.
                                if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEID == "FTP" ))  ) ) 
                                    {
                                    // Guardo el nombre del directorio convertido con la funcion PROCEDURE anterior
                                    GSFTPDRIVENAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTRTEMPDRIVENAME)  ) ; 
                                    // When no FTP mount appears in a pass, this output and its
                                    // field keep the name from the last pass that had one.
                                    DRIVE_FTP_NAME  .UpdateValue ( GSFTPDRIVENAME  ) ; 
                                    // Example: an FTP mount whose status is anything other than
                                    // "mounted" gives DRIVE_FTP_MOUNTED 0. Its permissions were
                                    // not read, so GNFTPDRIVEPERMISSIONS also becomes 0.
                                    if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVESTATUS == "mounted" ))  ) ) 
                                        { 
                                        DRIVE_FTP_MOUNTED.Value = (ushort) ( 1 ) ; 
                                        } 
                                    
                                    else 
                                        { 
                                        DRIVE_FTP_MOUNTED.Value = (ushort) ( 0 ) ; 
                                        } 
                                    
                                    if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "ro" ))  ) ) 
                                        {
                                        GNFTPDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                        }
                                        
                                    else 
                                        { 
                                        if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "wo" ))  ) ) 
                                            {
                                            GNFTPDRIVEPERMISSIONS = (ushort) ( 1 ) ; 
                                            }
                                            
                                        else 
                                            { 
                                            if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "rw" ))  ) ) 
                                                {
                                                GNFTPDRIVEPERMISSIONS = (ushort) ( 2 ) ; 
                                                }
                                                
                                            else 
                                                {
                                                GNFTPDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                                }
                                                
                                            }
                                        
                                        }
                                    
                                    }
                                
                                else 
                                    {
                                    // From here on, the literals are lower-case, and "dropbox" is
                                    // the fifth test. A match writes GSDROPBOXDRIVENAME,
                                    // DRIVE_DROPBOX_NAME, DRIVE_DROPBOX_MOUNTED and
                                    // GNDROPBOXDRIVEPERMISSIONS.
                                    if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEID == "dropbox" ))  ) ) 
                                        {
                                        // Guardo el nombre del directorio convertido con la funcion PROCEDURE anterior
                                        GSDROPBOXDRIVENAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTRTEMPDRIVENAME)  ) ; 
                                        DRIVE_DROPBOX_NAME  .UpdateValue ( GSDROPBOXDRIVENAME  ) ; 
                                        // Example: status "mounted" with permissions "rw" gives
                                        // DRIVE_DROPBOX_MOUNTED 1 and GNDROPBOXDRIVEPERMISSIONS 2.
                                        if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVESTATUS == "mounted" ))  ) ) 
                                            { 
                                            DRIVE_DROPBOX_MOUNTED.Value = (ushort) ( 1 ) ; 
                                            } 
                                        
                                        else 
                                            { 
                                            DRIVE_DROPBOX_MOUNTED.Value = (ushort) ( 0 ) ; 
                                            } 
                                        
                                        // A mounted dropbox entry whose permission text is none of
                                        // the three codes still reaches 0 at the end of this
                                        // ladder, while its mounted output stays 1.
                                        if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "ro" ))  ) ) 
                                            {
                                            GNDROPBOXDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                            }
                                            
                                        else 
                                            { 
                                            if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "wo" ))  ) ) 
                                                {
                                                GNDROPBOXDRIVEPERMISSIONS = (ushort) ( 1 ) ; 
                                                }
                                                
                                            else 
                                                { 
                                                if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "rw" ))  ) ) 
                                                    {
                                                    GNDROPBOXDRIVEPERMISSIONS = (ushort) ( 2 ) ; 
                                                    }
                                                    
                                                else 
                                                    {
                                                    GNDROPBOXDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                                    }
                                                    
                                                }
                                            
                                            }
                                        
                                        }
                                    
                                    else 
                                        {
                                        // Sixth test. The "gdrive" ID fills the slot whose outputs
                                        // are DRIVE_GOOGLEDRIVE_NAME and
                                        // DRIVE_GOOGLEDRIVE_MOUNTED, with the name kept in
                                        // GSGDRIVENAME and the code in GNGDRIVEPERMISSIONS.
                                        if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEID == "gdrive" ))  ) ) 
                                            {
                                            // Guardo el nombre del directorio convertido con la funcion PROCEDURE anterior
                                            GSGDRIVENAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTRTEMPDRIVENAME)  ) ; 
                                            DRIVE_GOOGLEDRIVE_NAME  .UpdateValue ( GSGDRIVENAME  ) ; 
                                            // Example: suppose "gdrive" is reported unmounted on
                                            // one pass and mounted with "ro" on the next.
                                            // DRIVE_GOOGLEDRIVE_MOUNTED moves from 0 to 1, while
                                            // GNGDRIVEPERMISSIONS stays 0 on both passes.
                                            if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVESTATUS == "mounted" ))  ) ) 
                                                { 
                                                DRIVE_GOOGLEDRIVE_MOUNTED.Value = (ushort) ( 1 ) ; 
                                                } 
                                            
                                            else 
                                                { 
                                                DRIVE_GOOGLEDRIVE_MOUNTED.Value = (ushort) ( 0 ) ; 
                                                } 
                                            
                                            if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "ro" ))  ) ) 
                                                {
                                                GNGDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                                }
                                                
                                            else 
                                                { 
                                                if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "wo" ))  ) ) 
                                                    {
                                                    GNGDRIVEPERMISSIONS = (ushort) ( 1 ) ; 
                                                    }
                                                    
                                                else 
                                                    { 
                                                    if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "rw" ))  ) ) 
                                                        {
                                                        GNGDRIVEPERMISSIONS = (ushort) ( 2 ) ; 
                                                        }
                                                        
                                                    else 
                                                        {
                                                        GNGDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                                        }
                                                        
                                                    }
                                                
                                                }
                                            
                                            }
                                        
                                        else 
                                            {
                                            // Seventh test, against the exact literal "box". The
                                            // comparison is of the whole string, so "dropbox"
                                            // matched earlier and never gets this far. A match
                                            // writes GSBOXDRIVENAME, DRIVE_BOX_NAME,
                                            // DRIVE_BOX_MOUNTED and GNBOXDRIVEPERMISSIONS.
                                            if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEID == "box" ))  ) ) 
                                                {
                                                // Guardo el nombre del directorio convertido con la funcion PROCEDURE anterior
                                                GSBOXDRIVENAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTRTEMPDRIVENAME)  ) ; 
                                                DRIVE_BOX_NAME  .UpdateValue ( GSBOXDRIVENAME  ) ; 
                                                // Example: a "box" mount with status "mounted" and
                                                // permissions "wo" gives DRIVE_BOX_MOUNTED 1 and
                                                // GNBOXDRIVEPERMISSIONS 1.
                                                if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVESTATUS == "mounted" ))  ) ) 
                                                    { 
                                                    DRIVE_BOX_MOUNTED.Value = (ushort) ( 1 ) ; 
                                                    } 
                                                
                                                else 
                                                    { 
                                                    DRIVE_BOX_MOUNTED.Value = (ushort) ( 0 ) ; 
                                                    } 
                                                
                                                if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "ro" ))  ) ) 
                                                    {
                                                    GNBOXDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                                    }
                                                    
                                                else 
                                                    { 
                                                    if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "wo" ))  ) ) 
                                                        {
                                                        GNBOXDRIVEPERMISSIONS = (ushort) ( 1 ) ; 
                                                        }
                                                        
                                                    else 
                                                        { 
                                                        if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "rw" ))  ) ) 
                                                            {
                                                            GNBOXDRIVEPERMISSIONS = (ushort) ( 2 ) ; 
                                                            }
                                                            
                                                        else 
                                                            {
                                                            GNBOXDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                                            }
                                                            
                                                        }
                                                    
                                                    }
                                                
                                                }
                                            
                                            else 
                                                {
                                                // Eighth test and the last of the un-numbered IDs,
                                                // literal "jianguoyun". A match writes
                                                // GSJIANGUOYUNDRIVENAME, DRIVE_JIANGUOYUN_NAME,
                                                // DRIVE_JIANGUOYUN_MOUNTED and
                                                // GNJIANGUOYUNDRIVEPERMISSIONS.
                                                if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEID == "jianguoyun" ))  ) ) 
                                                    {
                                                    // Guardo el nombre del directorio convertido con la funcion PROCEDURE anterior
                                                    GSJIANGUOYUNDRIVENAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTRTEMPDRIVENAME)  ) ; 
                                                    DRIVE_JIANGUOYUN_NAME  .UpdateValue ( GSJIANGUOYUNDRIVENAME  ) ; 
                                                    // Example: status "mounted" with permissions "rw"
                                                    // gives DRIVE_JIANGUOYUN_MOUNTED 1 and
                                                    // GNJIANGUOYUNDRIVEPERMISSIONS 2.
                                                    if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVESTATUS == "mounted" ))  ) ) 
                                                        { 
                                                        DRIVE_JIANGUOYUN_MOUNTED.Value = (ushort) ( 1 ) ; 
                                                        } 
                                                    
                                                    else 
                                                        { 
                                                        DRIVE_JIANGUOYUN_MOUNTED.Value = (ushort) ( 0 ) ; 
                                                        } 
                                                    
                                                    if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "ro" ))  ) ) 
                                                        {
                                                        GNJIANGUOYUNDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                                        }
                                                        
                                                    else 
                                                        { 
                                                        if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "wo" ))  ) ) 
                                                            {
                                                            GNJIANGUOYUNDRIVEPERMISSIONS = (ushort) ( 1 ) ; 
                                                            }
                                                            
                                                        else 
                                                            { 
                                                            if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "rw" ))  ) ) 
                                                                {
                                                                GNJIANGUOYUNDRIVEPERMISSIONS = (ushort) ( 2 ) ; 
                                                                }
                                                                
                                                            else 
                                                                {
                                                                GNJIANGUOYUNDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                                                }
                                                                
                                                            }
                                                        
                                                        }
                                                    
                                                    }
                                                
                                                else 
                                                    {
                                                    // Start of the ten numbered IDs, netdrive0 to
                                                    // netdrive9, each with its own field, outputs and
                                                    // code. The digit in the ID picks the slot, not the
                                                    // loop index, so netdrive0 found at index 4 still
                                                    // fills the netdrive0 slot. This is the ninth
                                                    // comparison an index can reach.
                                                    if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEID == "netdrive0" ))  ) ) 
                                                        {
                                                        // Guardo el nombre del directorio convertido con la funcion PROCEDURE anterior
                                                        GSNETDRIVE0NAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTRTEMPDRIVENAME)  ) ; 
                                                        DRIVE_NETDRIVE0_NAME  .UpdateValue ( GSNETDRIVE0NAME  ) ; 
                                                        // Example: netdrive0 with status "mounted" and
                                                        // permissions "ro" gives DRIVE_NETDRIVE0_MOUNTED 1
                                                        // and GNNETDRIVE0PERMISSIONS 0. An unmounted
                                                        // netdrive0 would get the same code.
                                                        if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVESTATUS == "mounted" ))  ) ) 
                                                            { 
                                                            DRIVE_NETDRIVE0_MOUNTED.Value = (ushort) ( 1 ) ; 
                                                            } 
                                                        
                                                        else 
                                                            { 
                                                            DRIVE_NETDRIVE0_MOUNTED.Value = (ushort) ( 0 ) ; 
                                                            } 
                                                        
                                                        if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "ro" ))  ) ) 
                                                            {
                                                            GNNETDRIVE0PERMISSIONS = (ushort) ( 0 ) ; 
                                                            }
                                                            
                                                        else 
                                                            { 
                                                            if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "wo" ))  ) ) 
                                                                {
                                                                GNNETDRIVE0PERMISSIONS = (ushort) ( 1 ) ; 
                                                                }
                                                                
                                                            else 
                                                                { 
                                                                if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "rw" ))  ) ) 
                                                                    {
                                                                    GNNETDRIVE0PERMISSIONS = (ushort) ( 2 ) ; 
                                                                    }
                                                                    
                                                                else 
                                                                    {
                                                                    GNNETDRIVE0PERMISSIONS = (ushort) ( 0 ) ; 
                                                                    }
                                                                    
                                                                }
                                                            
                                                            }
                                                        
                                                        }
                                                    
                                                    else 
                                                        {
                                                        // Tenth comparison. The netdrive1 slot is separate
                                                        // from the netdrive0 slot, so both can show as
                                                        // mounted at once when both IDs are reported in one
                                                        // pass.
                                                        if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEID == "netdrive1" ))  ) ) 
                                                            {
                                                            // Guardo el nombre del directorio convertido con la funcion PROCEDURE anterior
                                                            GSNETDRIVE1NAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTRTEMPDRIVENAME)  ) ; 
                                                            // If netdrive1 is reported at two indices in one
                                                            // pass, this output keeps the later index's
                                                            // converted name.
                                                            DRIVE_NETDRIVE1_NAME  .UpdateValue ( GSNETDRIVE1NAME  ) ; 
                                                            // Example: netdrive1 reported with an empty status
                                                            // string counts as not mounted, giving
                                                            // DRIVE_NETDRIVE1_MOUNTED 0 and code 0.
                                                            if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVESTATUS == "mounted" ))  ) ) 
                                                                { 
                                                                DRIVE_NETDRIVE1_MOUNTED.Value = (ushort) ( 1 ) ; 
                                                                } 
                                                            
                                                            else 
                                                                { 
                                                                DRIVE_NETDRIVE1_MOUNTED.Value = (ushort) ( 0 ) ; 
                                                                } 
                                                            
                                                            if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "ro" ))  ) ) 
                                                                {
                                                                GNNETDRIVE1PERMISSIONS = (ushort) ( 0 ) ; 
                                                                }
                                                                
                                                            else 
                                                                { 
                                                                if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "wo" ))  ) ) 
                                                                    {
                                                                    GNNETDRIVE1PERMISSIONS = (ushort) ( 1 ) ; 
                                                                    }
                                                                    
                                                                else 
                                                                    { 
                                                                    if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "rw" ))  ) ) 
                                                                        {
                                                                        GNNETDRIVE1PERMISSIONS = (ushort) ( 2 ) ; 
                                                                        }
                                                                        
                                                                    else 
                                                                        {
                                                                        GNNETDRIVE1PERMISSIONS = (ushort) ( 0 ) ; 
                                                                        }
                                                                        
                                                                    }
                                                                
                                                                }
                                                            
                                                            }
                                                        
                                                        else 
                                                            {
                                                            // Eleventh comparison. When the ID is exactly
                                                            // "netdrive2", this writes GSNETDRIVE2NAME,
                                                            // DRIVE_NETDRIVE2_NAME, DRIVE_NETDRIVE2_MOUNTED and
                                                            // GNNETDRIVE2PERMISSIONS.
                                                            if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEID == "netdrive2" ))  ) ) 
                                                                {
                                                                // Guardo el nombre del directorio convertido con la funcion PROCEDURE anterior
                                                                GSNETDRIVE2NAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTRTEMPDRIVENAME)  ) ; 
                                                                DRIVE_NETDRIVE2_NAME  .UpdateValue ( GSNETDRIVE2NAME  ) ; 
                                                                // Example: mounted with "wo" gives
                                                                // DRIVE_NETDRIVE2_MOUNTED 1 and
                                                                // GNNETDRIVE2PERMISSIONS 1.
                                                                if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVESTATUS == "mounted" ))  ) ) 
                                                                    { 
                                                                    DRIVE_NETDRIVE2_MOUNTED.Value = (ushort) ( 1 ) ; 
                                                                    } 
                                                                
                                                                else 
                                                                    { 
                                                                    DRIVE_NETDRIVE2_MOUNTED.Value = (ushort) ( 0 ) ; 
                                                                    } 
                                                                
                                                                if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "ro" ))  ) ) 
                                                                    {
                                                                    GNNETDRIVE2PERMISSIONS = (ushort) ( 0 ) ; 
                                                                    }
                                                                    
                                                                else 
                                                                    { 
                                                                    if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "wo" ))  ) ) 
                                                                        {
                                                                        GNNETDRIVE2PERMISSIONS = (ushort) ( 1 ) ; 
                                                                        }
                                                                        
                                                                    else 
                                                                        { 
                                                                        if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "rw" ))  ) ) 
                                                                            {
                                                                            GNNETDRIVE2PERMISSIONS = (ushort) ( 2 ) ; 
                                                                            }
                                                                            
                                                                        else 
                                                                            {
                                                                            GNNETDRIVE2PERMISSIONS = (ushort) ( 0 ) ; 
                                                                            }
                                                                            
                                                                        }
                                                                    
                                                                    }
                                                                
                                                                }
                                                            
                                                            else 
                                                                {
                                                                // Twelfth comparison, for "netdrive3". Nothing in
                                                                // this ladder is indexed by number. Adding another
                                                                // numbered slot means another else branch at the end
                                                                // of the ladder, with its own field and outputs.
                                                                if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEID == "netdrive3" ))  ) ) 
                                                                    {
                                                                    // Guardo el nombre del directorio convertido con la funcion PROCEDURE anterior
                                                                    GSNETDRIVE3NAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTRTEMPDRIVENAME)  ) ; 
                                                                    DRIVE_NETDRIVE3_NAME  .UpdateValue ( GSNETDRIVE3NAME  ) ; 
                                                                    // Example: mounted with "rw" gives
                                                                    // DRIVE_NETDRIVE3_MOUNTED 1 and
                                                                    // GNNETDRIVE3PERMISSIONS 2.
                                                                    if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVESTATUS == "mounted" ))  ) ) 
                                                                        { 
                                                                        DRIVE_NETDRIVE3_MOUNTED.Value = (ushort) ( 1 ) ; 
                                                                        } 
                                                                    
                                                                    else 
                                                                        { 
                                                                        DRIVE_NETDRIVE3_MOUNTED.Value = (ushort) ( 0 ) ; 
                                                                        } 
                                                                    
                                                                    if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "ro" ))  ) ) 
                                                                        {
                                                                        GNNETDRIVE3PERMISSIONS = (ushort) ( 0 ) ; 
                                                                        }
                                                                        
                                                                    else 
                                                                        { 
                                                                        if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "wo" ))  ) ) 
                                                                            {
                                                                            GNNETDRIVE3PERMISSIONS = (ushort) ( 1 ) ; 
                                                                            }
                                                                            
                                                                        else 
                                                                            { 
                                                                            if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "rw" ))  ) ) 
                                                                                {
                                                                                GNNETDRIVE3PERMISSIONS = (ushort) ( 2 ) ; 
                                                                                }
                                                                                
                                                                            else 
                                                                                {
                                                                                GNNETDRIVE3PERMISSIONS = (ushort) ( 0 ) ; 
                                                                                }
                                                                                
                                                                            }
                                                                        
                                                                        }
                                                                    
                                                                    }
                                                                
                                                                else 
                                                                    {
                                                                    // Thirteenth comparison, for "netdrive4". Each of
                                                                    // the twelve earlier literals has been tested and
                                                                    // has failed before this one is tried.
                                                                    if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEID == "netdrive4" ))  ) ) 
                                                                        {
                                                                        // Guardo el nombre del directorio convertido con la funcion PROCEDURE anterior
                                                                        GSNETDRIVE4NAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTRTEMPDRIVENAME)  ) ; 
                                                                        DRIVE_NETDRIVE4_NAME  .UpdateValue ( GSNETDRIVE4NAME  ) ; 
                                                                        // Example: netdrive4 mounted on one pass and
                                                                        // reported unmounted on the next has its output go
                                                                        // from 1 to 0. Its code goes to 0, whatever it held
                                                                        // before.
                                                                        if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVESTATUS == "mounted" ))  ) ) 
                                                                            { 
                                                                            DRIVE_NETDRIVE4_MOUNTED.Value = (ushort) ( 1 ) ; 
                                                                            } 
                                                                        
                                                                        else 
                                                                            { 
                                                                            DRIVE_NETDRIVE4_MOUNTED.Value = (ushort) ( 0 ) ; 
                                                                            } 
                                                                        
                                                                        if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "ro" ))  ) ) 
                                                                            {
                                                                            GNNETDRIVE4PERMISSIONS = (ushort) ( 0 ) ; 
                                                                            }
                                                                            
                                                                        else 
                                                                            { 
                                                                            if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "wo" ))  ) ) 
                                                                                {
                                                                                GNNETDRIVE4PERMISSIONS = (ushort) ( 1 ) ; 
                                                                                }
                                                                                
                                                                            else 
                                                                                { 
                                                                                if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "rw" ))  ) ) 
                                                                                    {
                                                                                    GNNETDRIVE4PERMISSIONS = (ushort) ( 2 ) ; 
                                                                                    }
                                                                                    
                                                                                else 
                                                                                    {
                                                                                    GNNETDRIVE4PERMISSIONS = (ushort) ( 0 ) ; 
                                                                                    }
                                                                                    
                                                                                }
                                                                            
                                                                            }
                                                                        
                                                                        }
                                                                    
                                                                    else 
                                                                        {
                                                                        // Fourteenth comparison, for "netdrive5". If no
                                                                        // mount reports netdrive5 at all, this branch is not
                                                                        // reached, so DRIVE_NETDRIVE5_MOUNTED keeps its last
                                                                        // value.
                                                                        if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEID == "netdrive5" ))  ) ) 
                                                                            {
                                                                            // Guardo el nombre del directorio convertido con la funcion PROCEDURE anterior
                                                                            GSNETDRIVE5NAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTRTEMPDRIVENAME)  ) ; 
                                                                            DRIVE_NETDRIVE5_NAME  .UpdateValue ( GSNETDRIVE5NAME  ) ; 
                                                                            // Example: mounted with "ro" gives
                                                                            // DRIVE_NETDRIVE5_MOUNTED 1 and
                                                                            // GNNETDRIVE5PERMISSIONS 0.
                                                                            if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVESTATUS == "mounted" ))  ) ) 
                                                                                { 
                                                                                DRIVE_NETDRIVE5_MOUNTED.Value = (ushort) ( 1 ) ; 
                                                                                } 
                                                                            
                                                                            else 
                                                                                { 
                                                                                DRIVE_NETDRIVE5_MOUNTED.Value = (ushort) ( 0 ) ; 
                                                                                } 
                                                                            
                                                                            if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "ro" ))  ) ) 
                                                                                {
                                                                                GNNETDRIVE5PERMISSIONS = (ushort) ( 0 ) ; 
                                                                                }
                                                                                
                                                                            else 
                                                                                { 
                                                                                if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "wo" ))  ) ) 
                                                                                    {
                                                                                    GNNETDRIVE5PERMISSIONS = (ushort) ( 1 ) ; 
                                                                                    }
                                                                                    
                                                                                else 
                                                                                    { 
                                                                                    if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "rw" ))  ) ) 
                                                                                        {
                                                                                        GNNETDRIVE5PERMISSIONS = (ushort) ( 2 ) ; 
                                                                                        }
                                                                                        
                                                                                    else 
                                                                                        {
                                                                                        GNNETDRIVE5PERMISSIONS = (ushort) ( 0 ) ; 
                                                                                        }
                                                                                        
                                                                                    }
                                                                                
                                                                                }
                                                                            
                                                                            }
                                                                        
                                                                        else 
                                                                            {
                                                                            // Fifteenth comparison, for "netdrive6". It writes
                                                                            // only the netdrive6 field, outputs and code.
                                                                            if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEID == "netdrive6" ))  ) ) 
                                                                                {
                                                                                // Guardo el nombre del directorio convertido con la funcion PROCEDURE anterior
                                                                                GSNETDRIVE6NAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTRTEMPDRIVENAME)  ) ; 
                                                                                DRIVE_NETDRIVE6_NAME  .UpdateValue ( GSNETDRIVE6NAME  ) ; 
                                                                                // Example: mounted with "wo" gives
                                                                                // DRIVE_NETDRIVE6_MOUNTED 1 and
                                                                                // GNNETDRIVE6PERMISSIONS 1.
                                                                                if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVESTATUS == "mounted" ))  ) ) 
                                                                                    { 
                                                                                    DRIVE_NETDRIVE6_MOUNTED.Value = (ushort) ( 1 ) ; 
                                                                                    } 
                                                                                
                                                                                else 
                                                                                    { 
                                                                                    DRIVE_NETDRIVE6_MOUNTED.Value = (ushort) ( 0 ) ; 
                                                                                    } 
                                                                                
                                                                                if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "ro" ))  ) ) 
                                                                                    {
                                                                                    GNNETDRIVE6PERMISSIONS = (ushort) ( 0 ) ; 
                                                                                    }
                                                                                    
                                                                                else 
                                                                                    { 
                                                                                    if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "wo" ))  ) ) 
                                                                                        {
                                                                                        GNNETDRIVE6PERMISSIONS = (ushort) ( 1 ) ; 
                                                                                        }
                                                                                        
                                                                                    else 
                                                                                        { 
                                                                                        if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "rw" ))  ) ) 
                                                                                            {
                                                                                            GNNETDRIVE6PERMISSIONS = (ushort) ( 2 ) ; 
                                                                                            }
                                                                                            
                                                                                        else 
                                                                                            {
                                                                                            GNNETDRIVE6PERMISSIONS = (ushort) ( 0 ) ; 
                                                                                            }
                                                                                            
                                                                                        }
                                                                                    
                                                                                    }
                                                                                
                                                                                }
                                                                            
                                                                            else 
                                                                                {
                                                                                // Sixteenth comparison, for "netdrive7".
                                                                                if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEID == "netdrive7" ))  ) ) 
                                                                                    {
                                                                                    // Guardo el nombre del directorio convertido con la funcion PROCEDURE anterior
                                                                                    GSNETDRIVE7NAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTRTEMPDRIVENAME)  ) ; 
                                                                                    DRIVE_NETDRIVE7_NAME  .UpdateValue ( GSNETDRIVE7NAME  ) ; 
                                                                                    // Example: a status other than "mounted" gives
                                                                                    // DRIVE_NETDRIVE7_MOUNTED 0 and
                                                                                    // GNNETDRIVE7PERMISSIONS 0.
                                                                                    if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVESTATUS == "mounted" ))  ) ) 
                                                                                        { 
                                                                                        DRIVE_NETDRIVE7_MOUNTED.Value = (ushort) ( 1 ) ; 
                                                                                        } 
                                                                                    
                                                                                    else 
                                                                                        { 
                                                                                        DRIVE_NETDRIVE7_MOUNTED.Value = (ushort) ( 0 ) ; 
                                                                                        } 
                                                                                    
                                                                                    if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "ro" ))  ) ) 
                                                                                        {
                                                                                        GNNETDRIVE7PERMISSIONS = (ushort) ( 0 ) ; 
                                                                                        }
                                                                                        
                                                                                    else 
                                                                                        { 
                                                                                        if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "wo" ))  ) ) 
                                                                                            {
                                                                                            GNNETDRIVE7PERMISSIONS = (ushort) ( 1 ) ; 
                                                                                            }
                                                                                            
                                                                                        else 
                                                                                            { 
                                                                                            if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "rw" ))  ) ) 
                                                                                                {
                                                                                                GNNETDRIVE7PERMISSIONS = (ushort) ( 2 ) ; 
                                                                                                }
                                                                                                
                                                                                            else 
                                                                                                {
                                                                                                GNNETDRIVE7PERMISSIONS = (ushort) ( 0 ) ; 
                                                                                                }
                                                                                                
                                                                                            }
                                                                                        
                                                                                        }
                                                                                    
                                                                                    }
                                                                                
                                                                                else 
                                                                                    {
                                                                                    // Seventeenth comparison, for "netdrive8".
                                                                                    if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEID == "netdrive8" ))  ) ) 
                                                                                        {
                                                                                        // Guardo el nombre del directorio convertido con la funcion PROCEDURE anterior
                                                                                        GSNETDRIVE8NAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTRTEMPDRIVENAME)  ) ; 
                                                                                        DRIVE_NETDRIVE8_NAME  .UpdateValue ( GSNETDRIVE8NAME  ) ; 
                                                                                        // Example: mounted with "rw" gives
                                                                                        // DRIVE_NETDRIVE8_MOUNTED 1 and
                                                                                        // GNNETDRIVE8PERMISSIONS 2.
                                                                                        if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVESTATUS == "mounted" ))  ) ) 
                                                                                            { 
                                                                                            DRIVE_NETDRIVE8_MOUNTED.Value = (ushort) ( 1 ) ; 
                                                                                            } 
                                                                                        
                                                                                        else 
                                                                                            { 
                                                                                            DRIVE_NETDRIVE8_MOUNTED.Value = (ushort) ( 0 ) ; 
                                                                                            } 
                                                                                        
                                                                                        if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "ro" ))  ) ) 
                                                                                            {
                                                                                            GNNETDRIVE8PERMISSIONS = (ushort) ( 0 ) ; 
                                                                                            }
                                                                                            
                                                                                        else 
                                                                                            { 
                                                                                            if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "wo" ))  ) ) 
                                                                                                {
                                                                                                GNNETDRIVE8PERMISSIONS = (ushort) ( 1 ) ; 
                                                                                                }
                                                                                                
                                                                                            else 
                                                                                                { 
                                                                                                if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "rw" ))  ) ) 
                                                                                                    {
                                                                                                    GNNETDRIVE8PERMISSIONS = (ushort) ( 2 ) ; 
                                                                                                    }
                                                                                                    
                                                                                                else 
                                                                                                    {
                                                                                                    GNNETDRIVE8PERMISSIONS = (ushort) ( 0 ) ; 
                                                                                                    }
                                                                                                    
                                                                                                }
                                                                                            
                                                                                            }
                                                                                        
                                                                                        }
                                                                                    
                                                                                    else 
                                                                                        {
                                                                                        // Eighteenth and final test. An ID that fails
                                                                                        // "netdrive9" leaves the ladder with no slot written
                                                                                        // for this index, and the loop moves on to the next
                                                                                        // index.
                                                                                        if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEID == "netdrive9" ))  ) ) 
                                                                                            {
                                                                                            // Guardo el nombre del directorio convertido con la funcion PROCEDURE anterior
                                                                                            GSNETDRIVE9NAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTRTEMPDRIVENAME)  ) ; 
                                                                                            // Same field-then-output order as every slot. A
                                                                                            // netdrive9 mount reported at a later index replaces
                                                                                            // this name within the same pass.
                                                                                            DRIVE_NETDRIVE9_NAME  .UpdateValue ( GSNETDRIVE9NAME  ) ; 
                                                                                            // Example: mounted with "ro" gives
                                                                                            // DRIVE_NETDRIVE9_MOUNTED 1 and
                                                                                            // GNNETDRIVE9PERMISSIONS 0.
                                                                                            if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVESTATUS == "mounted" ))  ) ) 
                                                                                                { 
                                                                                                DRIVE_NETDRIVE9_MOUNTED.Value = (ushort) ( 1 ) ; 
                                                                                                } 
                                                                                            
                                                                                            else 
                                                                                                { 
                                                                                                DRIVE_NETDRIVE9_MOUNTED.Value = (ushort) ( 0 ) ; 
                                                                                                } 
                                                                                            
                                                                                            // The last of the eighteen permission ladders. The
                                                                                            // same 0, 1, 2 mapping holds for every slot.
                                                                                            if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "ro" ))  ) ) 
                                                                                                {
                                                                                                GNNETDRIVE9PERMISSIONS = (ushort) ( 0 ) ; 
                                                                                                }
                                                                                                
                                                                                            else 
                                                                                                { 
                                                                                                if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "wo" ))  ) ) 
                                                                                                    {
                                                                                                    GNNETDRIVE9PERMISSIONS = (ushort) ( 1 ) ; 
                                                                                                    }
                                                                                                    
                                                                                                else 
                                                                                                    { 
                                                                                                    if (  Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTRTEMPDRIVEPERMISSION == "rw" ))  ) ) 
                                                                                                        {
                                                                                                        GNNETDRIVE9PERMISSIONS = (ushort) ( 2 ) ; 
                                                                                                        }
                                                                                                        
                                                                                                    else 
                                                                                                        {
                                                                                                        // After this branch the loop body ends and LOOP
                                                                                                        // advances. The permission buffer is cleared or
                                                                                                        // refilled on each index, while the other buffers
                                                                                                        // are simply overwritten by the next index's reads.
                                                                                                        GNNETDRIVE9PERMISSIONS = (ushort) ( 0 ) ; 
                                                                                                        }
                                                                                                        
                                                                                                    }
                                                                                                
                                                                                                }
                                                                                            
                                                                                            }
                                                                                        
                                                                                        }
                                                                                    
                                                                                    }
                                                                                
                                                                                }
                                                                            
                                                                            }
                                                                        
                                                                        }
                                                                    
                                                                    }
                                                                
                                                                }
                                                            
                                                            }
                                                        
                                                        }
                                                    
                                                    }
                                                
                                                }
                                            
                                            }
                                        
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    
                    }
                
                } 
            
            
            }
            
    }
}
