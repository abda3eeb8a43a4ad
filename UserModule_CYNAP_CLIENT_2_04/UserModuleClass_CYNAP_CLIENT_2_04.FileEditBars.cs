/*
 * Each method here sets the visibility flags of a touch-panel edit bar to fit one kind of content
 * in the active window: video, office document, PDF, spreadsheet, presentation, audio, or Office
 * 365. Each method writes every flag in the same fixed list and picks its own pattern of zeros and
 * ones, so the last method called decides the whole bar. The video and audio bars read
 * WIN[GNACTIVEWINDOW].PLAYPAUSE to show either a play or a pause button. All the bars except video
 * also copy GSEXTRAWINDOWDATA[GNACTIVEWINDOW] into WINDOW_DATA. GNACTIVEWINDOW must hold a valid
 * index into both arrays before any of these methods is called.
 */
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
namespace UserModule_CYNAP_CLIENT_2_04
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : SplusObject
    {
        #region UDF Code
        
        //*******************************************************************************************
        // Logic to set buttons on the Edit Bar
        //*******************************************************************************************
        //*******************************************************************************************
        private void SETEDITBARVIDEO ( SplusExecutionContext __context__ )
            {
            // Before each statement the context's source-line marker is set to the number of the
            // step about to run, so the context always records where execution is; this pattern
            // repeats through every method below.
            __context__.SourceCodeLine = 3279;
            __context__.SourceCodeLine = 3283;
            // Every flag is written explicitly, even the ones that stay hidden. A flag left out
            // would keep whatever the previously shown bar gave it, so a button from another
            // content type could stay on screen. HOME, BOOKMARKS, POWER, LIGHT, BACK, FORWARD,
            // FULLHEIGHT, PREVIOUS, NEXT, WWW, the focus controls, FREEZE, the preset controls and
            // CAPTURE are zero in every bar in this file.
            HOME_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3284;
            BOOKMARKS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3285;
            POWER_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3286;
            LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3287;
            // The video bar hides the zoom, page-fit and arrow controls and shows transport
            // controls instead: rewind, stop, play or pause, fast forward and loop.
            ZOOM_OUT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3288;
            ZOOM_IN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3289;
            BACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3290;
            FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3291;
            FULLPAGE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3292;
            FULLWIDTH_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3293;
            FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3294;
            ARROWDOWN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3295;
            ARROWUP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3296;
            ARROWLEFT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3297;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3298;
            PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3299;
            // REWIND and STOP are always shown for video, whatever the playback state; only the
            // play and pause pair depends on that state.
            REWIND_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3300;
            STEPBACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3301;
            STOP_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3303;
            // BoolToInt turns the comparison into 1 or 0 and TestForTrue treats any nonzero value
            // as true. For example, PLAYPAUSE equal to 1 gives 1, so pause is shown. PLAYPAUSE
            // equal to 0, or any other value such as 2, gives 0, so play is shown.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (WIN[ GNACTIVEWINDOW ].PLAYPAUSE == 1) ))  ) ) 
                {
                __context__.SourceCodeLine = 3305;
                // While PLAYPAUSE is 1 the pause button is shown and play is hidden, so exactly
                // one of the pair is visible.
                PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 3306;
                PAUSE_SHOW  .Value = (ushort) ( 1 ) ; 
                }
            
            else 
                {
                __context__.SourceCodeLine = 3310;
                // Any value other than 1 shows play and hides pause. This branch also covers a
                // window whose PLAYPAUSE has never been set to 1.
                PLAY_SHOW  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 3311;
                PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 3314;
            STEPFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3315;
            FASTFORWARD_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3316;
            NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3317;
            RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3318;
            WWW_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3319;
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3320;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3321;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3322;
            FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3323;
            PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3324;
            PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3325;
            // LOOP is shown only on the video and audio bars in this file; every other bar clears
            // it.
            LOOP_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3326;
            CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3327;
            // WINDOW_DATA_SHOW is cleared, but this bar does not write WINDOW_DATA. Whatever text
            // an earlier bar put there stays in place while hidden.
            WINDOW_DATA_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3329;
            // The volume and mute buttons for the active window are shown here. The presentation
            // and audio bars show them too; the document, PDF, spreadsheet and Office 365 bars
            // hide them.
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3330;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            
            }
        
    //*******************************************************************************************
    private void SETEDITBAROFFICEDOC ( SplusExecutionContext __context__ )
        {
        // The document bar shows zoom in and out, full page, full width, the four arrows and step
        // back and forward. It hides every transport, web and camera control. Its flag pattern
        // matches the spreadsheet bar exactly.
        __context__.SourceCodeLine = 3334;
        __context__.SourceCodeLine = 3338;
        HOME_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3339;
        BOOKMARKS_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3340;
        POWER_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3341;
        LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3342;
        // Zoom out and zoom in are both enabled, as on the PDF, spreadsheet and Office 365 bars.
        // FULLHEIGHT stays hidden even though the other two page-fit buttons are shown.
        ZOOM_OUT_SHOW  .Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 3343;
        ZOOM_IN_SHOW  .Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 3344;
        BACK_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3345;
        FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3346;
        FULLPAGE_SHOW  .Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 3347;
        FULLWIDTH_SHOW  .Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 3348;
        FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3349;
        // All four arrows are shown together on the document, PDF and spreadsheet bars and cleared
        // together on the rest, so they can be treated as one group.
        ARROWDOWN_SHOW  .Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 3350;
        ARROWUP_SHOW  .Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 3351;
        ARROWLEFT_SHOW  .Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 3352;
        ARROWRIGHT_SHOW  .Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 3353;
        PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3354;
        REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3355;
        // Stepping is offered here through STEPBACK and STEPFORWARD, while REWIND, STOP, PLAY,
        // PAUSE and FASTFORWARD stay off. This keeps document navigation apart from the media
        // buttons.
        STEPBACK_SHOW  .Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 3356;
        STOP_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3357;
        PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3358;
        PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3359;
        STEPFORWARD_SHOW  .Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 3360;
        FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3361;
        NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3362;
        RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3363;
        WWW_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3364;
        FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3365;
        FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3366;
        AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3367;
        FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3368;
        PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3369;
        PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3370;
        LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3371;
        CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3372;
        // WINDOW_DATA_SHOW is cleared, yet the next line still refreshes WINDOW_DATA. The text is
        // therefore current if a later step makes it visible without calling another bar.
        WINDOW_DATA_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3373;
        // This copies the extra data string stored for the active window into the WINDOW_DATA
        // output. It reads GSEXTRAWINDOWDATA at index GNACTIVEWINDOW, so that index must be valid
        // for this array as well as for WIN.
        WINDOW_DATA  .UpdateValue ( GSEXTRAWINDOWDATA [ GNACTIVEWINDOW ]  ) ; 
        __context__.SourceCodeLine = 3374;
        // Document content gets no volume or mute buttons for the active window.
        ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3375;
        ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
        
        }
    
//*******************************************************************************************
private void SETEDITBAROFFICEPDF ( SplusExecutionContext __context__ )
    {
    // The PDF bar matches the document bar in its zoom, page-fit and arrow buttons. It differs in
    // three ways: step back and step forward are hidden, and the window data field is shown.
    __context__.SourceCodeLine = 3380;
    __context__.SourceCodeLine = 3384;
    HOME_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3385;
    BOOKMARKS_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3386;
    POWER_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3387;
    LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3388;
    ZOOM_OUT_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3389;
    ZOOM_IN_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3390;
    BACK_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3391;
    FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3392;
    FULLPAGE_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3393;
    FULLWIDTH_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3394;
    FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3395;
    ARROWDOWN_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3396;
    ARROWUP_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3397;
    ARROWLEFT_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3398;
    ARROWRIGHT_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3399;
    PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3400;
    REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3401;
    // STEPBACK is cleared for PDF, unlike the document, spreadsheet, presentation and Office 365
    // bars, which all show it.
    STEPBACK_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3402;
    STOP_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3403;
    PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3404;
    PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3405;
    STEPFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3406;
    FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3407;
    NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3408;
    RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3409;
    WWW_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3410;
    FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3411;
    FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3412;
    AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3413;
    FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3414;
    PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3415;
    PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3416;
    LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3417;
    CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3418;
    // The PDF bar is one of only two bars here that set WINDOW_DATA_SHOW to 1; the presentation
    // bar is the other.
    WINDOW_DATA_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3419;
    // The text is written right after the field is made visible. The field then shows the active
    // window's current data instead of a value left over from another window.
    WINDOW_DATA  .UpdateValue ( GSEXTRAWINDOWDATA [ GNACTIVEWINDOW ]  ) ; 
    __context__.SourceCodeLine = 3420;
    // Like the other office-type bars apart from presentations, the PDF bar hides the volume and
    // mute buttons.
    ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3421;
    ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
    
    }

//*******************************************************************************************
private void SETEDITBAROFFICEEXCEL ( SplusExecutionContext __context__ )
    {
    // The spreadsheet bar writes the same values as the document bar to every flag. Changing one
    // of these two methods without the other makes the two content types behave differently.
    __context__.SourceCodeLine = 3425;
    __context__.SourceCodeLine = 3429;
    HOME_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3430;
    BOOKMARKS_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3431;
    POWER_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3432;
    LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3433;
    ZOOM_OUT_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3434;
    ZOOM_IN_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3435;
    BACK_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3436;
    FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3437;
    FULLPAGE_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3438;
    FULLWIDTH_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3439;
    FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3440;
    ARROWDOWN_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3441;
    ARROWUP_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3442;
    ARROWLEFT_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3443;
    ARROWRIGHT_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3444;
    PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3445;
    REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3446;
    // Step back and step forward are shown for spreadsheets, just as for documents.
    STEPBACK_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3447;
    STOP_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3448;
    PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3449;
    PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3450;
    STEPFORWARD_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3451;
    FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3452;
    NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3453;
    RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3454;
    WWW_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3455;
    FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3456;
    FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3457;
    AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3458;
    FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3459;
    PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3460;
    PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3461;
    LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3462;
    CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3463;
    // The window data field stays hidden for spreadsheets, but its text is still refreshed from
    // the active window on the next line.
    WINDOW_DATA_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3464;
    WINDOW_DATA  .UpdateValue ( GSEXTRAWINDOWDATA [ GNACTIVEWINDOW ]  ) ; 
    __context__.SourceCodeLine = 3465;
    // Spreadsheets get no volume or mute buttons for the active window.
    ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3466;
    ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
    
    }

//*******************************************************************************************
private void SETEDITBAROFFICEPRES ( SplusExecutionContext __context__ )
    {
    // The presentation bar hides the zoom, page-fit and arrow controls. It keeps only step back
    // and forward, the window data field and the volume and mute buttons.
    __context__.SourceCodeLine = 3470;
    __context__.SourceCodeLine = 3474;
    HOME_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3475;
    BOOKMARKS_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3476;
    POWER_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3477;
    LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3478;
    // Zoom is cleared for presentations, so the bar relies on stepping rather than on page
    // navigation.
    ZOOM_OUT_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3479;
    ZOOM_IN_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3480;
    BACK_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3481;
    FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3482;
    FULLPAGE_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3483;
    FULLWIDTH_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3484;
    FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3485;
    ARROWDOWN_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3486;
    ARROWUP_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3487;
    ARROWLEFT_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3488;
    ARROWRIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3489;
    PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3490;
    REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3491;
    // STEPBACK and STEPFORWARD are the only navigation buttons left on the presentation bar. Play,
    // pause, rewind and fast forward all stay hidden.
    STEPBACK_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3492;
    STOP_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3493;
    PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3494;
    PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3495;
    STEPFORWARD_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3496;
    FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3497;
    NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3498;
    RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3499;
    WWW_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3500;
    FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3501;
    FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3502;
    AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3503;
    FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3504;
    PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3505;
    PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3506;
    LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3507;
    CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3508;
    // Presentations show the window data field. It is filled on the next line from
    // GSEXTRAWINDOWDATA at the active window's index.
    WINDOW_DATA_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3509;
    WINDOW_DATA  .UpdateValue ( GSEXTRAWINDOWDATA [ GNACTIVEWINDOW ]  ) ; 
    __context__.SourceCodeLine = 3510;
    // Of the non-media bars, only the presentation bar shows the volume and mute buttons; the
    // document, PDF, spreadsheet and Office 365 bars hide them.
    ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3511;
    ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
    
    }

//*******************************************************************************************
private void SETEDITBARAUDIO ( SplusExecutionContext __context__ )
    {
    // The audio bar writes the same visibility values as the video bar, including the same play
    // and pause choice. Its only difference is that it also refreshes WINDOW_DATA before leaving
    // the field hidden.
    __context__.SourceCodeLine = 3515;
    __context__.SourceCodeLine = 3519;
    HOME_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3520;
    BOOKMARKS_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3521;
    POWER_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3522;
    LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3523;
    ZOOM_OUT_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3524;
    ZOOM_IN_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3525;
    BACK_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3526;
    FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3527;
    FULLPAGE_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3528;
    FULLWIDTH_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3529;
    FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3530;
    ARROWDOWN_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3531;
    ARROWUP_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3532;
    ARROWLEFT_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3533;
    ARROWRIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3534;
    PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3535;
    // REWIND, STOP, FASTFORWARD and LOOP are shown unconditionally for audio, matching the video
    // bar.
    REWIND_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3536;
    STEPBACK_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3537;
    STOP_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3539;
    // The play and pause choice works as on the video bar. A PLAYPAUSE of exactly 1 in the active
    // window's WIN entry shows pause; any other value shows play.
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (WIN[ GNACTIVEWINDOW ].PLAYPAUSE == 1) ))  ) ) 
        {
        __context__.SourceCodeLine = 3541;
        PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 3542;
        // Pause becomes visible and play is hidden, so the pair never shows both buttons at once.
        PAUSE_SHOW  .Value = (ushort) ( 1 ) ; 
        }
    
    else 
        {
        __context__.SourceCodeLine = 3546;
        // Play is offered when the active window does not report PLAYPAUSE equal to 1.
        PLAY_SHOW  .Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 3547;
        PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
        }
    
    __context__.SourceCodeLine = 3550;
    STEPFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3551;
    FASTFORWARD_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3552;
    NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3553;
    RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3554;
    WWW_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3555;
    FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3556;
    FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3557;
    AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3558;
    FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3559;
    PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3560;
    PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3561;
    LOOP_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3562;
    CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3563;
    WINDOW_DATA_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3564;
    // The window data text is updated for audio while its field stays hidden by the line above.
    // The video bar skips this write.
    WINDOW_DATA  .UpdateValue ( GSEXTRAWINDOWDATA [ GNACTIVEWINDOW ]  ) ; 
    __context__.SourceCodeLine = 3565;
    // Audio keeps the active window's volume and mute buttons visible, as video does.
    ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3566;
    ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
    
    }

