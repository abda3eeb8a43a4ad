/*
 * Fills the panel's browse-list rows from the CYNAP object's directory, download and upload
 * entries. It also sends drive-selection and upload-to-network-drive packets, and parses account
 * status digits and account strings out of incoming JSON text. The three list routines share one
 * pattern: they take a 1-based start position and walk the NUMBER_OF_FILE_LINES visible rows. For
 * each row they ask CYNAP to refresh the matching entry, copy its fields into the row outputs and
 * the shared PATHS records, blank rows past the end, and finally clear the busy subpage.
 * DRIVESELECT and UPLOADTONETDRIVE build length-prefixed packets for SENDDATA and update the
 * shared navigation state GNPATHLEVEL and GNDRIVELEVEL. The two JSON routines scan SPACKET from
 * the front, removing text as they go until it is empty.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_CYNAP_CLIENT_2_04
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Shows or hides the busy subpage by writing NSTATE straight to SHOW_BUSY_SUBPAGE. Each
        /// list routine here calls it with 0 once all rows are filled.
        /// </summary>
        private void BUSY(Crestron.Logos.SplusObjects.SplusExecutionContext __context__, ushort NSTATE)
        {
            
            SHOW_BUSY_SUBPAGE.Value = (ushort) ( NSTATE ) ; 
            
            }
            
        /// <summary>
        /// Selects one of three browse subpages by number: 1 raises only the local-drives feedback,
        /// 2 only the cloud-drives feedback, and 3 only the files feedback. Any other value,
        /// including 0, lowers all three.
        /// </summary>
        private void BROWSESUBPAGES(Crestron.Logos.SplusObjects.SplusExecutionContext __context__, ushort NSUBPAGE)
        {
            
            // BoolToInt turns each comparison into 1 or 0, so at most one of the three feedbacks
            // is high after this call.
            BROWSE_LOCAL_DRIVES_SUBPAGE_FB.Value = (ushort) ( Functions.BoolToInt (NSUBPAGE == 1) ) ; 
            BROWSE_CLOUD_DRIVES_SUBPAGE_FB.Value = (ushort) ( Functions.BoolToInt (NSUBPAGE == 2) ) ; 
            BROWSE_FILES_SUBPAGE_FB.Value = (ushort) ( Functions.BoolToInt (NSUBPAGE == 3) ) ; 
            
            }
            
        /// <summary>
        /// Fills the visible rows with directory entries starting at entry NSTARTPOS, which is
        /// 1-based. Row LOOP shows entry NSTARTPOS - 1 + LOOP. For example, NSTARTPOS 11 with ten
        /// rows shows entries 11 to 20, and if only 15 entries exist, rows 6 to 10 are blanked.
        /// </summary>
        private void DISPLAYPATHLIST(Crestron.Logos.SplusObjects.SplusExecutionContext __context__, ushort NSTARTPOS)
        {
            ushort LOOP = 0;
            ushort X = 0;
            
            
            // GNNUMBEROFPATHS is shared with the download and upload lists, and each list routine
            // overwrites it with its own count before filling rows. It is mirrored to
            // NUMBER_OF_PATHS for the panel.
            GNNUMBEROFPATHS = (ushort) ( CYNAP.PathCount ) ; 
            NUMBER_OF_PATHS.Value = (ushort) ( GNNUMBEROFPATHS ) ; 
            
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
            // The row count is read from NUMBER_OF_FILE_LINES on each call. With 0 rows the loop
            // body never runs and only the busy subpage is cleared.
            ushort __FN_FOREND_VAL__1 = (ushort)NUMBER_OF_FILE_LINES.UshortValue;
            int __FN_FORSTEP_VAL__1 = (int)1; 
            // The step is fixed at 1, so the condition always takes its first branch and LOOP runs
            // from 1 up to the row count inclusive.
            for ( LOOP  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (LOOP  >= __FN_FORSTART_VAL__1) && (LOOP  <= __FN_FOREND_VAL__1) ) : ( (LOOP  <= __FN_FORSTART_VAL__1) && (LOOP  >= __FN_FOREND_VAL__1) ) ; LOOP  += (ushort)__FN_FORSTEP_VAL__1) 
                { 
                // X is the absolute entry number for this row, computed from the start position
                // and the row index.
                X = (ushort) ( ((NSTARTPOS - 1) + LOOP) ) ; 
                
                // A row whose entry number lies past the count falls to the else branch and is
                // blanked instead of being refreshed.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNNUMBEROFPATHS >= X))  ) ) 
                    { 
                    // The Path* fields are read from CYNAP straight after this refresh of entry X,
                    // so the refresh has to come first for the row to hold entry X's data.
                    CYNAP.PathRefresh((int)(X)) ; 
                    // The raw values go into the PATHS record of the same row index, so PATHS
                    // stays row-aligned with what the panel shows.
                    PATHS [ LOOP] . PATHNAME . UpdateValue ( CYNAP . PathName  ) ; 
                    PATHS [ LOOP] . PATHTYPE . UpdateValue ( CYNAP . PathType  ) ; 
                    PATHS [ LOOP] . PATHPRELOAD  = (ushort) ( CYNAP.PathPreload ) ; 
                    PATHS [ LOOP] . PATHDOWNLOADSTATUS . UpdateValue ( CYNAP . PathDownloadStatus  ) ; 
                    PATHS [ LOOP] . PATHUPLOADSTATUS . UpdateValue ( CYNAP . PathUploadStatus  ) ; 
                    PATHS [ LOOP] . PATHUPLOADPROGRESS  = (ushort) ( CYNAP.PathUploadProgress ) ; 
                    
                    // Only the displayed name passes through CONVERTFROMUTF8; the unconverted name
                    // stays in PATHS.
                    MakeString ( PATH_NAME [ LOOP], "{0}", CONVERTFROMUTF8( __context__ , PATHS [ LOOP ].PATHNAME)) ; 
                    // Status and failure flags are reset on every refresh because the same row may
                    // last have shown a download or upload with these set.
                    PATH_STATUS [ LOOP]  .Value = (ushort) ( 0 ) ; 
                    PATH_FAILED [ LOOP]  .Value = (ushort) ( 0 ) ; 
                    
                    // An entry typed "dir" becomes type 1 with its options button hidden and
                    // GNUPDOWN_FLAG 0. Every other type becomes type 2 with options visible.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( PATHS[ LOOP ].PATHTYPE == "dir"))  ) ) 
                        { 
                        PATH_TYPE [ LOOP]  .Value = (ushort) ( 1 ) ; 
                        OPTIONS_PATH_VISIBLE [ LOOP]  .Value = (ushort) ( 0 ) ; 
                        GNUPDOWN_FLAG [ LOOP]  = (ushort) ( 0 ) ; 
                        } 
                    
                    else 
                        { 
                        PATH_TYPE [ LOOP]  .Value = (ushort) ( 2 ) ; 
                        OPTIONS_PATH_VISIBLE [ LOOP]  .Value = (ushort) ( 1 ) ; 
                        // For a non-directory entry the flag depends on the drive level: 2 when
                        // GNDRIVELEVEL is 2, otherwise 1. DRIVESELECT sets the level to 1.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNDRIVELEVEL == 2))  ) ) 
                            { 
                            GNUPDOWN_FLAG [ LOOP]  = (ushort) ( 2 ) ; 
                            } 
                        
                        else 
                            { 
                            GNUPDOWN_FLAG [ LOOP]  = (ushort) ( 1 ) ; 
                            } 
                        
                        } 
                    
                    // Only rows that received an entry are enabled.
                    PATH_ENABLED [ LOOP]  .Value = (ushort) ( 1 ) ; 
                    } 
                
                else 
                    { 
                    // An empty row gets type 20, is disabled, and has its options, status and
                    // failure outputs cleared, so nothing from a longer earlier list remains
                    // visible.
                    PATH_NAME [ LOOP] .UpdateValue ( ""  ) ; 
                    PATH_TYPE [ LOOP]  .Value = (ushort) ( 20 ) ; 
                    PATH_ENABLED [ LOOP]  .Value = (ushort) ( 0 ) ; 
                    OPTIONS_PATH_VISIBLE [ LOOP]  .Value = (ushort) ( 0 ) ; 
                    PATH_STATUS [ LOOP]  .Value = (ushort) ( 0 ) ; 
                    PATH_FAILED [ LOOP]  .Value = (ushort) ( 0 ) ; 
                    } 
                
                } 
            
            
            // The busy subpage is cleared only after every row has been written.
            BUSY (  __context__  , 0) ; 
            
            
            }
            
        /// <summary>
        /// Fills the visible rows from CYNAP's download list, using the same start-position
        /// arithmetic and blanking as DISPLAYPATHLIST. Each filled row gets type 15, a status code
        /// derived from its transfer state, and a name that may carry a progress prefix. The row is
        /// then copied into PATHS with type "down".
        /// </summary>
        private void DISPLAYDOWNLOADLIST(Crestron.Logos.SplusObjects.SplusExecutionContext __context__, ushort NSTARTPOS)
        {
            ushort LOOP = 0;
            ushort X = 0;
            
            
            // The shared count now holds the number of downloads, replacing any directory or
            // upload count.
            GNNUMBEROFPATHS = (ushort) ( CYNAP.DownloadCount ) ; 
            NUMBER_OF_PATHS.Value = (ushort) ( GNNUMBEROFPATHS ) ; 
            
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
            ushort __FN_FOREND_VAL__1 = (ushort)NUMBER_OF_FILE_LINES.UshortValue;
            int __FN_FORSTEP_VAL__1 = (int)1; 
            for ( LOOP  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (LOOP  >= __FN_FORSTART_VAL__1) && (LOOP  <= __FN_FOREND_VAL__1) ) : ( (LOOP  <= __FN_FORSTART_VAL__1) && (LOOP  >= __FN_FOREND_VAL__1) ) ; LOOP  += (ushort)__FN_FORSTEP_VAL__1) 
                { 
                X = (ushort) ( ((NSTARTPOS - 1) + LOOP) ) ; 
                
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNNUMBEROFPATHS >= X))  ) ) 
                    { 
                    // As in the directory list, the refresh of entry X precedes every read of the
                    // Download* fields.
                    CYNAP.DownloadRefresh((int)(X)) ; 
                    PATH_TYPE [ LOOP]  .Value = (ushort) ( 15 ) ; 
                    DOWNLOADS [ LOOP] . DOWNLOADNAME . UpdateValue ( CYNAP . DownloadName  ) ; 
                    DOWNLOADS [ LOOP] . DOWNLOADSTATUS . UpdateValue ( CYNAP . DownloadStatus  ) ; 
                    DOWNLOADS [ LOOP] . DOWNLOADPRELOAD  = (ushort) ( CYNAP.DownloadPreload ) ; 
                    
                    // Transfer states map to status and failure codes as follows. "done" gives 1
                    // and 0. "failed" gives 2 and 1. "running" and "pending" give 4 and 1 and add
                    // a progress prefix. Any other state gives 0 and 0.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.DownloadStatus == "done"))  ) ) 
                        { 
                        PATH_STATUS [ LOOP]  .Value = (ushort) ( 1 ) ; 
                        PATH_FAILED [ LOOP]  .Value = (ushort) ( 0 ) ; 
                        MakeString ( PATH_NAME [ LOOP], "{0}", CONVERTFROMUTF8( __context__ , DOWNLOADS [ LOOP ].DOWNLOADNAME)) ; 
                        } 
                    
                    else 
                        {
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.DownloadStatus == "failed"))  ) ) 
                            { 
                            PATH_STATUS [ LOOP]  .Value = (ushort) ( 2 ) ; 
                            PATH_FAILED [ LOOP]  .Value = (ushort) ( 1 ) ; 
                            MakeString ( PATH_NAME [ LOOP], "{0}", CONVERTFROMUTF8( __context__ , DOWNLOADS [ LOOP ].DOWNLOADNAME)) ; 
                            } 
                        
                        else 
                            {
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.DownloadStatus == "running"))  ) ) 
                                { 
                                PATH_STATUS [ LOOP]  .Value = (ushort) ( 4 ) ; 
                                PATH_FAILED [ LOOP]  .Value = (ushort) ( 1 ) ; 
                                // The prefix uses DownloadPreload. With a preload of 42, the row
                                // reads "Progress: 42%     " followed by the converted name.
                                MakeString ( PATH_NAME [ LOOP], "Progress: {0:d}%     {1}", (ushort)( CYNAP.DownloadPreload) , CONVERTFROMUTF8( __context__ , DOWNLOADS [ LOOP ].DOWNLOADNAME)) ; 
                                } 
                            
                            else 
                                {
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.DownloadStatus == "pending"))  ) ) 
                                    { 
                                    PATH_STATUS [ LOOP]  .Value = (ushort) ( 4 ) ; 
                                    PATH_FAILED [ LOOP]  .Value = (ushort) ( 1 ) ; 
                                    MakeString ( PATH_NAME [ LOOP], "Progress: {0:d}%     {1}", (ushort)( CYNAP.DownloadPreload) , CONVERTFROMUTF8( __context__ , DOWNLOADS [ LOOP ].DOWNLOADNAME)) ; 
                                    } 
                                
                                else 
                                    { 
                                    PATH_STATUS [ LOOP]  .Value = (ushort) ( 0 ) ; 
                                    PATH_FAILED [ LOOP]  .Value = (ushort) ( 0 ) ; 
                                    MakeString ( PATH_NAME [ LOOP], "{0}", CONVERTFROMUTF8( __context__ , DOWNLOADS [ LOOP ].DOWNLOADNAME)) ; 
                                    } 
                                
                                }
                            
                            }
                        
                        }
                    
                    // PATH_TYPE was set to 15 above, so only the status decides here. Codes 2 and
                    // 4 (failed, running, pending) disable the row, while codes 0 and 1 leave it
                    // enabled.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.TestForTrue ( Functions.BoolToInt( PATH_TYPE[ LOOP ].Value == 0 )) || Functions.TestForTrue ( Functions.BoolToInt( PATH_STATUS[ LOOP ].Value > 1 ))))  ) ) 
                        { 
                        PATH_ENABLED [ LOOP]  .Value = (ushort) ( 0 ) ; 
                        } 
                    
                    else 
                        { 
                        PATH_ENABLED [ LOOP]  .Value = (ushort) ( 1 ) ; 
                        } 
                    
                    // The options button shows only for a finished download, that is, status code
                    // 1.
                    OPTIONS_PATH_VISIBLE [ LOOP]  .Value = (ushort) ( Functions.BoolToInt( PATH_STATUS[ LOOP ].Value == 1 ) ) ; 
                    GNUPDOWN_FLAG [ LOOP]  = (ushort) ( 2 ) ; 
                    
                    // The row's download data is copied into PATHS with type "down", upload status
                    // "" and upload progress 0. This gives PATHS the same field layout whichever
                    // list filled the row.
                    PATHS [ LOOP] . PATHNAME . UpdateValue ( DOWNLOADS [ LOOP] . DOWNLOADNAME  ) ; 
                    PATHS [ LOOP] . PATHTYPE . UpdateValue ( "down"  ) ; 
                    PATHS [ LOOP] . PATHPRELOAD  = (ushort) ( DOWNLOADS[ LOOP ].DOWNLOADPRELOAD ) ; 
                    PATHS [ LOOP] . PATHDOWNLOADSTATUS . UpdateValue ( DOWNLOADS [ LOOP] . DOWNLOADSTATUS  ) ; 
                    PATHS [ LOOP] . PATHUPLOADSTATUS . UpdateValue ( ""  ) ; 
                    PATHS [ LOOP] . PATHUPLOADPROGRESS  = (ushort) ( 0 ) ; 
                    } 
                
                else 
                    { 
                    PATH_NAME [ LOOP] .UpdateValue ( ""  ) ; 
                    PATH_TYPE [ LOOP]  .Value = (ushort) ( 20 ) ; 
                    PATH_ENABLED [ LOOP]  .Value = (ushort) ( 0 ) ; 
                    OPTIONS_PATH_VISIBLE [ LOOP]  .Value = (ushort) ( 0 ) ; 
                    PATH_STATUS [ LOOP]  .Value = (ushort) ( 0 ) ; 
                    PATH_FAILED [ LOOP]  .Value = (ushort) ( 0 ) ; 
                    } 
                
                } 
            
            
            BUSY (  __context__  , 0) ; 
            
            
            }
            
        /// <summary>
        /// Fills the visible rows from CYNAP's upload list, following the same pattern as the
        /// download list. The differences are an extra "aborted" state, options always hidden,
        /// GNUPDOWN_FLAG 0, and PATHS records typed "up" with preload 0.
        /// </summary>
        private void DISPLAYUPLOADLIST(Crestron.Logos.SplusObjects.SplusExecutionContext __context__, ushort NSTARTPOS)
        {
            ushort LOOP = 0;
            ushort X = 0;
            Crestron.Logos.SplusObjects.CrestronString GSTEMP;
            GSTEMP  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 24, this );
            
            
            __context__.SourceCodeLine = 2502;
            
            __context__.SourceCodeLine = 2506;
            // The shared count now holds the number of uploads.
            GNNUMBEROFPATHS = (ushort) ( CYNAP.UploadCount ) ; 
            __context__.SourceCodeLine = 2507;
            NUMBER_OF_PATHS.Value = (ushort) ( GNNUMBEROFPATHS ) ; 
            __context__.SourceCodeLine = 2509;
            
            __context__.SourceCodeLine = 2515;
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
            ushort __FN_FOREND_VAL__1 = (ushort)NUMBER_OF_FILE_LINES.UshortValue;
            int __FN_FORSTEP_VAL__1 = (int)1; 
            for ( LOOP  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (LOOP  >= __FN_FORSTART_VAL__1) && (LOOP  <= __FN_FOREND_VAL__1) ) : ( (LOOP  <= __FN_FORSTART_VAL__1) && (LOOP  >= __FN_FOREND_VAL__1) ) ; LOOP  += (ushort)__FN_FORSTEP_VAL__1) 
                { 
                __context__.SourceCodeLine = 2517;
                X = (ushort) ( ((NSTARTPOS - 1) + LOOP) ) ; 
                __context__.SourceCodeLine = 2519;
                
                __context__.SourceCodeLine = 2523;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNNUMBEROFPATHS >= X))  ) ) 
                    { 
                    __context__.SourceCodeLine = 2526;
                    // The refresh of entry X precedes the reads of the Upload* fields, which are
                    // copied into this row's UPLOADS record.
                    CYNAP.UploadRefresh((int)(X)) ; 
                    __context__.SourceCodeLine = 2528;
                    PATH_TYPE [ LOOP]  .Value = (ushort) ( 15 ) ; 
                    __context__.SourceCodeLine = 2529;
                    UPLOADS [ LOOP] . UPLOADNAME . UpdateValue ( CYNAP . UploadName  ) ; 
                    __context__.SourceCodeLine = 2530;
                    UPLOADS [ LOOP] . UPLOADSTATUS . UpdateValue ( CYNAP . UploadStatus  ) ; 
                    __context__.SourceCodeLine = 2531;
                    UPLOADS [ LOOP] . UPLOADPROGRESS  = (ushort) ( CYNAP.UploadProgress ) ; 
                    __context__.SourceCodeLine = 2532;
                    UPLOADS [ LOOP] . UPLOADINDEX  = (ushort) ( CYNAP.UploadIndex ) ; 
                    __context__.SourceCodeLine = 2534;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.Left( UPLOADS[ LOOP ].UPLOADNAME , (int)( 3 )) == "Int"))  )) 
                        {
                        __context__.SourceCodeLine = 2534;
                        GSTEMP  .UpdateValue ( Functions.Remove ( "Internal:///" , UPLOADS [ LOOP] . UPLOADNAME )  ) ; 
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 2535;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.Left( UPLOADS[ LOOP ].UPLOADNAME , (int)( 3 )) == "Sys"))  )) 
                            {
                            __context__.SourceCodeLine = 2535;
                            GSTEMP  .UpdateValue ( Functions.Remove ( "System:///" , UPLOADS [ LOOP] . UPLOADNAME )  ) ; 
                            }
                        
                        }
                    
                    __context__.SourceCodeLine = 2537;
                    // States map as in the download list: "done" gives 1 and 0, and "failed" gives
                    // 2 and 1. "running" and "pending" give 4 and 1 with a progress prefix.
                    // "aborted" is treated like "failed", and any other state gives 0 and 0.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.UploadStatus == "done"))  ) ) 
                        { 
                        __context__.SourceCodeLine = 2539;
                        PATH_STATUS [ LOOP]  .Value = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 2539;
                        PATH_FAILED [ LOOP]  .Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 2540;
                        MakeString ( PATH_NAME [ LOOP], "{0}", CONVERTFROMUTF8( __context__ , UPLOADS [ LOOP ].UPLOADNAME)) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 2542;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.UploadStatus == "failed"))  ) ) 
                            { 
                            __context__.SourceCodeLine = 2544;
                            PATH_STATUS [ LOOP]  .Value = (ushort) ( 2 ) ; 
                            __context__.SourceCodeLine = 2544;
                            PATH_FAILED [ LOOP]  .Value = (ushort) ( 1 ) ; 
                            __context__.SourceCodeLine = 2545;
                            MakeString ( PATH_NAME [ LOOP], "{0}", CONVERTFROMUTF8( __context__ , UPLOADS [ LOOP ].UPLOADNAME)) ; 
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 2547;
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.UploadStatus == "running"))  ) ) 
                                { 
                                __context__.SourceCodeLine = 2549;
                                PATH_STATUS [ LOOP]  .Value = (ushort) ( 4 ) ; 
                                __context__.SourceCodeLine = 2549;
                                PATH_FAILED [ LOOP]  .Value = (ushort) ( 1 ) ; 
                                __context__.SourceCodeLine = 2550;
                                // The prefix uses UploadProgress. For example, a progress of 7
                                // shows "Progress: 7%     " before the name.
                                MakeString ( PATH_NAME [ LOOP], "Progress: {0:d}%     {1}", (ushort)( CYNAP.UploadProgress) , CONVERTFROMUTF8( __context__ , UPLOADS [ LOOP ].UPLOADNAME)) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 2552;
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.UploadStatus == "pending"))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 2554;
                                    PATH_STATUS [ LOOP]  .Value = (ushort) ( 4 ) ; 
                                    __context__.SourceCodeLine = 2554;
                                    PATH_FAILED [ LOOP]  .Value = (ushort) ( 1 ) ; 
                                    __context__.SourceCodeLine = 2555;
                                    MakeString ( PATH_NAME [ LOOP], "Progress: {0:d}%     {1}", (ushort)( CYNAP.UploadProgress) , CONVERTFROMUTF8( __context__ , UPLOADS [ LOOP ].UPLOADNAME)) ; 
                                    } 
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 2557;
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.UploadStatus == "aborted"))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 2559;
                                        PATH_STATUS [ LOOP]  .Value = (ushort) ( 2 ) ; 
                                        __context__.SourceCodeLine = 2559;
                                        PATH_FAILED [ LOOP]  .Value = (ushort) ( 1 ) ; 
                                        __context__.SourceCodeLine = 2560;
                                        MakeString ( PATH_NAME [ LOOP], "{0}", CONVERTFROMUTF8( __context__ , UPLOADS [ LOOP ].UPLOADNAME)) ; 
                                        } 
                                    
                                    else 
                                        { 
                                        __context__.SourceCodeLine = 2564;
                                        PATH_STATUS [ LOOP]  .Value = (ushort) ( 0 ) ; 
                                        __context__.SourceCodeLine = 2564;
                                        PATH_FAILED [ LOOP]  .Value = (ushort) ( 0 ) ; 
                                        __context__.SourceCodeLine = 2565;
                                        MakeString ( PATH_NAME [ LOOP], "{0}", CONVERTFROMUTF8( __context__ , UPLOADS [ LOOP ].UPLOADNAME)) ; 
                                        } 
                                    
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    __context__.SourceCodeLine = 2569;
                    // As for downloads, failed, aborted, running and pending rows (status 2 or 4)
                    // are disabled, and done or unknown rows stay enabled.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.TestForTrue ( Functions.BoolToInt( PATH_TYPE[ LOOP ].Value == 0 )) || Functions.TestForTrue ( Functions.BoolToInt( PATH_STATUS[ LOOP ].Value > 1 ))))  ) ) 
                        { 
                        __context__.SourceCodeLine = 2569;
                        PATH_ENABLED [ LOOP]  .Value = (ushort) ( 0 ) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 2570;
                        PATH_ENABLED [ LOOP]  .Value = (ushort) ( 1 ) ; 
                        } 
                    
                    __context__.SourceCodeLine = 2572;
                    // Upload rows never show the options button and always get GNUPDOWN_FLAG 0,
                    // unlike finished downloads.
                    OPTIONS_PATH_VISIBLE [ LOOP]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2573;
                    GNUPDOWN_FLAG [ LOOP]  = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2575;
                    // PATHS receives the upload's name, status and progress, with type "up",
                    // preload 0 and an empty download status.
                    PATHS [ LOOP] . PATHNAME . UpdateValue ( UPLOADS [ LOOP] . UPLOADNAME  ) ; 
                    __context__.SourceCodeLine = 2576;
                    PATHS [ LOOP] . PATHTYPE . UpdateValue ( "up"  ) ; 
                    __context__.SourceCodeLine = 2577;
                    PATHS [ LOOP] . PATHPRELOAD  = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2578;
                    PATHS [ LOOP] . PATHDOWNLOADSTATUS . UpdateValue ( ""  ) ; 
                    __context__.SourceCodeLine = 2579;
                    PATHS [ LOOP] . PATHUPLOADSTATUS . UpdateValue ( UPLOADS [ LOOP] . UPLOADSTATUS  ) ; 
                    __context__.SourceCodeLine = 2580;
                    PATHS [ LOOP] . PATHUPLOADPROGRESS  = (ushort) ( UPLOADS[ LOOP ].UPLOADPROGRESS ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 2584;
                    // Rows past the upload count are blanked exactly as in the other two lists.
                    PATH_NAME [ LOOP] .UpdateValue ( ""  ) ; 
                    __context__.SourceCodeLine = 2585;
                    PATH_TYPE [ LOOP]  .Value = (ushort) ( 20 ) ; 
                    __context__.SourceCodeLine = 2586;
                    PATH_ENABLED [ LOOP]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2587;
                    OPTIONS_PATH_VISIBLE [ LOOP]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2588;
                    PATH_STATUS [ LOOP]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2589;
                    PATH_FAILED [ LOOP]  .Value = (ushort) ( 0 ) ; 
                    } 
                
                __context__.SourceCodeLine = 2515;
                } 
            
            
            __context__.SourceCodeLine = 2592;
            
            __context__.SourceCodeLine = 2595;
            BUSY (  __context__  , 0) ; 
            
            
            }
            
        /// <summary>
        /// Opens the drive named by GSDRIVEID. It builds the drive root GSDRIVEID + ":///" and
        /// sends it in a length-prefixed packet. It then switches to the files subpage and moves
        /// navigation to path level 2 and drive level 1.
        /// </summary>
        private void DRIVESELECT (  Crestron.Logos.SplusObjects.SplusExecutionContext __context__ )
            {
            ushort LEN = 0;
            
            Crestron.Logos.SplusObjects.CrestronString TOSEND;
            TOSEND  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 2623;
            
            __context__.SourceCodeLine = 2627;
            // GSDRIVESELECTED is a shared field, so the chosen drive root stays available after
            // this call returns.
            GSDRIVESELECTED  .UpdateValue ( GSDRIVEID + ":///"  ) ; 
            __context__.SourceCodeLine = 2628;
            // LEN counts only the drive root. For example, an 8-character GSDRIVEID gives a
            // 12-character root and LEN 12.
            LEN = (ushort) ( Functions.Length( GSDRIVESELECTED ) ) ; 
            
            __context__.SourceCodeLine = 2630;
            
            __context__.SourceCodeLine = 2634;
            // The packet is a fixed three-character header, then LEN written as Chr(LEN >> 8)
            // followed by Chr(LEN), then the drive root. With LEN 12 the two length characters are
            // Chr(0) and Chr(12).
            MakeString ( TOSEND , "{0}{1}{2}{3}", "\f\u00CB>" , Functions.Chr (  LEN >> 8 ) , Functions.Chr (  LEN ) , GSDRIVESELECTED ) ; 
            __context__.SourceCodeLine = 2635;
            // The path level is set before the text writes below, so the drive name lands in
            // GSBACKBUTTONTEXT slot 2 and the back button reads slot 1.
            GNPATHLEVEL = (ushort) ( 2 ) ; 
            __context__.SourceCodeLine = 2636;
            GNDRIVELEVEL = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2637;
            // Page 3 raises the files feedback and lowers the local and cloud drive feedbacks.
            BROWSESUBPAGES (  __context__ , (ushort)( 3 )) ; 
            __context__.SourceCodeLine = 2638;
            SENDDATA (  __context__ , TOSEND) ; 
            __context__.SourceCodeLine = 2639;
            LIST_LEVEL_OUT.Value = (ushort) ( 1 ) ; 
            
            __context__.SourceCodeLine = 2641;
            // The drive name becomes the stored text for level 2 and is shown as the list header.
            // The back button shows the text stored for level 1, which this routine leaves
            // unchanged.
            GSBACKBUTTONTEXT [ GNPATHLEVEL ]  .UpdateValue ( GSDRIVENAME  ) ; 
            __context__.SourceCodeLine = 2642;
            BROWSE_LIST_DRIVE_TYPE.Value = (ushort) ( GNDRIVELEVEL ) ; 
            __context__.SourceCodeLine = 2643;
            BROWSE_LIST_HEADER_TEXT .UpdateValue ( CONVERTFROMUTF8( __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL ])  ) ; 
            __context__.SourceCodeLine = 2644;
            BACK_BUTTON_TEXT .UpdateValue ( CONVERTFROMUTF8( __context__ , GSBACKBUTTONTEXT [ (GNPATHLEVEL - 1) ])  ) ; 
            
            __context__.SourceCodeLine = 2646;
            // Both transfer option panels are hidden whenever a drive is opened.
            UPLOAD_OPTIONS_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2647;
            DOWNLOAD_OPTIONS_SHOW.Value = (ushort) ( 0 ) ; 
            
            
            }
            
        /// <summary>
        /// Sends a request naming the path selected at the current GNPATHLEVEL and the network
        /// drive numbered NETDRIVEID. It then queues a fixed follow-up packet that is sent from a
        /// wait callback.
        /// </summary>
        private void UPLOADTONETDRIVE (  Crestron.Logos.SplusObjects.SplusExecutionContext __context__ , ushort NETDRIVEID )
            {
            ushort LEN2 = 0;
            ushort LEN = 0;
            ushort LEN3 = 0;
            
            Crestron.Logos.SplusObjects.CrestronString TOSEND;
            TOSEND  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            Crestron.Logos.SplusObjects.CrestronString GSPATH;
            GSPATH  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            Crestron.Logos.SplusObjects.CrestronString GSDRIVE;
            GSDRIVE  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 2667;
            
            __context__.SourceCodeLine = 2670;
            
            __context__.SourceCodeLine = 2674;
            MakeString ( GSPATH , "Internal:///{0}", GSPATHSELECTED [ GNPATHLEVEL ] ) ; 
            __context__.SourceCodeLine = 2675;
            LEN2 = (ushort) ( Functions.Length( GSPATH ) ) ; 
            __context__.SourceCodeLine = 2676;
            MakeString ( GSDRIVE , "netdrive{0:d}:///", (ushort)( NETDRIVEID) ) ; 
            __context__.SourceCodeLine = 2677;
            LEN3 = (ushort) ( Functions.Length( GSDRIVE ) ) ; 
            __context__.SourceCodeLine = 2678;
            LEN = (ushort) ( ((LEN2 + LEN3) + 5) ) ; 
            __context__.SourceCodeLine = 2679;
            // Each length is written as Chr(n >> 8) then Chr(n). With LEN 35 the packet starts
            // with the header followed by Chr(0) and Chr(35).
            MakeString ( TOSEND , "{0}{1}{2}\x01{3}{4}{5}{6}{7}{8}", "\r\u00CB\u00BF" , Functions.Chr (  LEN >> 8 ) , Functions.Chr (  LEN ) , Functions.Chr (  LEN2 >> 8 ) , Functions.Chr (  LEN2 ) , GSPATH , Functions.Chr (  LEN3 >> 8 ) , Functions.Chr (  LEN3 ) , GSDRIVE ) ; 
            __context__.SourceCodeLine = 2680;
            SENDDATA (  __context__ , TOSEND) ; 
            __context__.SourceCodeLine = 2681;
            // The follow-up send does not happen here. It runs in the callback below once this
            // 5-unit wait expires.
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_207__" , 5 , __SPLS_TMPVAR__WAITLABEL_207___Callback ) ;
            
            }
            
        /// <summary>
        /// Runs when the wait queued by UPLOADTONETDRIVE expires. It starts an execution context
        /// from the Wait, removes the wait from the active list and sends a fixed four-character
        /// packet. Any exception goes to ObjectCatchHandler, and ObjectFinallyHandler runs whether
        /// or not one occurred.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_207___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                __context__.SourceCodeLine = 2681;
                SENDDATA (  __context__ , "\b\u00CB\u00BE\0") ; 
                
                
            }
            catch(Exception e)
            {
                ObjectCatchHandler(e);
            }
            finally
            {
                ObjectFinallyHandler();
            }
            }
            
        /// <summary>
        /// Reads one status digit per known account key from a JSON settings string and publishes
        /// each digit to the matching *USERDATAPRESENT output. At each position the next four
        /// characters are compared with a quote plus the start of a key. On a match, the string is
        /// consumed through "status" and the following ":" and the digit is read. Otherwise one
        /// character is dropped. This repeats until SPACKET is empty.
        /// </summary>
        private void PROCESSUSERDATAJSONSETTINGS (  Crestron.Logos.SplusObjects.SplusExecutionContext __context__, Crestron.Logos.SplusObjects.CrestronString SPACKET )
            {
            Crestron.Logos.SplusObjects.CrestronString GSOBJECTNAME;
            GSOBJECTNAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            Crestron.Logos.SplusObjects.CrestronString GSROOT;
            GSROOT  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 4, this );
            
            
            __context__.SourceCodeLine = 2704;
            
            __context__.SourceCodeLine = 2707;
            
            __context__.SourceCodeLine = 2712;
            // The first 7 characters of SPACKET are discarded before scanning. GSOBJECTNAME only
            // collects removed text and is never read.
            GSOBJECTNAME  .UpdateValue ( Functions.Remove ( 7 , SPACKET )  ) ; 
            
            __context__.SourceCodeLine = 2714;
            while ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.Length( SPACKET ) > 0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 2716;
                // GSROOT holds at most 4 characters, so each test compares a quote followed by the
                // first three letters of a key.
                GSROOT  .UpdateValue ( Functions.Left ( SPACKET ,  (int) ( 4 ) ) ) ; 
                
                __context__.SourceCodeLine = 2718;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GSROOT == "\"dro"))  ) ) 
                    { 
                    __context__.SourceCodeLine = 2720;
                    // Remove with a search string deletes SPACKET up to and including the first
                    // "status", then up to and including the next ":". This leaves the status
                    // value at the front.
                    GSOBJECTNAME  .UpdateValue ( Functions.Remove ( "status" , SPACKET )  ) ; 
                    __context__.SourceCodeLine = 2721;
                    GSOBJECTNAME  .UpdateValue ( Functions.Remove ( ":" , SPACKET )  ) ; 
                    
                    __context__.SourceCodeLine = 2723;
                    // The character code minus 48 gives the digit's value: "1" (code 49) yields 1
                    // and "0" (code 48) yields 0.
                    GNUSERDATADROPBOX = (ushort) ( (Byte( SPACKET , (int)( 1 ) ) - 48) ) ; 
                    __context__.SourceCodeLine = 2724;
                    // Three characters are dropped: the digit just read and the two characters
                    // after it.
                    GSOBJECTNAME  .UpdateValue ( Functions.Remove ( (int)(3) , SPACKET )  ) ; 
                    __context__.SourceCodeLine = 2725;
                    DROPBOXUSERDATAPRESENT.Value = (int) ( GNUSERDATADROPBOX ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 2728;
                    // Each further key repeats the same consume, read-digit and drop-three steps,
                    // storing into its own GNUSERDATA field and output.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GSROOT == "\"gdr"))  ) ) 
                        { 
                        __context__.SourceCodeLine = 2730;
                        GSOBJECTNAME  .UpdateValue ( Functions.Remove ( "status" , SPACKET )  ) ; 
                        __context__.SourceCodeLine = 2731;
                        GSOBJECTNAME  .UpdateValue ( Functions.Remove ( ":" , SPACKET )  ) ; 
                        
                        __context__.SourceCodeLine = 2733;
                        GNUSERDATAGOOGLEDRIVE = (ushort) ( (Byte( SPACKET , (int)( 1 ) ) - 48) ) ; 
                        __context__.SourceCodeLine = 2734;
                        GSOBJECTNAME  .UpdateValue ( Functions.Remove ( (int)(3) , SPACKET )  ) ; 
                        __context__.SourceCodeLine = 2735;
                        GOOGLEDRIVEUSERDATAPRESENT.Value = (int) ( GNUSERDATAGOOGLEDRIVE ) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 2738;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GSROOT == "\"box"))  ) ) 
                            { 
                            __context__.SourceCodeLine = 2740;
                            GSOBJECTNAME  .UpdateValue ( Functions.Remove ( "status" , SPACKET )  ) ; 
                            __context__.SourceCodeLine = 2741;
                            GSOBJECTNAME  .UpdateValue ( Functions.Remove ( ":" , SPACKET )  ) ; 
                            
                            __context__.SourceCodeLine = 2743;
                            GNUSERDATABOX = (ushort) ( (Byte( SPACKET , (int)( 1 ) ) - 48) ) ; 
                            __context__.SourceCodeLine = 2744;
                            GSOBJECTNAME  .UpdateValue ( Functions.Remove ( (int)(3) , SPACKET )  ) ; 
                            __context__.SourceCodeLine = 2745;
                            BOXUSERDATAPRESENT.Value = (int) ( GNUSERDATABOX ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 2748;
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GSROOT == "\"jia"))  ) ) 
                                { 
                                __context__.SourceCodeLine = 2750;
                                GSOBJECTNAME  .UpdateValue ( Functions.Remove ( "status" , SPACKET )  ) ; 
                                __context__.SourceCodeLine = 2751;
                                GSOBJECTNAME  .UpdateValue ( Functions.Remove ( ":" , SPACKET )  ) ; 
                                
                                __context__.SourceCodeLine = 2753;
                                GNUSERDATAJIANGUOYUN = (ushort) ( (Byte( SPACKET , (int)( 1 ) ) - 48) ) ; 
                                __context__.SourceCodeLine = 2754;
                                GSOBJECTNAME  .UpdateValue ( Functions.Remove ( (int)(3) , SPACKET )  ) ; 
                                __context__.SourceCodeLine = 2755;
                                JIANGUOYUNUSERDATAPRESENT.Value = (int) ( GNUSERDATAJIANGUOYUN ) ; 
                                }
                else if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GSROOT == "\"off"))  ) ) 
                    { 
                    __context__.SourceCodeLine = 2759;
                    GSOBJECTNAME  .UpdateValue ( Functions.Remove ( "status" , SPACKET )  ) ; 
                    __context__.SourceCodeLine = 2760;
                    GSOBJECTNAME  .UpdateValue ( Functions.Remove ( ":" , SPACKET )  ) ; 
                    
                    __context__.SourceCodeLine = 2762;
                    GNUSERDATAOFFICE365 = (ushort) ( (Byte( SPACKET , (int)( 1 ) ) - 48) ) ; 
                    __context__.SourceCodeLine = 2763;
                    GSOBJECTNAME  .UpdateValue ( Functions.Remove ( (int)(3) , SPACKET )  ) ; 
                    __context__.SourceCodeLine = 2764;
                    OFFICE365USERDATAPRESENT.Value = (int) ( GNUSERDATAOFFICE365 ) ; 
                    } 
                
                else if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GSROOT == "\"boo"))  ) ) 
                    { 
                    __context__.SourceCodeLine = 2768;
                    GSOBJECTNAME  .UpdateValue ( Functions.Remove ( "status" , SPACKET )  ) ; 
                    __context__.SourceCodeLine = 2769;
                    GSOBJECTNAME  .UpdateValue ( Functions.Remove ( ":" , SPACKET )  ) ; 
                    
                    __context__.SourceCodeLine = 2771;
                    GNUSERDATABOOKMARKS = (ushort) ( (Byte( SPACKET , (int)( 1 ) ) - 48) ) ; 
                    __context__.SourceCodeLine = 2772;
                    GSOBJECTNAME  .UpdateValue ( Functions.Remove ( (int)(3) , SPACKET )  ) ; 
                    __context__.SourceCodeLine = 2773;
                    BOOKMARKSUSERDATAPRESENT.Value = (int) ( GNUSERDATABOOKMARKS ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 2777;
                    // No key starts at this position, so a single character is removed. This
                    // advances the scan by one character per pass.
                    Functions.GetC( SPACKET ) ; 
                    } 
                            }
                        }
                    }
                
                __context__.SourceCodeLine = 2779;
                // ProcessLogic is called on every pass, letting other pending logic run while a
                // long string is scanned.
                Functions.ProcessLogic ( ) ; 
                __context__.SourceCodeLine = 2714;
                } 
            
            
            __context__.SourceCodeLine = 2782;
            
            
            }
            
        /// <summary>
        /// Copies the "name" and "type" string values from SPACKET into SKYPEACCOUNTS[NID]. It
        /// scans and consumes the string the same way as PROCESSUSERDATAJSONSETTINGS, dropping one
        /// character when neither key starts at the front.
        /// </summary>
        private void PROCESSJSONSKYPEACCOUNTS (  Crestron.Logos.SplusObjects.SplusExecutionContext __context__, Crestron.Logos.SplusObjects.CrestronString SPACKET , ushort NID )
            {
            ushort NLEN = 0;
            
            Crestron.Logos.SplusObjects.CrestronString GSOBJECTNAME;
            GSOBJECTNAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            Crestron.Logos.SplusObjects.CrestronString GSVALUE;
            GSVALUE  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            Crestron.Logos.SplusObjects.CrestronString GSROOT;
            GSROOT  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 4, this );
            
            
            __context__.SourceCodeLine = 2811;
            
            __context__.SourceCodeLine = 2815;
            while ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.Length( SPACKET ) > 0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 2817;
                // Keys are matched without a leading quote, because the quote before a key has
                // already been dropped by an earlier pass.
                GSROOT  .UpdateValue ( Functions.Left ( SPACKET ,  (int) ( 4 ) ) ) ; 
                
                __context__.SourceCodeLine = 2819;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GSROOT == "name"))  ) ) 
                    { 
                    __context__.SourceCodeLine = 2821;
                    // Seven characters are removed: the key, its closing quote, the colon and the
                    // value's opening quote. For `name":"Room1",...` SPACKET then starts with
                    // `Room1",`.
                    GSOBJECTNAME  .UpdateValue ( Functions.Remove ( (int)(7) , SPACKET )  ) ; 
                    
                    __context__.SourceCodeLine = 2823;
                    // NLEN is the value's length, one less than the position of the next quote. In
                    // `Room1",` that quote is at position 6, so NLEN is 5.
                    NLEN = (ushort) ( (Functions.Find( "\"" , SPACKET ) - 1) ) ; 
                    
                    __context__.SourceCodeLine = 2825;
                    // Only the value itself is removed. Its closing quote stays in SPACKET and is
                    // dropped by the single-character step on the next pass.
                    GSVALUE  .UpdateValue ( Functions.Remove ( (int)(NLEN) , SPACKET )  ) ; 
                    __context__.SourceCodeLine = 2826;
                    SKYPEACCOUNTS [ NID] . ACCOUNTNAME . UpdateValue ( GSVALUE  ) ; 
                    __context__.SourceCodeLine = 2828;
                    
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 2833;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GSROOT == "type"))  ) ) 
                        { 
                        __context__.SourceCodeLine = 2835;
                        // A "type" key is handled the same way, and its value is stored as the
                        // account type.
                        GSOBJECTNAME  .UpdateValue ( Functions.Remove ( (int)(7) , SPACKET )  ) ; 
                        
                        __context__.SourceCodeLine = 2837;
                        NLEN = (ushort) ( (Functions.Find( "\"" , SPACKET ) - 1) ) ; 
                        
                        __context__.SourceCodeLine = 2839;
                        GSVALUE  .UpdateValue ( Functions.Remove ( (int)(NLEN) , SPACKET )  ) ; 
                        __context__.SourceCodeLine = 2840;
                        SKYPEACCOUNTS [ NID] . ACCOUNTTYPE . UpdateValue ( GSVALUE  ) ; 
                        __context__.SourceCodeLine = 2842;
                        
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 2848;
                        // Any other position drops one character so the scan moves forward.
                        Functions.GetC( SPACKET ) ; 
                        __context__.SourceCodeLine = 2849;
                        } 
                    
                    }
                
                __context__.SourceCodeLine = 2853;
                // As in the settings parser, ProcessLogic runs once per pass of the scan.
                Functions.ProcessLogic ( ) ; 
                __context__.SourceCodeLine = 2815;
                } 
            
            
            __context__.SourceCodeLine = 2856;
            
            
            }
            
        
    }
    
}
