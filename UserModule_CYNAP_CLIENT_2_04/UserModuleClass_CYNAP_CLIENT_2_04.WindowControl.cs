/*
 * Decodes per-window status packets into the shared WIN records and turns those records into panel
 * feedback. Each PROCESSWINDOW routine reads one packet for one window. It uses 1-based Byte
 * offsets, and multi-byte fields arrive high byte first. It writes fields of WIN[NWINDOW] and, for
 * paged or timed content, a "current/total" string in GSEXTRAWINDOWDATA. WINDOWCONTROL then walks
 * windows 1 to 4 and drives the outputs from WIN. It keeps the last sent type, name and volume in
 * GNWINDOWTYPE, GSWINDOWTEXT and GNWINDOWVOLUME so that unchanged values are not re-sent. New
 * packet data reaches the outputs only after WINDOWCONTROL runs. An input-window packet can also
 * queue a delayed fixed command to the visualizer through one of two wait callbacks.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_CYNAP_CLIENT_2_04
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : SplusObject
    {
        /// <summary>
        /// Rebuilds every window feedback output from the WIN array for windows 1 to 4, recounts
        /// the occupied windows, and copies the state of window GNACTIVEWINDOW into the ACTIVE_
        /// outputs. Outputs without a cache are written on every pass. If GNACTIVEWINDOW is 0 or
        /// above 4, the active-window block never runs, and the ACTIVE_, bookmark, edit-bar and
        /// loop outputs keep their previous values.
        /// </summary>
        private void WINDOWCONTROL(SplusExecutionContext __context__)
        {
            ushort LINDEX = 0;
            ushort LFOUNDFLAG = 0;
            ushort LINDEX2 = 0;

            #region FUNCTION_CODE
            __context__.SourceCodeLine = 3658;
            __context__.SourceCodeLine = 3662;
            // The count is rebuilt from zero on every call, so it always equals the number of
            // windows among 1 to 4 whose TYPE is non-zero. For example, types 3, 0, 6, 0 give 2.
            GNNUMBEROFWINDOWS = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3664;
            LINDEX = (ushort) ( 1 ) ; 
            while ( Functions.TestForTrue  ( ( Functions.BoolToInt (LINDEX <= 4))  ) ) 
                { 
                __context__.SourceCodeLine = 3666;
                // TYPE 0 marks an empty slot. The window is reported hidden and is not counted.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (WIN[ LINDEX] .TYPE == 0))  ) ) 
                    {
                    __context__.SourceCodeLine = 3668;
                    WINDOW_VISIBLE_FB [ LINDEX]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 3669;
                    // An edit bar left open on a window that is now empty is closed. The window's
                    // EDITBAR flag and the global edit-bar and volume-subpage outputs are cleared
                    // together, so the panel does not keep showing controls for a window that no
                    // longer exists.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (WIN[ LINDEX] .EDITBAR == 1))  ) ) 
                        { 
                        __context__.SourceCodeLine = 3671;
                        WIN [ LINDEX] . EDITBAR = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 3672;
                        EDITBAR_ACTIVE  .Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 3673;
                        ACTIVE_WINDOW_VOLUME_SUBPAGE  .Value = (ushort) ( 0 ) ; 
                        } 
                    
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 3678;
                    WINDOW_VISIBLE_FB [ LINDEX]  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 3679;
                    GNNUMBEROFWINDOWS = (ushort) ( (GNNUMBEROFWINDOWS + 1) ) ; 
                    } 
                
                __context__.SourceCodeLine = 3682;
                // WINDOW_SOURCE_TYPE is sent only when TYPE differs from the cached GNWINDOWTYPE,
                // and the cache is updated in the same step. If only one of the two is written,
                // later comparisons go wrong and a change can be skipped or sent again.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( !( GNWINDOWTYPE[ LINDEX] == WIN[ LINDEX] .TYPE )))  ) ) 
                    { 
                    __context__.SourceCodeLine = 3684;
                    WINDOW_SOURCE_TYPE [ LINDEX]  .Value = (ushort) ( WIN[ LINDEX] .TYPE ) ; 
                    __context__.SourceCodeLine = 3685;
                    GNWINDOWTYPE [ LINDEX] = (ushort) ( WIN[ LINDEX] .TYPE ) ; 
                    } 
                
                __context__.SourceCodeLine = 3688;
                // This uses the same change-only pattern for the source name string, with
                // GSWINDOWTEXT as the cache.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GSWINDOWTEXT[ LINDEX] != WIN[ LINDEX] .SOURCENAME ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 3690;
                    WINDOW_SOURCE_TEXT [ LINDEX]  .UpdateValue ( WIN[ LINDEX] .SOURCENAME  ) ; 
                    __context__.SourceCodeLine = 3691;
                    GSWINDOWTEXT [ LINDEX]  .UpdateValue ( WIN [ LINDEX] . SOURCENAME  ) ; 
                    } 
                
                __context__.SourceCodeLine = 3694;
                // This uses the same change-only pattern for volume. Unlike the name and type,
                // WINDOW_VOLUME_OUT is therefore not refreshed on passes where the volume is
                // unchanged.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( !( GNWINDOWVOLUME[ LINDEX] == WIN[ LINDEX] .VOLUME )))  ) ) 
                    { 
                    __context__.SourceCodeLine = 3696;
                    WINDOW_VOLUME_OUT [ LINDEX]  .Value = (ushort) ( WIN[ LINDEX] .VOLUME ) ; 
                    __context__.SourceCodeLine = 3697;
                    GNWINDOWVOLUME [ LINDEX] = (ushort) ( WIN[ LINDEX] .VOLUME ) ; 
                    } 
                
                __context__.SourceCodeLine = 3700;
                // Mute, AUX and SCREEN each drive a complementary on/off pair. A value of exactly
                // 1 sets the "on" side; any other value, including 2 or 255, sets the "off" side.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (WIN[ LINDEX] .MUTE == 1))  ) ) 
                    { 
                    __context__.SourceCodeLine = 3702;
                    WINDOW_MUTE_ON_FB [ LINDEX]  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 3703;
                    WINDOW_MUTE_OFF_FB [ LINDEX]  .Value = (ushort) ( 0 ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 3707;
                    WINDOW_MUTE_ON_FB [ LINDEX]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 3708;
                    WINDOW_MUTE_OFF_FB [ LINDEX]  .Value = (ushort) ( 1 ) ; 
                    } 
                
                __context__.SourceCodeLine = 3711;
                // AUX == 1 lights the dual-screen "on" feedback, and every other value lights
                // "off".
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (WIN[ LINDEX] .AUX == 1))  ) ) 
                    { 
                    __context__.SourceCodeLine = 3713;
                    WINDOW_DUALSCREEN_MODE_ON_FB [ LINDEX]  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 3714;
                    WINDOW_DUALSCREEN_MODE_OFF_FB [ LINDEX]  .Value = (ushort) ( 0 ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 3718;
                    WINDOW_DUALSCREEN_MODE_ON_FB [ LINDEX]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 3719;
                    WINDOW_DUALSCREEN_MODE_OFF_FB [ LINDEX]  .Value = (ushort) ( 1 ) ; 
                    } 
                
                __context__.SourceCodeLine = 3722;
                // SCREEN == 1 selects fullscreen feedback, and any other value selects normal.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (WIN[ LINDEX] .SCREEN == 1))  ) ) 
                    { 
                    __context__.SourceCodeLine = 3724;
                    WINDOW_MODE_NORMAL_FB [ LINDEX]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 3725;
                    WINDOW_MODE_FULLSCREEN_FB [ LINDEX]  .Value = (ushort) ( 1 ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 3729;
                    WINDOW_MODE_NORMAL_FB [ LINDEX]  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 3730;
                    WINDOW_MODE_FULLSCREEN_FB [ LINDEX]  .Value = (ushort) ( 0 ) ; 
                    } 
                
                __context__.SourceCodeLine = 3733;
                // This block sits after the per-window writes in the same iteration, so the
                // ACTIVE_ outputs copy values just set for this window rather than those from the
                // previous call.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (LINDEX == GNACTIVEWINDOW))  ) ) 
                    { 
                    __context__.SourceCodeLine = 3735;
                    ACTIVE_WINDOW_MUTE_ON_FB  .Value = (ushort) ( WINDOW_MUTE_ON_FB[ LINDEX].Value ) ; 
                    __context__.SourceCodeLine = 3736;
                    ACTIVE_WINDOW_MUTE_OFF_FB  .Value = (ushort) ( WINDOW_MUTE_OFF_FB[ LINDEX].Value ) ; 
                    __context__.SourceCodeLine = 3737;
                    ACTIVE_WINDOW_MODE_NORMAL_FB  .Value = (ushort) ( WINDOW_MODE_NORMAL_FB[ LINDEX].Value ) ; 
                    __context__.SourceCodeLine = 3738;
                    ACTIVE_WINDOW_MODE_FULLSCREEN_FB  .Value = (ushort) ( WINDOW_MODE_FULLSCREEN_FB[ LINDEX].Value ) ; 
                    __context__.SourceCodeLine = 3739;
                    ACTIVE_WINDOW_VOLUME_OUT  .Value = (ushort) ( WINDOW_VOLUME_OUT[ LINDEX].Value ) ; 
                    __context__.SourceCodeLine = 3740;
                    ACTIVE_WINDOW_DUALSCREEN_MODE_ON_FB  .Value = (ushort) ( WINDOW_DUALSCREEN_MODE_ON_FB[ LINDEX].Value ) ; 
                    __context__.SourceCodeLine = 3741;
                    ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_FB  .Value = (ushort) ( WINDOW_DUALSCREEN_MODE_OFF_FB[ LINDEX].Value ) ; 
                    __context__.SourceCodeLine = 3743;
                    // The dual-screen button is shown when GNAUXMODESTATUS is 3 or more and hidden
                    // for 0, 1 or 2. This depends only on that global, not on the window's own AUX
                    // value.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (GNAUXMODESTATUS >= 3) ))  ) ) 
                        { __context__.SourceCodeLine = 3743;
                        ACTIVE_WINDOW_DUALSCREEN_MODE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; }
                    
                    else 
                        { __context__.SourceCodeLine = 3744;
                        ACTIVE_WINDOW_DUALSCREEN_MODE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; }
                    
                    __context__.SourceCodeLine = 3746;
                    // The flag is cleared before the scan, so an active URL that matches no
                    // bookmark, or a bookmark count of zero, reports BOOKMARK_ACTIVE_FB as 0.
                    LFOUNDFLAG = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 3747;
                    LINDEX2 = (ushort) ( 1 ) ; 
                    // Bookmarks are scanned 1-based up to GNNUMBEROFBOOKMARKS. BookmarksRefresh(i)
                    // is called before BookmarksURL is read, so each comparison uses the URL of
                    // bookmark i. The scan does not stop at a match, and the flag stays 1 once
                    // set.
                    while ( Functions.TestForTrue  ( ( Functions.BoolToInt (LINDEX2 <= GNNUMBEROFBOOKMARKS))  ) ) 
                        { 
                        __context__.SourceCodeLine = 3749;
                        CYNAP . BookmarksRefresh (  (int) ( LINDEX2 )  ) ; 
                        __context__.SourceCodeLine = 3750;
                        // The comparison uses the active window's SBROWSERURL as stored by
                        // PROCESSWINDOWBROWSER. For non-browser windows, it holds whatever URL was
                        // stored there last.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (WIN[ GNACTIVEWINDOW] .SBROWSERURL == CYNAP . BookmarksURL))  ) ) 
                            { __context__.SourceCodeLine = 3750;
                            LFOUNDFLAG = (ushort) ( 1 ) ; }
                        
                        __context__.SourceCodeLine = 3747;
                        LINDEX2 = (ushort) ( (LINDEX2 + 1) ) ; 
                        } 
                    
                    __context__.SourceCodeLine = 3753;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (LFOUNDFLAG == 1))  ) ) 
                        { __context__.SourceCodeLine = 3753;
                        BOOKMARK_ACTIVE_FB  .Value = (ushort) ( 1 ) ; }
                    
                    else 
                        { __context__.SourceCodeLine = 3754;
                        BOOKMARK_ACTIVE_FB  .Value = (ushort) ( 0 ) ; }
                    
                    __context__.SourceCodeLine = 3756;
                    __context__.SourceCodeLine = 3760;
                    // Picks the edit-bar layout for the active window's type. Several types share
                    // one layout: 4, 5, 7, 15, 16 and 17 use the volume bar; 18 to 23 use the
                    // Office 365 bar; 2, 98 and 99 use the HDMI bar. Type 13 and any unlisted
                    // type, including 0, clear the bar.
                    switch (WIN[ GNACTIVEWINDOW].TYPE)
                    
                        { 
                        case ( 1 ) :
                            {
                            __context__.SourceCodeLine = 3762;
                            SETEDITBARVISUALIZER ( __context__ ) ; 
                            break ; 
                            }
                        
                        case ( 2 ) :
                            {
                            __context__.SourceCodeLine = 3763;
                            SETEDITBARHDMI ( __context__ ) ; 
                            break ; 
                            }
                        
                        case ( 3 ) :
                            {
                            __context__.SourceCodeLine = 3764;
                            SETEDITBARBROWSER ( __context__ ) ; 
                            break ; 
                            }
                        
                        case ( 4 ) :
                            {
                            __context__.SourceCodeLine = 3765;
                            SETEDITBARVOLUME ( __context__ ) ; 
                            break ; 
                            }
                        
                        case ( 5 ) :
                            {
                            __context__.SourceCodeLine = 3766;
                            SETEDITBARVOLUME ( __context__ ) ; 
                            break ; 
                            }
                        
                        case ( 6 ) :
                            {
                            __context__.SourceCodeLine = 3767;
                            SETEDITBARVIDEO ( __context__ ) ; 
                            break ; 
                            }
                        
                        case ( 7 ) :
                            {
                            __context__.SourceCodeLine = 3768;
                            SETEDITBARVOLUME ( __context__ ) ; 
                            break ; 
                            }
                        
                        case ( 8 ) :
                            {
                            __context__.SourceCodeLine = 3769;
                            SETEDITBARIMAGE ( __context__ ) ; 
                            break ; 
                            }
                        
                        case ( 9 ) :
                            {
                            __context__.SourceCodeLine = 3770;
                            SETEDITBAROFFICEPDF ( __context__ ) ; 
                            break ; 
                            }
                        
                        case ( 10 ) :
                            {
                            __context__.SourceCodeLine = 3771;
                            SETEDITBAROFFICEPRES ( __context__ ) ; 
                            break ; 
                            }
                        
                        case ( 11 ) :
                            {
                            __context__.SourceCodeLine = 3772;
                            SETEDITBAROFFICEDOC ( __context__ ) ; 
                            break ; 
                            }
                        
                        case ( 12 ) :
                            {
                            __context__.SourceCodeLine = 3773;
                            SETEDITBAROFFICEEXCEL ( __context__ ) ; 
                            break ; 
                            }
                        
                        case ( 13 ) :
                            {
                            __context__.SourceCodeLine = 3774;
                            SETEDITBARCLEAR ( __context__ ) ; 
                            break ; 
                            }
                        
                        case ( 14 ) :
                            {
                            __context__.SourceCodeLine = 3775;
                            SETEDITBARAUDIO ( __context__ ) ; 
                            break ; 
                            }
                        
                        case ( 15 ) :
                            {
                            __context__.SourceCodeLine = 3776;
                            SETEDITBARVOLUME ( __context__ ) ; 
                            break ; 
                            }
                        
                        case ( 16 ) :
                            {
                            __context__.SourceCodeLine = 3777;
                            SETEDITBARVOLUME ( __context__ ) ; 
                            break ; 
                            }
                        
                        case ( 17 ) :
                            {
                            __context__.SourceCodeLine = 3778;
                            SETEDITBARVOLUME ( __context__ ) ; 
                            break ; 
                            }
                        
                        case ( 18 ) :
                            {
                            __context__.SourceCodeLine = 3779;
                            SETEDITBAROFFICE365 ( __context__ ) ; 
                            break ; 
                            }
                        
                        case ( 19 ) :
                            {
                            __context__.SourceCodeLine = 3780;
                            SETEDITBAROFFICE365 ( __context__ ) ; 
                            break ; 
                            }
                        
                        case ( 20 ) :
                            {
                            __context__.SourceCodeLine = 3781;
                            SETEDITBAROFFICE365 ( __context__ ) ; 
                            break ; 
                            }
                        
                        case ( 21 ) :
                            {
                            __context__.SourceCodeLine = 3782;
                            SETEDITBAROFFICE365 ( __context__ ) ; 
                            break ; 
                            }
                        
                        case ( 22 ) :
                            {
                            __context__.SourceCodeLine = 3783;
                            SETEDITBAROFFICE365 ( __context__ ) ; 
                            break ; 
                            }
                        
                        case ( 23 ) :
                            {
                            __context__.SourceCodeLine = 3784;
                            SETEDITBAROFFICE365 ( __context__ ) ; 
                            break ; 
                            }
                        
                        // 98 and 99 are among the values PROCESSWINDOWINPUT assigns to input
                        // windows, so they reach the HDMI bar like type 2.
                        case ( 98 ) :
                            {
                            __context__.SourceCodeLine = 3785;
                            SETEDITBARHDMI ( __context__ ) ; 
                            break ; 
                            }
                        
                        case ( 99 ) :
                            {
                            __context__.SourceCodeLine = 3786;
                            SETEDITBARHDMI ( __context__ ) ; 
                            break ; 
                            }
                        
                        default :
                            {
                            __context__.SourceCodeLine = 3787;
                            SETEDITBARCLEAR ( __context__ ) ; 
                            break ; 
                            }
                        
                        } 
                    
                    __context__.SourceCodeLine = 3789;
                    // LOOP_STATUS is taken straight from the window record. PROCESSWINDOWVIDEO
                    // stores it already shifted by one, so a raw loop byte of 0 appears here as 1.
                    LOOP_STATUS  .Value = (ushort) ( WIN[ GNACTIVEWINDOW] .LOOPSTATE ) ; 
                    } 
                
                __context__.SourceCodeLine = 3664;
                LINDEX = (ushort) ( (LINDEX + 1) ) ; 
                } 
            
            #endregion
            
            
        }

        /// <summary>
        /// Parses the fixed-layout basic window packet into WIN[NWINDOW]. Byte 1 is the type and
        /// byte 2 the screen mode. Bytes 3 to 10 hold four 16-bit fields (X, Y, width, height),
        /// each high byte first. Bytes 11 to 14 are single-byte mute, volume, AUX and record-stream
        /// values. The packet must carry at least 14 bytes for every field to be read.
        /// </summary>
        private void PROCESSWINDOWBASIC(SplusExecutionContext __context__, CrestronString SPACKET, ushort NWINDOW)
        {
            #region FUNCTION_CODE
            __context__.SourceCodeLine = 3818;
            __context__.SourceCodeLine = 3821;
            __context__.SourceCodeLine = 3825;
            WIN [ NWINDOW] . TYPE = (ushort) ( Byte( SPACKET , 1 ) ) ; 
            __context__.SourceCodeLine = 3826;
            WIN [ NWINDOW] . SCREEN = (ushort) ( Byte( SPACKET , 2 ) ) ; 
            __context__.SourceCodeLine = 3827;
            // Combines two bytes into one 16-bit value, high byte first. For example, byte 3 =
            // 0x01 and byte 4 = 0x2C give 256 + 44 = 300.
            WIN [ NWINDOW] . XPOS = (ushort) ( (Byte( SPACKET , 4 ) + (Byte( SPACKET , 3 ) << 8)) ) ; 
            __context__.SourceCodeLine = 3828;
            WIN [ NWINDOW] . YPOS = (ushort) ( (Byte( SPACKET , 6 ) + (Byte( SPACKET , 5 ) << 8)) ) ; 
            __context__.SourceCodeLine = 3829;
            WIN [ NWINDOW] . WIDTH = (ushort) ( (Byte( SPACKET , 8 ) + (Byte( SPACKET , 7 ) << 8)) ) ; 
            __context__.SourceCodeLine = 3830;
            WIN [ NWINDOW] . HEIGHT = (ushort) ( (Byte( SPACKET , 10 ) + (Byte( SPACKET , 9 ) << 8)) ) ; 
            __context__.SourceCodeLine = 3831;
            WIN [ NWINDOW] . MUTE = (ushort) ( Byte( SPACKET , 11 ) ) ; 
            __context__.SourceCodeLine = 3832;
            WIN [ NWINDOW] . VOLUME = (ushort) ( Byte( SPACKET , 12 ) ) ; 
            __context__.SourceCodeLine = 3833;
            WIN [ NWINDOW] . AUX = (ushort) ( Byte( SPACKET , 13 ) ) ; 
            __context__.SourceCodeLine = 3834;
            WIN [ NWINDOW] . RECORDSTREAM = (ushort) ( Byte( SPACKET , 14 ) ) ; 
            __context__.SourceCodeLine = 3836;
            // The type byte just read is used directly as the index into GSSOURCETEXT, so the
            // displayed name follows the type. For example, type 3 takes GSSOURCETEXT[3]. The
            // table must therefore have an entry for every type value a packet can carry. This
            // runs after TYPE is set, so it uses the new type.
            WIN [ NWINDOW] . SOURCENAME  .UpdateValue ( GSSOURCETEXT [ WIN[ NWINDOW] .TYPE ]  ) ; 
            #endregion
            
        }

        /// <summary>
        /// Handles an input-window packet. Bytes 1 to 4 form a big-endian input number. Input 0
        /// takes its window type from INPUT1_TYPE and input 1 takes it from INPUT2_TYPE. Any other
        /// input number leaves WIN[NWINDOW] unchanged.
        /// </summary>
        private void PROCESSWINDOWINPUT(SplusExecutionContext __context__, CrestronString SPACKET, ushort NWINDOW)
        {
            uint LINPUT = 0;

            #region FUNCTION_CODE
            __context__.SourceCodeLine = 3857;
            __context__.SourceCodeLine = 3861;
            // Builds a 32-bit value high byte first. For example, bytes 00 00 00 01 give 1 and
            // select the second input branch.
            LINPUT = (uint) ( ((((uint)Byte( SPACKET , 1 ) << 24) + ((uint)Byte( SPACKET , 2 ) << 16)) + ((uint)Byte( SPACKET , 3 ) << 8)) + Byte( SPACKET , 4 ) ) ; 
            __context__.SourceCodeLine = 3863;
            switch ((int)LINPUT)
            
                { 
                case ( 0 ) :
                    {
                    __context__.SourceCodeLine = 3867;
                    // Maps the configured input type to a window type: 0 gives 1, 1 gives 98, 2
                    // gives 2 and 3 gives 99. Any other configured value leaves TYPE as it was,
                    // but the source name below is still overwritten.
                    switch ((int)INPUT1_TYPE.Value)
                    
                        { 
                        case ( 0 ) :
                            {
                            __context__.SourceCodeLine = 3871;
                            WIN [ NWINDOW] . TYPE = (ushort) ( 1 ) ; 
                            __context__.SourceCodeLine = 3872;
                            // When type 1 is chosen and GNVISUALIZERSTATUS is non-zero, a wait of
                            // 5 timer units is queued. Its callback sends a fixed command to the
                            // visualizer. Nothing is queued for the other input types.
                            if ( Functions.TestForTrue  ( GNVISUALIZERSTATUS ) ) 
                                { __context__.SourceCodeLine = 3872;
                                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_208__" , 5 , __SPLS_TMPVAR__WAITLABEL_208___Callback ) ; }
                            
                            break ; 
                            }
                        
                        case ( 1 ) :
                            {
                            __context__.SourceCodeLine = 3874;
                            WIN [ NWINDOW] . TYPE = (ushort) ( 98 ) ; 
                            break ; 
                            }
                        
                        case ( 2 ) :
                            {
                            __context__.SourceCodeLine = 3875;
                            WIN [ NWINDOW] . TYPE = (ushort) ( 2 ) ; 
                            break ; 
                            }
                        
                        case ( 3 ) :
                            {
                            __context__.SourceCodeLine = 3876;
                            WIN [ NWINDOW] . TYPE = (ushort) ( 99 ) ; 
                            break ; 
                            }
                        
                        } 
                    
                    __context__.SourceCodeLine = 3878;
                    // The name comes from GSSOURCETEXT[1] whatever TYPE was chosen, unlike
                    // PROCESSWINDOWBASIC, which indexes the table by type. A type-98 window on
                    // this input therefore shows entry 1.
                    WIN [ NWINDOW] . SOURCENAME  .UpdateValue ( GSSOURCETEXT [ 1 ]  ) ; 
                    break ; 
                    }
                
                case ( 1 ) :
                    {
                    __context__.SourceCodeLine = 3882;
                    switch ((int)INPUT2_TYPE.Value)
                    
                        { 
                        case ( 0 ) :
                            {
                            __context__.SourceCodeLine = 3886;
                            WIN [ NWINDOW] . TYPE = (ushort) ( 1 ) ; 
                            __context__.SourceCodeLine = 3887;
                            if ( Functions.TestForTrue  ( GNVISUALIZERSTATUS ) ) 
                                { __context__.SourceCodeLine = 3887;
                                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_209__" , 5 , __SPLS_TMPVAR__WAITLABEL_209___Callback ) ; }
                            
                            break ; 
                            }
                        
                        case ( 1 ) :
                            {
                            __context__.SourceCodeLine = 3889;
                            WIN [ NWINDOW] . TYPE = (ushort) ( 98 ) ; 
                            break ; 
                            }
                        
                        case ( 2 ) :
                            {
                            __context__.SourceCodeLine = 3890;
                            WIN [ NWINDOW] . TYPE = (ushort) ( 2 ) ; 
                            break ; 
                            }
                        
                        case ( 3 ) :
                            {
                            __context__.SourceCodeLine = 3891;
                            WIN [ NWINDOW] . TYPE = (ushort) ( 99 ) ; 
                            break ; 
                            }
                        
                        } 
                    
                    __context__.SourceCodeLine = 3893;
                    // The second input always takes its display name from GSSOURCETEXT[2].
                    WIN [ NWINDOW] . SOURCENAME  .UpdateValue ( GSSOURCETEXT [ 2 ]  ) ; 
                    break ; 
                    }
                
                } 
            
            #endregion
            
        }

        /// <summary>
        /// Body run when the wait created in the input-0 branch of PROCESSWINDOWINPUT fires. It
        /// recovers the Wait from stateInfo, starts an S+ execution context for this thread and
        /// removes the wait from the pending list. It then sends the fixed three-character command
        /// through SENDDATATOVIZ. Exceptions go to ObjectCatchHandler, and ObjectFinallyHandler
        /// runs on both the normal and the exception path.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_208___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                __context__.SourceCodeLine = 3872;
                // This is the same command that the input-1 wait sends, so both inputs produce
                // identical visualizer traffic.
                SENDDATATOVIZ (  __context__ , "\u0000\u0016\u0000" ) ; 
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        /// <summary>
        /// Same as the input-0 handler, but for the wait created in the input-1 branch of
        /// PROCESSWINDOWINPUT.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_209___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                __context__.SourceCodeLine = 3887;
                SENDDATATOVIZ (  __context__ , "\u0000\u0016\u0000" ) ; 
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        /// <summary>
        /// Parses a browser-window packet made of a length-prefixed URL, then a length-prefixed
        /// title, then a trailer. Each text is cut out with Mid and then removed from SPACKET, so
        /// the parse consumes SPACKET as it goes. After the call, the caller's packet holds only
        /// the trailer.
        /// </summary>
        private void PROCESSWINDOWBROWSER(SplusExecutionContext __context__, CrestronString SPACKET, ushort NWINDOW)
        {
            ushort LURLLENGTH = 0;
            ushort LTITLELENGTH = 0;
            ushort LPDFACTIVE = 0;
            uint LCURRENTPAGE = 0;
            uint LTOTALPAGES = 0;

            CrestronString SURL;
            SURL  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );

            CrestronString STITLE;
            STITLE  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );

            CrestronString STRASH;
            STRASH  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );

            CrestronString SEXTRADATA;
            SEXTRADATA  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );

            #region FUNCTION_CODE
            __context__.SourceCodeLine = 3917;
            __context__.SourceCodeLine = 3921;
            // The 16-bit URL length sits high byte first in bytes 1 and 2, and the URL text starts
            // at byte 3. For example, 00 05 followed by "ab.cd" gives length 5 and SURL = "ab.cd".
            LURLLENGTH = (ushort) ( (Byte( SPACKET , 2 ) + (Byte( SPACKET , 1 ) << 8)) ) ; 
            __context__.SourceCodeLine = 3922;
            SURL  .UpdateValue ( Functions.Mid ( SPACKET ,  (int) ( 3 ) ,  (int) ( LURLLENGTH ) )  ) ; 
            __context__.SourceCodeLine = 3923;
            // Remove cuts SPACKET from its start through the first occurrence of SURL, which
            // includes the two length bytes. The title's length prefix then moves up to bytes 1
            // and 2. That is why the next field is read at the same offsets, and why the URL must
            // be extracted before the title.
            STRASH  .UpdateValue ( Functions.Remove ( SURL , SPACKET )  ) ; 
            __context__.SourceCodeLine = 3924;
            LTITLELENGTH = (ushort) ( (Byte( SPACKET , 2 ) + (Byte( SPACKET , 1 ) << 8)) ) ; 
            __context__.SourceCodeLine = 3925;
            STITLE  .UpdateValue ( Functions.Mid ( SPACKET ,  (int) ( 3 ) ,  (int) ( LTITLELENGTH ) )  ) ; 
            __context__.SourceCodeLine = 3926;
            // After the title is removed the same way, the trailer begins at byte 1: byte 2 is the
            // PDF flag, bytes 3 to 6 hold the current page and bytes 7 to 10 the total pages, each
            // big-endian.
            STRASH  .UpdateValue ( Functions.Remove ( STITLE , SPACKET )  ) ; 
            __context__.SourceCodeLine = 3927;
            Byte( SPACKET , 1 ) ; 
            __context__.SourceCodeLine = 3928;
            LPDFACTIVE = (ushort) ( Byte( SPACKET , 2 ) ) ; 
            __context__.SourceCodeLine = 3929;
            WIN [ NWINDOW] . BROWSERPDFACTIVE = (ushort) ( LPDFACTIVE ) ; 
            __context__.SourceCodeLine = 3930;
            WIN [ NWINDOW] . SBROWSERURL  .UpdateValue ( SURL  ) ; 
            __context__.SourceCodeLine = 3931;
            WIN [ NWINDOW] . SBROWSERTITLE  .UpdateValue ( STITLE  ) ; 
            __context__.SourceCodeLine = 3933;
            LCURRENTPAGE = (uint) ( ((((uint)Byte( SPACKET , 3 ) << 24) + ((uint)Byte( SPACKET , 4 ) << 16)) + ((uint)Byte( SPACKET , 5 ) << 8)) + Byte( SPACKET , 6 ) ) ; 
            __context__.SourceCodeLine = 3934;
            LTOTALPAGES = (uint) ( ((((uint)Byte( SPACKET , 7 ) << 24) + ((uint)Byte( SPACKET , 8 ) << 16)) + ((uint)Byte( SPACKET , 9 ) << 8)) + Byte( SPACKET , 10 ) ) ; 
            __context__.SourceCodeLine = 3936;
            // Page text is produced only when the PDF flag is non-zero. For example, current 3 and
            // total 12 give "3/12". A zero flag clears GSEXTRAWINDOWDATA to an empty string, so
            // stale page text from an earlier PDF does not remain.
            if ( Functions.TestForTrue  ( LPDFACTIVE ) ) 
                { 
                __context__.SourceCodeLine = 3938;
                MakeString ( SEXTRADATA , "{0:d}/{1:d}", (int)LCURRENTPAGE , (int)LTOTALPAGES ) ; 
                __context__.SourceCodeLine = 3939;
                GSEXTRAWINDOWDATA [ NWINDOW ]  .UpdateValue ( SEXTRADATA  ) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 3943;
                GSEXTRAWINDOWDATA [ NWINDOW ]  .UpdateValue ( ""  ) ; 
                } 
            
            #endregion
            
        }

        private void PROCESSWINDOWMIRRORING(SplusExecutionContext __context__, CrestronString SPACKET, ushort NWINDOW)
        {
            #region FUNCTION_CODE
            __context__.SourceCodeLine = 3960;
            #endregion
            
        }

        /// <summary>
        /// Parses a video-window packet. Bytes 1 to 4 hold the play position and bytes 5 to 8 the
        /// duration, both big-endian. They are published as "position/duration" text, with the
        /// play/pause state and loop state stored on the window.
        /// </summary>
        private void PROCESSWINDOWVIDEO(SplusExecutionContext __context__, CrestronString SPACKET, ushort NWINDOW)
        {
            uint LPOSITION = 0;
            uint LDURATION = 0;

            CrestronString SEXTRADATA;
            SEXTRADATA  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );

            #region FUNCTION_CODE
            __context__.SourceCodeLine = 3981;
            __context__.SourceCodeLine = 3985;
            LPOSITION = (uint) ( ((((uint)Byte( SPACKET , 1 ) << 24) + ((uint)Byte( SPACKET , 2 ) << 16)) + ((uint)Byte( SPACKET , 3 ) << 8)) + Byte( SPACKET , 4 ) ) ; 
            __context__.SourceCodeLine = 3986;
            LDURATION = (uint) ( ((((uint)Byte( SPACKET , 5 ) << 24) + ((uint)Byte( SPACKET , 6 ) << 16)) + ((uint)Byte( SPACKET , 7 ) << 8)) + Byte( SPACKET , 8 ) ) ; 
            __context__.SourceCodeLine = 3987;
            // The two values are formatted as decimals separated by a slash. For example, position
            // 65 and duration 300 give "65/300".
            MakeString ( SEXTRADATA , "{0:d}/{1:d}", (int)LPOSITION , (int)LDURATION ) ; 
            __context__.SourceCodeLine = 3988;
            GSEXTRAWINDOWDATA [ NWINDOW ]  .UpdateValue ( SEXTRADATA  ) ; 
            __context__.SourceCodeLine = 3990;
            WIN [ NWINDOW] . PLAYPAUSE = (ushort) ( Byte( SPACKET , 9 ) ) ; 
            __context__.SourceCodeLine = 3991;
            // The loop state is stored as the packet byte plus one, so raw 0, 1 and 2 become 1, 2
            // and 3. WINDOWCONTROL then copies this shifted value straight to LOOP_STATUS.
            WIN [ NWINDOW] . LOOPSTATE = (ushort) ( (Byte( SPACKET , 10 ) + 1) ) ; 
            __context__.SourceCodeLine = 3993;
            #endregion
            
        }

        private void PROCESSWINDOWVCONNECT(SplusExecutionContext __context__, CrestronString SPACKET, ushort NWINDOW)
        {
            #region FUNCTION_CODE
            __context__.SourceCodeLine = 4011;
            #endregion
            
        }

        /// <summary>
        /// Parses an image-window packet. Bytes 1 to 4 hold the current image number and bytes 5 to
        /// 8 the total, each read high byte first. The result is published as "current/total" text
        /// in GSEXTRAWINDOWDATA for this window. For example, 00 00 00 02 and 00 00 00 07 give
        /// "2/7".
        /// </summary>
        private void PROCESSWINDOWIMAGE(SplusExecutionContext __context__, CrestronString SPACKET, ushort NWINDOW)
        {
            uint LCURRENTIMAGE = 0;
            uint LTOTALIMAGES = 0;

            CrestronString SEXTRADATA;
            SEXTRADATA  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );

            #region FUNCTION_CODE
            __context__.SourceCodeLine = 4032;
            __context__.SourceCodeLine = 4036;
            LCURRENTIMAGE = (uint) ( ((((uint)Byte( SPACKET , 1 ) << 24) + ((uint)Byte( SPACKET , 2 ) << 16)) + ((uint)Byte( SPACKET , 3 ) << 8)) + Byte( SPACKET , 4 ) ) ; 
            __context__.SourceCodeLine = 4037;
            LTOTALIMAGES = (uint) ( ((((uint)Byte( SPACKET , 5 ) << 24) + ((uint)Byte( SPACKET , 6 ) << 16)) + ((uint)Byte( SPACKET , 7 ) << 8)) + Byte( SPACKET , 8 ) ) ; 
            __context__.SourceCodeLine = 4038;
            MakeString ( SEXTRADATA , "{0:d}/{1:d}", (int)LCURRENTIMAGE , (int)LTOTALIMAGES ) ; 
            __context__.SourceCodeLine = 4039;
            GSEXTRAWINDOWDATA [ NWINDOW ]  .UpdateValue ( SEXTRADATA  ) ; 
            __context__.SourceCodeLine = 4041;
            #endregion
            
        }

        /// <summary>
        /// Parses a PDF-window packet with the same layout as the image packet: a big-endian
        /// current page in bytes 1 to 4 and a total in bytes 5 to 8. Unlike the browser packet, the
        /// page text here does not depend on any flag and is always written.
        /// </summary>
        private void PROCESSWINDOWPDF(SplusExecutionContext __context__, CrestronString SPACKET, ushort NWINDOW)
        {
            uint LCURRENTPAGE = 0;
            uint LTOTALPAGES = 0;

            CrestronString SEXTRADATA;
            SEXTRADATA  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );

            #region FUNCTION_CODE
            __context__.SourceCodeLine = 4062;
            __context__.SourceCodeLine = 4066;
            LCURRENTPAGE = (uint) ( ((((uint)Byte( SPACKET , 1 ) << 24) + ((uint)Byte( SPACKET , 2 ) << 16)) + ((uint)Byte( SPACKET , 3 ) << 8)) + Byte( SPACKET , 4 ) ) ; 
            __context__.SourceCodeLine = 4067;
            LTOTALPAGES = (uint) ( ((((uint)Byte( SPACKET , 5 ) << 24) + ((uint)Byte( SPACKET , 6 ) << 16)) + ((uint)Byte( SPACKET , 7 ) << 8)) + Byte( SPACKET , 8 ) ) ; 
            __context__.SourceCodeLine = 4068;
            MakeString ( SEXTRADATA , "{0:d}/{1:d}", (int)LCURRENTPAGE , (int)LTOTALPAGES ) ; 
            __context__.SourceCodeLine = 4069;
            GSEXTRAWINDOWDATA [ NWINDOW ]  .UpdateValue ( SEXTRADATA  ) ; 
            __context__.SourceCodeLine = 4071;
            #endregion
            
        }
    }
}