//*******************************************************************************************
private void SETEDITBAROFFICE365 ( SplusExecutionContext __context__ )
    {
    // The Office 365 bar shows zoom, step back, step forward and RELOAD. It hides the page-fit and
    // arrow buttons, the window data field and the volume and mute buttons.
    __context__.SourceCodeLine = 3570;
    __context__.SourceCodeLine = 3574;
    HOME_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3575;
    BOOKMARKS_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3576;
    POWER_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3577;
    LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3578;
    // Zoom in and out are both enabled for Office 365 content.
    ZOOM_OUT_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3579;
    ZOOM_IN_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3580;
    BACK_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3581;
    FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3582;
    // FULLPAGE and FULLWIDTH are cleared here, unlike on the document, PDF and spreadsheet bars.
    FULLPAGE_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3583;
    FULLWIDTH_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3584;
    FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3585;
    ARROWDOWN_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3586;
    ARROWUP_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3587;
    ARROWLEFT_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3588;
    ARROWRIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3589;
    PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3590;
    REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3591;
    // STEPBACK and STEPFORWARD are both shown for Office 365, as on the document, spreadsheet and
    // presentation bars.
    STEPBACK_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3592;
    STOP_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3593;
    PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3594;
    PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3595;
    STEPFORWARD_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3596;
    FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3597;
    NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3598;
    // RELOAD is shown only on this bar in this file; every other bar writes zero to it.
    RELOAD_SHOW  .Value = (ushort) ( 1 ) ; 
    __context__.SourceCodeLine = 3599;
    WWW_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3600;
    FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3601;
    FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3602;
    AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3603;
    FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3604;
    PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3605;
    PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3606;
    LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3607;
    CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3608;
    WINDOW_DATA_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3609;
    // Even with its field hidden, the Office 365 bar copies the active window's extra data into
    // WINDOW_DATA, as every bar here except video does.
    WINDOW_DATA  .UpdateValue ( GSEXTRAWINDOWDATA [ GNACTIVEWINDOW ]  ) ; 
    __context__.SourceCodeLine = 3610;
    // Volume and mute for the active window are hidden on the Office 365 bar, the last flags this
    // method writes.
    ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
    __context__.SourceCodeLine = 3611;
    ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
    
    }

        #endregion
    }
}
