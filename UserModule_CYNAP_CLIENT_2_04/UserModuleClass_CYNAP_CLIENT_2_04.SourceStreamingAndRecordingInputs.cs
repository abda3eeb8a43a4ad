/*
 * Handles pushes on the stream, webcam, Office 365, Skype, cloud-drive disconnect, streaming,
 * recording, freeze and QR-code inputs by passing fixed strings to SENDDATA. Each push handler
 * opens an execution context from its signal arguments and runs its body inside try/catch/finally,
 * so exceptions go to ObjectCatchHandler and ObjectFinallyHandler runs on every path. The Office
 * 365 handlers read the shared GNUSERDATASTATUS and GNUSERDATAOFFICE365 fields to choose between
 * raising SHOW_USER_SETTINGS_FB with a GNUSERDATACALLBACK code and sending directly. The
 * disconnect handler consumes GNCLOUDDRIVEINUSE and clears it, and the two toggles read
 * GNSTREAMINGSTATUS and GNMAINFREEZESTATUS. The streaming, recording, freeze and QR-code handlers
 * send a string, then schedule a named Wait whose callback sends a second string about one second
 * later.
 */
using System;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;

namespace UserModule_CYNAP_CLIENT_2_04
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : SplusObject
    {
        #region FUNCTIONS

        #region SOURCE_STREAM3 Functions

        /// <summary>
        /// Push handler for SOURCE_STREAM3. Its body is a single SENDDATA call, wrapped in the same
        /// context setup and catch/finally handling that every handler in this file uses.
        /// </summary>
        object SOURCE_STREAM3_OnPush_28(Object __EventInfo__)
        {
            // The `as` cast gives null rather than throwing when the event info is some other
            // type. The result is passed both to SplusThreadStartCode and to the finally handler.
            SignalEventArgs __SignalEventArg__ = __EventInfo__ as SignalEventArgs;
            // An exception from the body goes to ObjectCatchHandler and does not escape to the
            // caller. ObjectFinallyHandler then receives the same signal arguments whether or not
            // the body threw.
            try
            {
                // This context is the first argument of every SENDDATA call in the handler, so it
                // must be created before any send.
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7906;
                SENDDATA ( __context__ , "") ; 
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler( __SignalEventArg__ ); }
            // The handler returns the module object itself, both when the body completes and when
            // an exception was caught.
            return this;
        }

        #endregion

        #region SOURCE_STREAM4 Functions

        /// <summary>
        /// Push handler for SOURCE_STREAM4. It has the same shape as the SOURCE_STREAM3 handler:
        /// one SENDDATA call inside the standard context and catch/finally wrapper.
        /// </summary>
        object SOURCE_STREAM4_OnPush_29(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = __EventInfo__ as SignalEventArgs;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7907;
                SENDDATA ( __context__ , "") ; 
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }

        #endregion

        #region SOURCE_WEBCAM1 Functions

        /// <summary>
        /// Push handler for SOURCE_WEBCAM1, with the same single-send shape as the stream handlers
        /// above.
        /// </summary>
        object SOURCE_WEBCAM1_OnPush_30(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = __EventInfo__ as SignalEventArgs;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7919;
                SENDDATA ( __context__ , "") ; 
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }

        #endregion

        #region SOURCE_WEBCAM2 Functions

        /// <summary>
        /// Push handler for SOURCE_WEBCAM2, with the same single-send shape as SOURCE_WEBCAM1.
        /// </summary>
        object SOURCE_WEBCAM2_OnPush_31(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = __EventInfo__ as SignalEventArgs;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7920;
                SENDDATA ( __context__ , "") ; 
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }

        #endregion

        #region SOURCE_OFFICE365_OUTLOOK Functions

        /// <summary>
        /// First of five Office 365 handlers that share one gate on two shared fields. Between
        /// handlers, only the value stored in GNUSERDATACALLBACK and the string sent on the else
        /// branch change.
        /// </summary>
        object SOURCE_OFFICE365_OUTLOOK_OnPush_32(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = __EventInfo__ as SignalEventArgs;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7934;
                // The nested TestForTrue and BoolToInt calls reduce to one test: GNUSERDATASTATUS
                // equals 3 and GNUSERDATAOFFICE365 equals 1. For example, status 3 with flag 1
                // takes the first branch. Status 3 with flag 0, or status 2 with flag 1, falls to
                // the else branch and sends.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue ( Functions.BoolToInt (GNUSERDATASTATUS == 3) ) && Functions.TestForTrue ( Functions.BoolToInt (GNUSERDATAOFFICE365 == 1) ) ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7936;
                    // Sets the SHOW_USER_SETTINGS_FB output to 1. Nothing in this file sets it
                    // back to 0.
                    SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 7937;
                    // Stores 5 in the shared GNUSERDATACALLBACK field, and this branch sends
                    // nothing. The other gated handlers store 6 (Word), 7 (Excel), 8 (PowerPoint)
                    // and 9 (OneNote), so the value shows which push set it last.
                    GNUSERDATACALLBACK = (ushort) ( 5 ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 7939;
                    // Sent only when the gate fails. This string differs from the else-branch
                    // strings of the other Office 365 handlers in a single character.
                    SENDDATA ( __context__ , "\rË,\0\u0004ÿ\u0013\0\0") ; 
                    } 
                
                
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }

        #endregion

        #region SOURCE_OFFICE365_WORD Functions

        /// <summary>
        /// Word handler. It uses the same gate as the Outlook handler and stores 6 when the gate
        /// passes.
        /// </summary>
        object SOURCE_OFFICE365_WORD_OnPush_33(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = __EventInfo__ as SignalEventArgs;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7943;
                // Same condition as the Outlook handler: both fields must match at the same time
                // for the gated branch to run.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue ( Functions.BoolToInt (GNUSERDATASTATUS == 3) ) && Functions.TestForTrue ( Functions.BoolToInt (GNUSERDATAOFFICE365 == 1) ) ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7945;
                    // Raises the same shared feedback output as the other gated handlers, so which
                    // handler raised it is recorded only in GNUSERDATACALLBACK.
                    SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 7946;
                    // Stores 6 for this handler. A later push of any other gated handler
                    // overwrites it with that handler's value.
                    GNUSERDATACALLBACK = (ushort) ( 6 ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 7948;
                    // Direct send when the user data status is not 3 or the Office 365 flag is not
                    // 1.
                    SENDDATA ( __context__ , "\rË,\0\u0004ÿ\u0014\0\0") ; 
                    } 
                
                
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }

        #endregion

        #region SOURCE_OFFICE365_EXCEL Functions

        /// <summary>
        /// Excel handler. It uses the same gate and stores 7 when the gate passes.
        /// </summary>
        object SOURCE_OFFICE365_EXCEL_OnPush_34(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = __EventInfo__ as SignalEventArgs;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7952;
                // Same two-field condition as the other Office 365 handlers.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue ( Functions.BoolToInt (GNUSERDATASTATUS == 3) ) && Functions.TestForTrue ( Functions.BoolToInt (GNUSERDATAOFFICE365 == 1) ) ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7954;
                    SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 7955;
                    // Stores 7 for this handler, replacing any value an earlier gated push left in
                    // GNUSERDATACALLBACK.
                    GNUSERDATACALLBACK = (ushort) ( 7 ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 7957;
                    // Sent only when the gate fails, so the feedback output and the callback field
                    // are left untouched on this path.
                    SENDDATA ( __context__ , "\rË,\0\u0004ÿ\u0015\0\0") ; 
                    } 
                
                
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }

        #endregion

        #region SOURCE_OFFICE365_POWERPOINT Functions

        /// <summary>
        /// PowerPoint handler. It uses the same gate and stores 8 when the gate passes.
        /// </summary>
        object SOURCE_OFFICE365_POWERPOINT_OnPush_35(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = __EventInfo__ as SignalEventArgs;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7961;
                // Same two-field condition as the other Office 365 handlers.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue ( Functions.BoolToInt (GNUSERDATASTATUS == 3) ) && Functions.TestForTrue ( Functions.BoolToInt (GNUSERDATAOFFICE365 == 1) ) ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7963;
                    SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 7964;
                    // Stores 8 for this handler. The stored value is the only thing telling this
                    // push apart from the other gated ones.
                    GNUSERDATACALLBACK = (ushort) ( 8 ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 7966;
                    // Direct send when the gate fails.
                    SENDDATA ( __context__ , "\rË,\0\u0004ÿ\u0016\0\0") ; 
                    } 
                
                
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }

        #endregion

        #region SOURCE_OFFICE365_ONENOTE Functions

        /// <summary>
        /// OneNote handler, the last of the gated group. It stores 9 when the gate passes.
        /// </summary>
        object SOURCE_OFFICE365_ONENOTE_OnPush_36(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = __EventInfo__ as SignalEventArgs;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7970;
                // Same two-field condition as the other Office 365 handlers.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue ( Functions.BoolToInt (GNUSERDATASTATUS == 3) ) && Functions.TestForTrue ( Functions.BoolToInt (GNUSERDATAOFFICE365 == 1) ) ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7972;
                    SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 7973;
                    // Stores 9, the highest of the 5 to 9 values the gated handlers use.
                    GNUSERDATACALLBACK = (ushort) ( 9 ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 7975;
                    // Direct send when the gate fails.
                    SENDDATA ( __context__ , "\rË,\0\u0004ÿ\u0017\0\0") ; 
                    } 
                
                
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }

        #endregion

        #region SOURCE_OFFICE365_SKYPE Functions

        /// <summary>
        /// Skype handler. It has no user-data gate: it sends whatever GNUSERDATASTATUS and
        /// GNUSERDATAOFFICE365 hold, and it never touches SHOW_USER_SETTINGS_FB or
        /// GNUSERDATACALLBACK.
        /// </summary>
        object SOURCE_OFFICE365_SKYPE_OnPush_37(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = __EventInfo__ as SignalEventArgs;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7977;
                // Same string form as the Office 365 else branches, with its own differing
                // character.
                SENDDATA ( __context__ , "\rË,\0\u0004ÿ\u0012\0\0") ; 
                
                
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }

        #endregion

        #region DISCONNECTCLOUDDRIVE Functions

        /// <summary>
        /// Picks a string by the current GNCLOUDDRIVEINUSE value, sends it, and then clears that
        /// field.
        /// </summary>
        object DISCONNECTCLOUDDRIVE_OnPush_38(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = __EventInfo__ as SignalEventArgs;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7991;
                // Reads the field once into a local, so every comparison below tests the same
                // snapshot. Each of the values 1 to 4 selects its own string.
                int __SPLS_TMPVAR__SWTCH_167__ = (int)(GNCLOUDDRIVEINUSE);
                if ( __SPLS_TMPVAR__SWTCH_167__ == 1 )
                    { 
                    __context__.SourceCodeLine = 7993;
                    // Sent for value 1.
                    SENDDATA ( __context__ , "\tËE\u0002\0\0") ; 
                    } 
                
                else if ( __SPLS_TMPVAR__SWTCH_167__ == 2 )
                    { 
                    __context__.SourceCodeLine = 7994;
                    // Sent for value 2. It differs from the value 1 string in one character.
                    SENDDATA ( __context__ , "\tËE\u0002\u0001\0") ; 
                    } 
                
                else if ( __SPLS_TMPVAR__SWTCH_167__ == 3 )
                    { 
                    __context__.SourceCodeLine = 7995;
                    // Sent for value 3.
                    SENDDATA ( __context__ , "\tËE\u0002\u0002\0") ; 
                    } 
                
                else if ( __SPLS_TMPVAR__SWTCH_167__ == 4 )
                    { 
                    __context__.SourceCodeLine = 7996;
                    // Sent for value 4.
                    SENDDATA ( __context__ , "\tËE\u0002\u0003\0") ; 
                    } 
                
                else 
                    { 
                    // Values 0 and anything above 4 reach this branch and send nothing, but they
                    // still fall through to the reset below.
                    __context__.SourceCodeLine = 7997;
                    } 
                
                
                __context__.SourceCodeLine = 7999;
                // Clears the field on every path, including the no-send path. For example, with
                // GNCLOUDDRIVEINUSE at 3, the first push sends the value 3 string and sets 0. A
                // second push then sends nothing until the field is set nonzero again.
                GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }

        #endregion

        #region STREAMING_ON Functions

        /// <summary>
        /// Streaming on: sends one string at once, then a follow-up string from a timed callback.
        /// </summary>
        object STREAMING_ON_OnPush_39(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = __EventInfo__ as SignalEventArgs;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8012;
                // STREAMING_TOGGLE sends this same string when GNSTREAMINGSTATUS is 0.
                SENDDATA ( __context__ , "\tË \u0001\u0001") ; 
                __context__.SourceCodeLine = 8012;
                // Schedules the named Wait. S+ waits count hundredths of a second, so a delay of
                // 100 runs the callback about one second after the push, after this handler has
                // already returned.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_230__" , 100 , __SPLS_TMPVAR__WAITLABEL_230___Callback ) ;
                
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Callback for the STREAMING_ON Wait. It relies on stateInfo being that Wait. If it is
        /// not, the cast throws and the catch block handles it.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_230___CallbackFn( object stateInfo )
        {
        
            // There is no signal event here, so the finally step calls ObjectFinallyHandler with
            // no arguments.
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                // Calls RemoveFromList on the Wait that fired before doing the send.
                __LocalWait__.RemoveFromList();
                
                __context__.SourceCodeLine = 8012;
                // The ON, OFF and TOGGLE streaming callbacks all send this identical follow-up
                // string, so it does not depend on which state was requested.
                SENDDATA ( __context__ , "\bË \0") ; 
                
        
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler(); }
        }
        

        #endregion

        #region STREAMING_OFF Functions

        /// <summary>
        /// Streaming off: sends the off string at once, then the shared streaming follow-up string
        /// after the delay.
        /// </summary>
        object STREAMING_OFF_OnPush_40(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = __EventInfo__ as SignalEventArgs;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8024;
                // STREAMING_TOGGLE sends this same string whenever GNSTREAMINGSTATUS is nonzero.
                SENDDATA ( __context__ , "\tË \u0001\0") ; 
                __context__.SourceCodeLine = 8024;
                // Same delay of 100 as the other timed handlers, with its own Wait name.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_231__" , 100 , __SPLS_TMPVAR__WAITLABEL_231___Callback ) ;
                
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Callback for the STREAMING_OFF Wait. It follows the same cast, context and
        /// RemoveFromList steps as the STREAMING_ON callback.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_231___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                __context__.SourceCodeLine = 8024;
                // Same follow-up string as the STREAMING_ON callback.
                SENDDATA ( __context__ , "\bË \0") ; 
                
        
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler(); }
        }
        

        #endregion

        #region STREAMING_TOGGLE Functions

        /// <summary>
        /// Chooses the on or off streaming string from GNSTREAMINGSTATUS, then schedules the
        /// follow-up string.
        /// </summary>
        object STREAMING_TOGGLE_OnPush_41(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = __EventInfo__ as SignalEventArgs;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8038;
                // Only 0 counts as off, so 0 sends the on string, and any nonzero value, not just
                // 1, sends the off string. For example, a status of 2 sends the off string. This
                // handler does not change GNSTREAMINGSTATUS, so a second push made before the
                // status changes sends the same string again.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GNSTREAMINGSTATUS == 0 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 8038;
                    SENDDATA ( __context__ , "\tË \u0001\u0001") ; 
                    }
                
                else 
                    {
                    __context__.SourceCodeLine = 8039;
                    SENDDATA ( __context__ , "\tË \u0001\0") ; 
                    }
                
                __context__.SourceCodeLine = 8040;
                // The follow-up Wait is scheduled on both branches.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_232__" , 100 , __SPLS_TMPVAR__WAITLABEL_232___Callback ) ;
                
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Callback for the toggle's Wait. Its follow-up string is the same whichever branch ran.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_232___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                __context__.SourceCodeLine = 8040;
                SENDDATA ( __context__ , "\bË \0") ; 
                
        
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler(); }
        }
        

        #endregion

        #region RECORDING_ON Functions

        /// <summary>
        /// Recording handler: sends its string at once, then the recording follow-up string about
        /// one second later.
        /// </summary>
        object RECORDING_ON_OnPush_42(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = __EventInfo__ as SignalEventArgs;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8053;
                // This string and the pause and off strings differ only in their last character.
                SENDDATA ( __context__ , "\tË%\u0001\0") ; 
                __context__.SourceCodeLine = 8053;
                // Schedules the follow-up with the same delay of 100 as the streaming handlers.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_233__" , 100 , __SPLS_TMPVAR__WAITLABEL_233___Callback ) ;
                
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Callback for the RECORDING_ON Wait.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_233___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                __context__.SourceCodeLine = 8053;
                // The same follow-up string is sent by all three recording callbacks.
                SENDDATA ( __context__ , "\bË%\0") ; 
                
        
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler(); }
        }
        

        #endregion

        #region RECORDING_PAUSE Functions

        /// <summary>
        /// Pause handler, with the same send-then-wait shape as RECORDING_ON.
        /// </summary>
        object RECORDING_PAUSE_OnPush_43(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = __EventInfo__ as SignalEventArgs;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8065;
                // Differs from the RECORDING_ON string in its last character.
                SENDDATA ( __context__ , "\tË%\u0001\u0001") ; 
                __context__.SourceCodeLine = 8065;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_234__" , 100 , __SPLS_TMPVAR__WAITLABEL_234___Callback ) ;
                
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Callback for the RECORDING_PAUSE Wait.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_234___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                __context__.SourceCodeLine = 8065;
                SENDDATA ( __context__ , "\bË%\0") ; 
                
        
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler(); }
        }
        

        #endregion

        #region RECORDING_OFF Functions

        /// <summary>
        /// RECORDING_OFF handler, with the same send-then-wait shape as the other recording
        /// handlers.
        /// </summary>
        object RECORDING_OFF_OnPush_44(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = __EventInfo__ as SignalEventArgs;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8077;
                // Differs from the RECORDING_ON and RECORDING_PAUSE strings in its last character.
                SENDDATA ( __context__ , "\tË%\u0001\u0002") ; 
                __context__.SourceCodeLine = 8077;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_235__" , 100 , __SPLS_TMPVAR__WAITLABEL_235___Callback ) ;
                
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Callback for the RECORDING_OFF Wait. It sends the shared recording follow-up string.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_235___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                __context__.SourceCodeLine = 8077;
                SENDDATA ( __context__ , "\bË%\0") ; 
                
        
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler(); }
        }
        

        #endregion

        #region MAIN_FREEZE_ON Functions

        /// <summary>
        /// Freeze on: sends at once, then a freeze follow-up string after the delay.
        /// </summary>
        object MAIN_FREEZE_ON_OnPush_45(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = __EventInfo__ as SignalEventArgs;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8090;
                // MAIN_FREEZE_TOGGLE sends this same string when GNMAINFREEZESTATUS is 0.
                SENDDATA ( __context__ , "\tËZ\u0001\u0001") ; 
                __context__.SourceCodeLine = 8090;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_236__" , 100 , __SPLS_TMPVAR__WAITLABEL_236___Callback ) ;
                
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Callback for the MAIN_FREEZE_ON Wait.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_236___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                __context__.SourceCodeLine = 8090;
                // The same follow-up string is sent by all three freeze callbacks.
                SENDDATA ( __context__ , "\bËZ\0") ; 
                
        
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler(); }
        }
        

        #endregion

        #region MAIN_FREEZE_OFF Functions

        /// <summary>
        /// Freeze off, with the same send-then-wait shape as MAIN_FREEZE_ON.
        /// </summary>
        object MAIN_FREEZE_OFF_OnPush_46(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = __EventInfo__ as SignalEventArgs;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8102;
                // MAIN_FREEZE_TOGGLE sends this same string whenever GNMAINFREEZESTATUS is
                // nonzero.
                SENDDATA ( __context__ , "\tËZ\u0001\0") ; 
                __context__.SourceCodeLine = 8102;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_237__" , 100 , __SPLS_TMPVAR__WAITLABEL_237___Callback ) ;
                
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Callback for the MAIN_FREEZE_OFF Wait.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_237___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                __context__.SourceCodeLine = 8102;
                SENDDATA ( __context__ , "\bËZ\0") ; 
                
        
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler(); }
        }
        

        #endregion

        #region MAIN_FREEZE_TOGGLE Functions

        /// <summary>
        /// Chooses the freeze on or off string from GNMAINFREEZESTATUS, using the same rule as
        /// STREAMING_TOGGLE.
        /// </summary>
        object MAIN_FREEZE_TOGGLE_OnPush_47(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = __EventInfo__ as SignalEventArgs;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8116;
                // 0 sends the on string, and any nonzero value sends the off string. The handler
                // leaves GNMAINFREEZESTATUS unchanged.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GNMAINFREEZESTATUS == 0 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 8116;
                    SENDDATA ( __context__ , "\tËZ\u0001\u0001") ; 
                    }
                
                else 
                    {
                    __context__.SourceCodeLine = 8117;
                    SENDDATA ( __context__ , "\tËZ\u0001\0") ; 
                    }
                
                __context__.SourceCodeLine = 8118;
                // Scheduled after either branch, so every toggle push produces the follow-up
                // string.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_238__" , 100 , __SPLS_TMPVAR__WAITLABEL_238___Callback ) ;
                
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Callback for the freeze toggle's Wait.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_238___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                __context__.SourceCodeLine = 8118;
                SENDDATA ( __context__ , "\bËZ\0") ; 
                
        
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler(); }
        }
        

        #endregion

        #region QR_CODE_ON Functions

        /// <summary>
        /// QR_CODE_ON handler: sends its string at once, then schedules the QR follow-up string.
        /// </summary>
        object QR_CODE_ON_OnPush_48(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = __EventInfo__ as SignalEventArgs;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8131;
                SENDDATA ( __context__ , "") ; 
                __context__.SourceCodeLine = 8131;
                // Same delay of 100 as the other timed handlers.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_239__" , 100 , __SPLS_TMPVAR__WAITLABEL_239___Callback ) ;
                
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Callback for the QR_CODE_ON Wait.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_239___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                __context__.SourceCodeLine = 8131;
                // QR_CODE_OFF's callback sends this same follow-up string.
                SENDDATA ( __context__ , "\bË\u0088\0") ; 
                
        
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler(); }
        }
        

        #endregion

        #region QR_CODE_OFF Functions

        /// <summary>
        /// QR_CODE_OFF handler, with the same send-then-wait shape as the other timed handlers.
        /// </summary>
        object QR_CODE_OFF_OnPush_49(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = __EventInfo__ as SignalEventArgs;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8143;
                SENDDATA ( __context__ , "\tË\u0088\u0001\0") ; 
                __context__.SourceCodeLine = 8143;
                // Schedules the QR follow-up string about one second after the push.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_240__" , 100 , __SPLS_TMPVAR__WAITLABEL_240___Callback ) ;
                
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        }
        
        /// <summary>
        /// Callback for the QR_CODE_OFF Wait. It follows the same cast, context and RemoveFromList
        /// steps as the other callbacks.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_240___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                __context__.SourceCodeLine = 8143;
                SENDDATA ( __context__ , "\bË\u0088\0") ; 
                
        
            }
            catch(Exception __e__)
                { ObjectCatchHandler(__e__); }
            finally
            { ObjectFinallyHandler(); }
        }
        

        #endregion

        #endregion
    }
}
