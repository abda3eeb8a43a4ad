/*
 * Splits a text packet holding a bracketed list of brace-delimited account records into numbered
 * calls to PROCESSJSONSKYPEACCOUNTS. It then reads the SKYPEACCOUNTS entries back to set one flag
 * output. Separately, it decides which edit-bar buttons are visible for each kind of window
 * content. The account path consumes SPACKET as it goes and counts records so each gets a 1-based
 * slot. Afterwards it stores in GNSKYPESETTINGS and GNSKYPEOFFICE365 where the two recognised
 * account types sit. The six SETEDITBAR methods each write the same full set of _SHOW outputs, so
 * whichever ran last alone decides the bar, and some read shared state such as GNVIZLIGHTCODE,
 * WIN[GNACTIVEWINDOW] and GSEXTRAWINDOWDATA.
 */
using Crestron.Logos.SplusLibrary;

namespace UserModule_CYNAP_CLIENT_2_04
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Consumes SPACKET in place and numbers each account record from 1 in arrival order,
        /// passing the record text and its number to PROCESSJSONSKYPEACCOUNTS. It then scans the
        /// stored entries for the two known types. Example: if "[{a},{b}]" is left after the first
        /// five characters, the loop skips "[", hands "{a}" as account 1, skips ",", hands "{b}" as
        /// account 2, skips "]" and ends with a total of 2. The two type indexes are then looked up
        /// among entries 1 and 2.
        /// </summary>
        private void PROCESSSKYPEACCOUNTS( Crestron.Logos.SplusObjects.SplusExecutionContext __context__, Crestron.Logos.SplusObjects.CrestronString SPACKET )
            { 
            // Loop index for the type scan over SKYPEACCOUNTS; it runs 1 through GNTOTALACCOUNTS.
            ushort GNDX = 0;
            
            // Holds a 1-based position returned by Find, where 0 means not found. It is used first
            // for the opening bracket and then reused for each closing brace.
            ushort GNPT0 = 0;
            
            // Position of the closing bracket; it is used only to decide whether the packet is
            // parsed at all.
            ushort GNPT1 = 0;
            
            // Running count of records found. It doubles as the index handed to
            // PROCESSJSONSKYPEACCOUNTS and as the upper bound of the later scan, so both always
            // agree.
            ushort GNTOTALACCOUNTS = 0;
            
            ushort GNACCOUNT = 0;
            
            
            // Working buffers are ASCII strings with a capacity of 1024 characters. GSACCOUNTS
            // receives the leading characters stripped from the packet, and GSACCOUNT receives one
            // record at a time.
            Crestron.Logos.SplusObjects.CrestronString GSACCOUNTS;
            GSACCOUNTS  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            Crestron.Logos.SplusObjects.CrestronString GSACCOUNT;
            GSACCOUNT  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 2886;
            
            
            __context__.SourceCodeLine = 2890;
            // Takes the first five characters off the front of SPACKET so the bracket search and
            // the record loop work only on what follows them.
            GSACCOUNTS  .UpdateValue ( Crestron.Logos.SplusLibrary.Functions.Remove ( 5 , SPACKET )  ) ; 
            __context__.SourceCodeLine = 2892;
            // Find returns a 1-based position, or 0 when the text is not present.
            GNPT0 = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Find( "[" , SPACKET ) ) ; 
            __context__.SourceCodeLine = 2893;
            // The closing bracket is searched from the opening bracket's position onward. Only
            // this result gates the parse, so a packet with no closing bracket skips everything
            // below.
            GNPT1 = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Find( "]" , SPACKET , (int)( GNPT0 ) ) ) ; 
            __context__.SourceCodeLine = 2895;
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( GNPT1 > 0 ) ) ) 
                { 
                __context__.SourceCodeLine = 2897;
                // Restarting the count at 0 for every packet makes the first record of each packet
                // index 1 again, overwriting slots from 1 upward.
                GNTOTALACCOUNTS = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 2898;
                // Every branch inside either shortens SPACKET or empties it, so the loop always
                // ends once the packet is used up.
                while ( Crestron.Logos.SplusLibrary.Functions.TestForTrue ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( SPACKET ) > 0 ) ) ) 
                    { 
                    __context__.SourceCodeLine = 2900;
                    // Byte position 1 is the first remaining character, and 123 is the ASCII code
                    // of the opening brace. A record is only recognised when the packet currently
                    // starts with one.
                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Byte( SPACKET , (int)( 1 ) ) == 123 ) ) ) 
                        { 
                        __context__.SourceCodeLine = 2902;
                        // A record is taken as everything from the start through the first closing
                        // brace. Braces are not counted for nesting, so the first closing brace
                        // always ends the record.
                        GNPT0 = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Find( "}" , SPACKET ) ) ; 
                        __context__.SourceCodeLine = 2904;
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( GNPT0 > 0 ) ) ) 
                            { 
                            __context__.SourceCodeLine = 2906;
                            // The count is raised before the record is removed and processed, so
                            // the first record is passed as 1 rather than 0.
                            GNTOTALACCOUNTS = (ushort) ( (GNTOTALACCOUNTS + 1) ) ; 
                            __context__.SourceCodeLine = 2907;
                            // Removing GNPT0 characters takes the text from the opening brace
                            // through the closing brace out of SPACKET and into GSACCOUNT.
                            // Example: "{a},{b}]" with the brace at 3 yields "{a}" and leaves
                            // ",{b}]".
                            GSACCOUNT  .UpdateValue ( Crestron.Logos.SplusLibrary.Functions.Remove ( GNPT0 , SPACKET )  ) ; 
                            __context__.SourceCodeLine = 2908;
                            // The index passed here is the same number the scan below uses to read
                            // SKYPEACCOUNTS. Record N in the packet is therefore looked up at slot
                            // N.
                            PROCESSJSONSKYPEACCOUNTS (  __context__ , GSACCOUNT, (ushort)( GNTOTALACCOUNTS )) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 2912;
                            // An opening brace with no closing brace after it drops the rest of
                            // the packet. The emptied string ends the loop, and the partial record
                            // is neither counted nor processed.
                            SPACKET  .UpdateValue ( ""  ) ; 
                            }
                        
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 2917;
                        // Any character that does not start a record, such as the opening bracket,
                        // commas, spaces or the closing bracket, is dropped one at a time.
                        Crestron.Logos.SplusLibrary.Functions.GetC( SPACKET ) ; 
                        }
                    
                    __context__.SourceCodeLine = 2919;
                    // Yields once per loop pass so other pending logic can run while a long packet
                    // is being consumed character by character.
                    Functions.ProcessLogic ( ) ; 
                    __context__.SourceCodeLine = 2898;
                    }
                
                __context__.SourceCodeLine = 2922;
                // The scan covers indexes 1 through the count just found. With a count of 0 the
                // end value is 0, the range test fails immediately and neither stored index
                // changes.
                ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
                ushort __FN_FOREND_VAL__1 = (ushort)GNTOTALACCOUNTS; 
                int __FN_FORSTEP_VAL__1 = (int)1; 
                for ( GNDX  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (GNDX  >= __FN_FORSTART_VAL__1) && (GNDX  <= __FN_FOREND_VAL__1) ) : ( (GNDX  <= __FN_FORSTART_VAL__1) && (GNDX  >= __FN_FOREND_VAL__1) ) ; GNDX  += (ushort)__FN_FORSTEP_VAL__1) 
                    { 
                    __context__.SourceCodeLine = 2924;
                    // Each match overwrites the earlier one, so when several entries share a type
                    // the highest matching index is the one kept.
                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( SKYPEACCOUNTS[ GNDX ] . ACCOUNTTYPE == "settings" ) ) ) 
                        { 
                        __context__.SourceCodeLine = 2924;
                        // GNSKYPESETTINGS is class state and is not reset here. If no entry
                        // matches on this packet, it keeps whatever value an earlier packet left.
                        GNSKYPESETTINGS = (ushort) ( GNDX ) ; 
                        }
                    
                    __context__.SourceCodeLine = 2926;
                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( SKYPEACCOUNTS[ GNDX ] . ACCOUNTTYPE == "office365" ) ) ) 
                        { 
                        __context__.SourceCodeLine = 2926;
                        // GNSKYPEOFFICE365 follows the same rule: it is set only on a match and
                        // otherwise keeps its earlier value.
                        GNSKYPEOFFICE365 = (ushort) ( GNDX ) ; 
                        }
                    
                    __context__.SourceCodeLine = 2922;
                    }
                
                __context__.SourceCodeLine = 2929;
                // Because record indexes start at 1, a value of 0 means that type was never found.
                // The flag output goes to 1 only when both types have a nonzero index. Example:
                // settings at 2 and office365 at 1 gives 1, while settings at 0 gives 0.
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.TestForTrue ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( GNSKYPESETTINGS > 0 ) ) && Crestron.Logos.SplusLibrary.Functions.TestForTrue ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( GNSKYPEOFFICE365 > 0 ) ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 2929;
                    OFFICE365_SKYPE_SHOW_LOCAL_ACCOUNT_SETTING.Value = (ushort) ( 1 ) ; 
                    }
                
                else 
                    { 
                    __context__.SourceCodeLine = 2930;
                    OFFICE365_SKYPE_SHOW_LOCAL_ACCOUNT_SETTING.Value = (ushort) ( 0 ) ; 
                    }
                
                }
            
            else 
                { 
                // When no closing bracket is found, the count, both stored type indexes and the
                // flag output all keep their previous values. Only the five characters already
                // removed are gone from SPACKET.
                __context__.SourceCodeLine = 2935;
                } 
            
            
            }
            
        /// <summary>
        /// Hides the whole edit bar by driving to 0 every one of the _SHOW outputs the other
        /// SETEDITBAR methods write. WINDOW_DATA keeps its last text; only its visibility output
        /// changes.
        /// </summary>
        private void SETEDITBARCLEAR( Crestron.Logos.SplusObjects.SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 2986;
            
            
            __context__.SourceCodeLine = 2990;
            HOME_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2991;
            BOOKMARKS_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2992;
            POWER_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2993;
            LIGHT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2994;
            ZOOM_OUT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2995;
            ZOOM_IN_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2996;
            BACK_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2997;
            FORWARD_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2998;
            FULLPAGE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2999;
            FULLWIDTH_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3000;
            FULLHEIGHT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3001;
            ARROWDOWN_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3002;
            ARROWUP_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3003;
            ARROWLEFT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3004;
            ARROWRIGHT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3005;
            PREVIOUS_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3006;
            REWIND_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3007;
            STEPBACK_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3008;
            STOP_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3009;
            PLAY_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3010;
            PAUSE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3011;
            STEPFORWARD_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3012;
            FASTFORWARD_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3013;
            NEXT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3014;
            RELOAD_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3015;
            WWW_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3016;
            FOCUS_NEAR_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3017;
            FOCUS_FAR_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3018;
            AUTO_FOCUS_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3019;
            FREEZE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3020;
            PRESET_RECALL_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3021;
            PRESET_SAVE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3022;
            LOOP_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3023;
            CAPTURE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3024;
            WINDOW_DATA_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3025;
            // Unlike the volume, HDMI and browser bars, the cleared bar also hides the
            // active-window volume and mute buttons.
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3026;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW.Value = (ushort) ( 0 ) ; 
            
            
            }
            
        /// <summary>
        /// Shows only the active-window volume and mute buttons and hides every other edit-bar
        /// button. It reads no shared state, so the result is the same whichever window is active.
        /// </summary>
        private void SETEDITBARVOLUME( Crestron.Logos.SplusObjects.SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 3031;
            
            
            __context__.SourceCodeLine = 3035;
            HOME_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3036;
            BOOKMARKS_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3037;
            POWER_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3038;
            LIGHT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3039;
            ZOOM_OUT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3040;
            ZOOM_IN_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3041;
            BACK_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3042;
            FORWARD_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3043;
            FULLPAGE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3044;
            FULLWIDTH_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3045;
            FULLHEIGHT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3046;
            ARROWDOWN_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3047;
            ARROWUP_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3048;
            ARROWLEFT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3049;
            ARROWRIGHT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3050;
            PREVIOUS_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3051;
            REWIND_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3052;
            STEPBACK_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3053;
            STOP_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3054;
            PLAY_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3055;
            PAUSE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3056;
            STEPFORWARD_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3057;
            FASTFORWARD_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3058;
            NEXT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3059;
            RELOAD_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3060;
            WWW_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3061;
            FOCUS_NEAR_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3062;
            FOCUS_FAR_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3063;
            AUTO_FOCUS_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3064;
            FREEZE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3065;
            PRESET_RECALL_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3066;
            PRESET_SAVE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3067;
            LOOP_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3068;
            CAPTURE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3069;
            WINDOW_DATA_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3070;
            // Volume and mute are the only outputs set to 1 in this bar. They are written after
            // all the hides, and each output is written exactly once, so the order does not change
            // the end state.
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3071;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW.Value = (ushort) ( 1 ) ; 
            
            
            }
            
        /// <summary>
        /// Writes exactly the same values as SETEDITBARVOLUME: volume and mute are shown and
        /// everything else is hidden. A change to one of the two methods is not reflected in the
        /// other.
        /// </summary>
        private void SETEDITBARHDMI( Crestron.Logos.SplusObjects.SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 3075;
            
            
            __context__.SourceCodeLine = 3079;
            HOME_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3080;
            BOOKMARKS_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3081;
            POWER_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3082;
            LIGHT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3083;
            ZOOM_OUT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3084;
            ZOOM_IN_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3085;
            BACK_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3086;
            FORWARD_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3087;
            FULLPAGE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3088;
            FULLWIDTH_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3089;
            FULLHEIGHT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3090;
            ARROWDOWN_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3091;
            ARROWUP_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3092;
            ARROWLEFT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3093;
            ARROWRIGHT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3094;
            PREVIOUS_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3095;
            REWIND_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3096;
            STEPBACK_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3097;
            STOP_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3098;
            PLAY_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3099;
            PAUSE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3100;
            STEPFORWARD_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3101;
            FASTFORWARD_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3102;
            NEXT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3103;
            RELOAD_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3104;
            WWW_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3105;
            FOCUS_NEAR_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3106;
            FOCUS_FAR_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3107;
            AUTO_FOCUS_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3108;
            FREEZE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3109;
            PRESET_RECALL_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3110;
            PRESET_SAVE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3111;
            LOOP_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3112;
            CAPTURE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3113;
            WINDOW_DATA_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3114;
            // As in the volume bar, only these two outputs are shown; nothing here depends on the
            // active window.
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3115;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW.Value = (ushort) ( 1 ) ; 
            
            
            }
            
        /// <summary>
        /// Always shows power, zoom in and out, focus near and far, auto focus and freeze, and
        /// hides volume and mute. Light, the preset pair and capture depend on GNVIZLIGHTCODE,
        /// GNVIZPRESETCODE and GNVIZCAPTURECODE being above 0. Example: light code 0, preset code 5
        /// and capture code 0 show the two preset buttons and hide light and capture.
        /// </summary>
        private void SETEDITBARVISUALIZER( Crestron.Logos.SplusObjects.SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 3119;
            
            
            __context__.SourceCodeLine = 3123;
            HOME_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3124;
            BOOKMARKS_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3125;
            POWER_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3127;
            // Any positive code shows the light button, and 0 hides it. The code is read at call
            // time, so a later change to it has no effect until this method runs again.
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( GNVIZLIGHTCODE > 0 ) ) ) 
                { 
                __context__.SourceCodeLine = 3127;
                LIGHT_SHOW.Value = (ushort) ( 1 ) ; 
                }
            
            else 
                { 
                __context__.SourceCodeLine = 3128;
                LIGHT_SHOW.Value = (ushort) ( 0 ) ; 
                } 
            
            __context__.SourceCodeLine = 3130;
            // A single code controls both preset buttons, so recall and save always appear or
            // disappear together.
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( GNVIZPRESETCODE > 0 ) ) ) 
                { 
                __context__.SourceCodeLine = 3132;
                PRESET_RECALL_SHOW.Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 3133;
                PRESET_SAVE_SHOW.Value = (ushort) ( 1 ) ; 
                }
            
            else 
                { 
                __context__.SourceCodeLine = 3137;
                PRESET_RECALL_SHOW.Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 3138;
                PRESET_SAVE_SHOW.Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 3141;
            // Capture follows its own code on the same rule: above 0 shows the button, and 0 hides
            // it.
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( GNVIZCAPTURECODE > 0 ) ) ) 
                { 
                __context__.SourceCodeLine = 3141;
                CAPTURE_SHOW.Value = (ushort) ( 1 ) ; 
                }
            
            else 
                { 
                __context__.SourceCodeLine = 3142;
                CAPTURE_SHOW.Value = (ushort) ( 0 ) ; 
                } 
            
            __context__.SourceCodeLine = 3144;
            ZOOM_OUT_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3145;
            ZOOM_IN_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3146;
            BACK_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3147;
            FORWARD_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3148;
            FULLPAGE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3149;
            FULLWIDTH_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3150;
            FULLHEIGHT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3151;
            ARROWDOWN_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3152;
            ARROWUP_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3153;
            ARROWLEFT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3154;
            ARROWRIGHT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3155;
            PREVIOUS_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3156;
            REWIND_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3157;
            STEPBACK_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3158;
            STOP_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3159;
            PLAY_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3160;
            PAUSE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3161;
            STEPFORWARD_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3162;
            FASTFORWARD_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3163;
            NEXT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3164;
            RELOAD_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3165;
            WWW_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3166;
            // The focus and freeze buttons are shown unconditionally in this bar. No code value is
            // checked for them, unlike light, presets and capture.
            FOCUS_NEAR_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3167;
            FOCUS_FAR_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3168;
            AUTO_FOCUS_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3169;
            FREEZE_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3170;
            LOOP_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3171;
            WINDOW_DATA_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3172;
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3173;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3175;
            // This is the only bar method in this group that yields at the end, after every output
            // has been written.
            Functions.ProcessLogic ( ) ; 
            
            
            }
            
        /// <summary>
        /// Shows home, bookmarks, zoom, back and forward, the four arrows, reload, the address
        /// button, volume and mute, and hides the rest. Full page and full width depend on the
        /// active window's BROWSERPDFACTIVE value. GNACTIVEWINDOW must be a valid index into WIN
        /// when this runs.
        /// </summary>
        private void SETEDITBARBROWSER( Crestron.Logos.SplusObjects.SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 3179;
            
            
            __context__.SourceCodeLine = 3183;
            HOME_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3184;
            BOOKMARKS_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3185;
            POWER_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3186;
            LIGHT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3187;
            ZOOM_OUT_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3188;
            ZOOM_IN_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3189;
            BACK_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3190;
            FORWARD_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3192;
            // TestForTrue treats any nonzero BROWSERPDFACTIVE as true. In that case full page and
            // full width are shown; otherwise both are hidden.
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue ( WIN [ GNACTIVEWINDOW ] . BROWSERPDFACTIVE ) ) 
                { 
                __context__.SourceCodeLine = 3194;
                FULLPAGE_SHOW.Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 3195;
                FULLWIDTH_SHOW.Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 3196;
                // Full height is written 0 in both branches, so this bar never shows it.
                FULLHEIGHT_SHOW.Value = (ushort) ( 0 ) ; 
                }
            
            else 
                { 
                __context__.SourceCodeLine = 3200;
                FULLPAGE_SHOW.Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 3201;
                FULLWIDTH_SHOW.Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 3202;
                FULLHEIGHT_SHOW.Value = (ushort) ( 0 ) ; 
                } 
            
            __context__.SourceCodeLine = 3205;
            // The four arrow buttons are shown in this bar regardless of the active window's
            // state.
            ARROWDOWN_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3206;
            ARROWUP_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3207;
            ARROWLEFT_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3208;
            ARROWRIGHT_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3209;
            PREVIOUS_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3210;
            REWIND_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3211;
            STEPBACK_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3212;
            STOP_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3213;
            PLAY_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3214;
            PAUSE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3215;
            STEPFORWARD_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3216;
            FASTFORWARD_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3217;
            NEXT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3218;
            // Reload and the address button are shown here, and every media transport button above
            // is hidden.
            RELOAD_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3219;
            WWW_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3220;
            FOCUS_NEAR_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3221;
            FOCUS_FAR_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3222;
            AUTO_FOCUS_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3223;
            FREEZE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3224;
            PRESET_RECALL_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3225;
            PRESET_SAVE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3226;
            LOOP_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3227;
            CAPTURE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3228;
            WINDOW_DATA_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3229;
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3230;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW.Value = (ushort) ( 1 ) ; 
            
            
            }
            
        /// <summary>
        /// Shows previous, step back, step forward, next and the window data field, and hides
        /// everything else, including volume and mute. It also copies the active window's extra
        /// text into WINDOW_DATA, so GNACTIVEWINDOW must index a valid GSEXTRAWINDOWDATA entry.
        /// </summary>
        private void SETEDITBARIMAGE( Crestron.Logos.SplusObjects.SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 3234;
            
            
            __context__.SourceCodeLine = 3238;
            HOME_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3239;
            BOOKMARKS_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3240;
            POWER_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3241;
            LIGHT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3242;
            ZOOM_OUT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3243;
            ZOOM_IN_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3244;
            BACK_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3245;
            FORWARD_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3246;
            FULLPAGE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3247;
            FULLWIDTH_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3248;
            FULLHEIGHT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3249;
            ARROWDOWN_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3250;
            ARROWUP_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3251;
            ARROWLEFT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3252;
            ARROWRIGHT_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3253;
            // Of the transport buttons, only previous, step back, step forward and next are shown.
            // Rewind, stop, play, pause and fast forward stay hidden.
            PREVIOUS_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3254;
            REWIND_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3255;
            STEPBACK_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3256;
            STOP_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3257;
            PLAY_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3258;
            PAUSE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3259;
            STEPFORWARD_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3260;
            FASTFORWARD_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3261;
            NEXT_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3262;
            RELOAD_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3263;
            WWW_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3264;
            FOCUS_NEAR_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3265;
            FOCUS_FAR_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3266;
            AUTO_FOCUS_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3267;
            FREEZE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3268;
            PRESET_RECALL_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3269;
            PRESET_SAVE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3270;
            LOOP_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3271;
            CAPTURE_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3272;
            // This is the only bar that makes the window data field visible. The other bars only
            // hide it and leave its text untouched.
            WINDOW_DATA_SHOW.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3273;
            // The text is copied once, when this runs. A later change to GNACTIVEWINDOW or to the
            // array does not update WINDOW_DATA until this method is called again.
            WINDOW_DATA  .UpdateValue ( GSEXTRAWINDOWDATA [ GNACTIVEWINDOW ]  ) ; 
            __context__.SourceCodeLine = 3274;
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3275;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW.Value = (ushort) ( 0 ) ; 
            
            
            }
            
        
    }
}
