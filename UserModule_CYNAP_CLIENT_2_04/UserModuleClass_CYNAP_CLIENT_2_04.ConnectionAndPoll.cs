/*
 * Runs two secure websocket clients, CYNAP and VISUALIZER, sends a one-shot Wake-on-LAN broadcast,
 * and drives the request loops behind the browse lists. INITCYNAPCONNECTION opens the CYNAP link,
 * waits for GNETHERNETSTATUS and sends the login. POLL then cycles through the three priority
 * tables of RETURNPOLLCOMMAND, and every request goes through SENDDATA until GNPOLL_ENABLE drops.
 * SENDDATA and SENDDATATOVIZ disconnect their socket on a negative send result, and DISCONNECT
 * clears GNPOLL_ENABLE, which is how a failed send stops polling. INITVISUALIZERCONNECTION starts
 * a self-rearming heartbeat that runs while GNVISUALIZERCONNECTED is 1. GETDOWNLOADS, GETUPLOADS
 * and BACKFUNCTION share the path and drive level fields to move the browse view between levels.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_CYNAP_CLIENT_2_04
{


    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Copies SDATA into GSSENDBUFFER, raises GNSENDING and sends the buffer text on the CYNAP
        /// socket, returning the socket's result unchanged. A negative result is the only failure
        /// case: GNSENDING is cleared and DISCONNECT runs. DISCONNECT also sets GNPOLL_ENABLE to 0,
        /// so POLL leaves its loops. Callers such as POLL treat a result of 0 or more as success
        /// before pausing and going on.
        /// </summary>
        private short SENDDATA ( SplusExecutionContext __context__, CrestronString SDATA )
        {
            short NRETURN = 0;
            
            
            GSSENDBUFFER  .UpdateValue ( SDATA  ) ; 
            // GNSENDING is set before the send and is cleared in this method only on failure, so a
            // successful send leaves it at 1.
            GNSENDING = (ushort) ( 1 ) ; 
            NRETURN = (short) ( CYNAP.CustomSocketSend( GSSENDBUFFER .ToString() ) ) ; 
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (NRETURN < 0))  ) ) 
                { 
                GNSENDING = (ushort) ( 0 ) ; 
                // Disconnecting here means any caller that ignores the return value still stops
                // polling after a failed send.
                DISCONNECT (  __context__  ) ; 
                } 
            
            return (short)( NRETURN ) ;
            
            }
            
        /// <summary>
        /// Follows the same pattern as SENDDATA for the VISUALIZER socket, but sends SDATA directly
        /// without a shared buffer and uses GNSENDINGVIZ as its flag. A negative send result clears
        /// GNSENDINGVIZ and calls DISCONNECTVIZ, which sets GNVISUALIZERCONNECTED to 0. The
        /// VIZHEARTBEAT chain then stops at its next run.
        /// </summary>
        private short SENDDATATOVIZ ( SplusExecutionContext __context__, CrestronString SDATA )
        {
            short NRETURN = 0;
            
            
            GNSENDINGVIZ = (ushort) ( 1 ) ; 
            // Only values below 0 count as failure; zero and positive results are returned as
            // success.
            NRETURN = (short) ( VISUALIZER.CustomSocketSend( SDATA .ToString() ) ) ; 
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (NRETURN < 0))  ) ) 
                { 
                GNSENDINGVIZ = (ushort) ( 0 ) ; 
                DISCONNECTVIZ (  __context__  ) ; 
                } 
            
            return (short)( NRETURN ) ;
            
            }
            
        /// <summary>
        /// Clears GNPOLL_ENABLE before closing the socket, so POLL ends at its next check of that
        /// flag instead of continuing to send rounds.
        /// </summary>
        private void DISCONNECT ( SplusExecutionContext __context__ )
        {
            
            
            GNPOLL_ENABLE = (ushort) ( 0 ) ; 
            CYNAP . Disconnect ( ) ; 
            
            }
            
        /// <summary>
        /// Clears GNVISUALIZERCONNECTED first so VIZHEARTBEAT_CallbackFn stops re-arming itself,
        /// then closes the VISUALIZER socket.
        /// </summary>
        private void DISCONNECTVIZ ( SplusExecutionContext __context__ )
        {
            
            
            GNVISUALIZERCONNECTED = (ushort) ( 0 ) ; 
            VISUALIZER . Disconnect ( ) ; 
            
            }
            
        /// <summary>
        /// Builds the login frame from a fixed three-byte prefix, one length byte and the text of
        /// CYNAP_RMS_PASSWORD. The password buffer is declared with 255 characters, the largest
        /// count one length byte can hold. The 260-character frame fits 3 + 1 + 255 = 259. For
        /// example, a 6-character password gives the prefix, Chr(6), then the 6 characters, 10
        /// bytes in all; an empty password gives a 4-byte frame with a zero length byte.
        /// </summary>
        private void SENDLOGIN ( SplusExecutionContext __context__ )
        {
            ushort NLEN = 0;
            
            CrestronString SPASSWORD; SPASSWORD  = new CrestronString ( CrestronStringEncoding.eEncodingASCII, 255, this );
            
            CrestronString SLOGIN; SLOGIN  = new CrestronString ( CrestronStringEncoding.eEncodingASCII, 260, this );
            
            
            SPASSWORD  .UpdateValue ( CYNAP_RMS_PASSWORD .ToString() ) ; 
            // NLEN is measured after the copy into SPASSWORD, so it counts the stored password
            // text.
            NLEN = (ushort) ( Functions.Length( SPASSWORD ) ) ; 
            MakeString ( SLOGIN , "{0}{1}{2}" , "\u0009\u00CB\u0042" , Functions.Chr ( (int) ( NLEN ) ) , SPASSWORD ) ; 
            // Sent through SENDDATA, so a failed login send also disconnects CYNAP and stops
            // polling.
            SENDDATA (  __context__ , SLOGIN ) ; 
            
            }
            
        /// <summary>
        /// Builds and broadcasts a Wake-on-LAN magic packet for MAC_ADDRESS on UDP port 9. The MAC
        /// text is read as six two-digit hex pairs. The packet is six 0xFF bytes followed by the
        /// six MAC bytes repeated 16 times, 6 + 16 × 6 = 102 bytes, which matches SPACKET's size.
        /// The target is SERVER_IP with its last part replaced by 255, and the UDP socket is
        /// enabled only for this single send.
        /// </summary>
        private void SEND_WOL ( SplusExecutionContext __context__ )
        {
            ushort NINDEX = 0;
            
            CrestronString SMACADDRESS; SMACADDRESS  = new CrestronString ( CrestronStringEncoding.eEncodingASCII, 32, this );
            
            CrestronString SMAC; SMAC  = new CrestronString ( CrestronStringEncoding.eEncodingASCII, 6, this );
            
            CrestronString SPACKET; SPACKET  = new CrestronString ( CrestronStringEncoding.eEncodingASCII, 102, this );
            
            
            SMACADDRESS  .UpdateValue ( MAC_ADDRESS .ToString() ) ; 
            // SMAC starts empty and gains one byte per pass, six in total.
            SMAC  .UpdateValue ( "" ) ; 
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
            ushort __FN_FOREND_VAL__1 = (ushort)6; 
            int __FN_FORSTEP_VAL__1 = (int)1; 
            for ( NINDEX  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (NINDEX  >= __FN_FORSTART_VAL__1) && (NINDEX  <= __FN_FOREND_VAL__1) ) : ( (NINDEX  <= __FN_FORSTART_VAL__1) && (NINDEX  >= __FN_FOREND_VAL__1) ) ; NINDEX  += (ushort)__FN_FORSTEP_VAL__1) 
                { 
                // Each pass reads two characters at position (NINDEX - 1) * 3 + 1, that is 1, 4,
                // 7, 10, 13 and 16, so the text must hold hex pairs split by one separator
                // character each, 17 characters for a full address. For NINDEX = 3 the pair at
                // positions 7 and 8 goes through HextoI and is appended as one byte.
                SMAC  .UpdateValue ( SMAC + Functions.Chr ( (int) ( Functions.HextoI( Functions.Mid( SMACADDRESS , (int)( (((NINDEX - 1) * 3) + 1) ) , (int)( 2 ) ) ) ) ) ) ; 
                } 
            
            // The six 0xFF bytes start the packet; the loop below adds the repeated MAC.
            SPACKET  .UpdateValue ( "\u00FF\u00FF\u00FF\u00FF\u00FF\u00FF" ) ; 
            ushort __FN_FORSTART_VAL__2 = (ushort) ( 1 ) ;
            ushort __FN_FOREND_VAL__2 = (ushort)16; 
            int __FN_FORSTEP_VAL__2 = (int)1; 
            for ( NINDEX  = __FN_FORSTART_VAL__2; (__FN_FORSTEP_VAL__2 > 0)  ? ( (NINDEX  >= __FN_FORSTART_VAL__2) && (NINDEX  <= __FN_FOREND_VAL__2) ) : ( (NINDEX  <= __FN_FORSTART_VAL__2) && (NINDEX  >= __FN_FOREND_VAL__2) ) ; NINDEX  += (ushort)__FN_FORSTEP_VAL__2) 
                { 
                // Appends the six MAC bytes on each of the 16 passes, 96 bytes after the header.
                SPACKET  .UpdateValue ( SPACKET + SMAC ) ; 
                } 
            
            // Keeps SERVER_IP up to and including its last dot and appends "255", so a.b.c.d
            // becomes a.b.c.255. ReverseFind gives the last dot's position, and Left uses it as
            // the character count, so a dotted address is expected.
            Functions.SocketUDP_Enable ( UDP_BROADCAST , Functions.Left ( SERVER_IP .ToString() , (int)( Functions.ReverseFind ( "." , SERVER_IP .ToString() ) ) ) + "255" , 9 ) ; 
            // The socket is disabled right after the one send, so each call enables, sends once
            // and disables.
            Functions.SocketSend ( UDP_BROADCAST , SPACKET ) ; 
            Functions.SocketUDP_Disable ( UDP_BROADCAST ) ; 
            
            }
            
        /// <summary>
        /// Opens the CYNAP websocket to SERVER_IP and logs in once the connection status reports
        /// success. It first calls DISCONNECT, which also clears GNPOLL_ENABLE, so a running POLL
        /// winds down before the reconnect. It returns 1 after SENDLOGIN when GNETHERNETSTATUS is
        /// 2. It returns 0 when the connect call reports a negative result, when the status becomes
        /// 3, or when the wait times out. GNETHERNETSTATUS is read but never written here; the wait
        /// relies on it changing during the delays.
        /// </summary>
        private ushort INITCYNAPCONNECTION ( SplusExecutionContext __context__ )
        {
            ushort NINDEX = 0;
            
            short NRETURN = 0;
            
            CrestronString SWEBSOCKET; SWEBSOCKET  = new CrestronString ( CrestronStringEncoding.eEncodingASCII, 255, this );
            
            CrestronString SHTTPREQ; SHTTPREQ  = new CrestronString ( CrestronStringEncoding.eEncodingASCII, 255, this );
            
            
            __context__.SourceCodeLine = 6493;
            __context__.SourceCodeLine = 6497;
            DISCONNECT (  __context__  ) ; 
            __context__.SourceCodeLine = 6499;
            __context__.SourceCodeLine = 6505;
            __context__.SourceCodeLine = 6509;
            try 
                { 
                __context__.SourceCodeLine = 6512;
                // Both URLs are built from SERVER_IP, and the websocket path is used as given.
                SWEBSOCKET  .UpdateValue ( "wss://" + SERVER_IP + "/xxx" ) ; 
                __context__.SourceCodeLine = 6513;
                SHTTPREQ  .UpdateValue ( "https://" + SERVER_IP ) ; 
                __context__.SourceCodeLine = 6514;
                // Port 443 goes with the wss and https URLs built above.
                NRETURN = (short) ( CYNAP.SocketConnectClient( SERVER_IP .ToString() , SWEBSOCKET .ToString() , SHTTPREQ .ToString() , (ushort) ( 443 ) , (ushort) ( 1 ) ) ) ; 
                } 
            
            
            catch ( Exception __splus_e ) 
                { 
                // An exception during setup is handed to SimplPlusException instead of
                // propagating, and the method carries on to the result check.
                new SimplPlusException ( __splus_e , this ) ;
                __context__.SourceCodeLine = 6523;
                } 
            
            __context__.SourceCodeLine = 6529;
            // Only a negative connect result ends the attempt here; zero and positive results go
            // on to wait for the status.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (NRETURN < 0))  ) ) 
                { 
                __context__.SourceCodeLine = 6531;
                __context__.SourceCodeLine = 6536;
                return (ushort)( 0 ) ;
                } 
            
            __context__.SourceCodeLine = 6540;
            __context__.SourceCodeLine = 6544;
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
            ushort __FN_FOREND_VAL__1 = (ushort) ( 2000 ) ;
            int __FN_FORSTEP_VAL__1 = (int)1 ; 
            NINDEX = __FN_FORSTART_VAL__1;
            // Checks the status up to 2000 times with Delay(1), one hundredth of a second each, so
            // the wait is roughly 20 seconds at most. Status 2 or 3 sets NINDEX to 2000, and the
            // increment below makes it 2001, which ends the loop at the next test.
            while (((__FN_FORSTEP_VAL__1 > 0) && (NINDEX >= __FN_FORSTART_VAL__1) && (NINDEX <= __FN_FOREND_VAL__1)) ||
                ((__FN_FORSTEP_VAL__1 < 0) && (NINDEX <= __FN_FORSTART_VAL__1) && (NINDEX >= __FN_FOREND_VAL__1)))
            { 
                __context__.SourceCodeLine = 6546;
                Functions.Delay (  (int) ( 1 ) ) ; 
                __context__.SourceCodeLine = 6548;
                switch ( GNETHERNETSTATUS  )
                { 
                    case ( 3 ) : 
                        {
                        __context__.SourceCodeLine = 6550;
                        NINDEX = (ushort) ( 2000 ) ; 
                        break ; 
                        }
                    
                    case ( 2 ) : 
                        {
                        __context__.SourceCodeLine = 6551;
                        NINDEX = (ushort) ( 2000 ) ; 
                        break ; 
                        }
                    
                    default : 
                        {
                        __context__.SourceCodeLine = 6552;
                        break ; 
                        }
                    
                }
                
                __context__.SourceCodeLine = 6544;
                NINDEX  += (ushort)(__FN_FORSTEP_VAL__1);
                } 
            
            __context__.SourceCodeLine = 6556;
            // Only status 2 leads to the login and a return of 1; status 3 also ends the wait
            // early but falls through to return 0, as a timeout does.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNETHERNETSTATUS == 2))  ) ) 
                { 
                __context__.SourceCodeLine = 6558;
                __context__.SourceCodeLine = 6561;
                SENDLOGIN (  __context__  ) ; 
                __context__.SourceCodeLine = 6562;
                // ProcessLogic yields after the login is queued so other logic can run before the
                // caller continues.
                Functions.ProcessLogic ( ) ; 
                __context__.SourceCodeLine = 6563;
                return (ushort)( 1 ) ;
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 6568;
                } 
            
            __context__.SourceCodeLine = 6571;
            return (ushort)( 0 ) ;
            
            }
            
        /// <summary>
        /// Uses the same connect-and-wait pattern as INITCYNAPCONNECTION on the VISUALIZER socket,
        /// watching GNVIZETHERNETSTATUS with the same 2000-step limit. On status 2 it sends no
        /// login. Instead it schedules a one-shot wait that sends a three-byte message after 5
        /// hundredths of a second. It also starts VIZHEARTBEAT, which first fires after 1000
        /// hundredths, 10 seconds. GNVISUALIZERCONNECTED is not set in this method, yet the
        /// heartbeat only continues while it is 1.
        /// </summary>
        private ushort INITVISUALIZERCONNECTION ( SplusExecutionContext __context__ )
        {
            ushort NINDEX = 0;
            
            short NRETURN = 0;
            
            CrestronString SWEBSOCKET; SWEBSOCKET  = new CrestronString ( CrestronStringEncoding.eEncodingASCII, 255, this );
            
            CrestronString SHTTPREQ; SHTTPREQ  = new CrestronString ( CrestronStringEncoding.eEncodingASCII, 255, this );
            
            
            // DISCONNECTVIZ clears GNVISUALIZERCONNECTED before the reconnect starts.
            DISCONNECTVIZ (  __context__  ) ; 
            try 
                { 
                SWEBSOCKET  .UpdateValue ( "wss://" + SERVER_IP + "/xxx" ) ; 
                SHTTPREQ  .UpdateValue ( "https://" + SERVER_IP ) ; 
                NRETURN = (short) ( VISUALIZER.SocketConnectClient( SERVER_IP .ToString() , SWEBSOCKET .ToString() , SHTTPREQ .ToString() , (ushort) ( 443 ) , (ushort) ( 1 ) ) ) ; 
                } 
            
            
            catch ( Exception __splus_e ) 
                { 
                new SimplPlusException ( __splus_e , this ) ;
                } 
            
            // A negative connect result returns 0 at once, without waiting for the status.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (NRETURN < 0))  ) ) 
                { 
                return (ushort)( 0 ) ;
                } 
            
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
            ushort __FN_FOREND_VAL__1 = (ushort) ( 2000 ) ;
            int __FN_FORSTEP_VAL__1 = (int)1 ; 
            NINDEX = __FN_FORSTART_VAL__1;
            // Ends on status 2 or 3 by forcing NINDEX to 2000, which the increment turns into
            // 2001.
            while (((__FN_FORSTEP_VAL__1 > 0) && (NINDEX >= __FN_FORSTART_VAL__1) && (NINDEX <= __FN_FOREND_VAL__1)) ||
                ((__FN_FORSTEP_VAL__1 < 0) && (NINDEX <= __FN_FORSTART_VAL__1) && (NINDEX >= __FN_FOREND_VAL__1)))
            { 
                Functions.Delay (  (int) ( 1 ) ) ; 
                switch ( GNVIZETHERNETSTATUS  )
                { 
                    case ( 3 ) : 
                        {
                        NINDEX = (ushort) ( 2000 ) ; 
                        break ; 
                        }
                    
                    case ( 2 ) : 
                        {
                        NINDEX = (ushort) ( 2000 ) ; 
                        break ; 
                        }
                    
                    default : 
                        {
                        break ; 
                        }
                    
                }
                
                NINDEX  += (ushort)(__FN_FORSTEP_VAL__1);
                } 
            
            // Status 3 or a timeout returns 0 without scheduling either wait.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNVIZETHERNETSTATUS == 2))  ) ) 
                { 
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_206__" , 5 , __SPLS_TMPVAR__WAITLABEL_206___Callback ) ;
                CreateWait ( "VIZHEARTBEAT" , 1000 , VIZHEARTBEAT_Callback ) ;
                return (ushort)( 1 ) ;
                } 
            
            return (ushort)( 0 ) ;
            
            }
            
        /// <summary>
        /// Runs once, 5 hundredths of a second after a successful VISUALIZER connect, and sends the
        /// same three-byte message the heartbeat uses. The wait is removed from the list before the
        /// send. Any exception goes to ObjectCatchHandler, and ObjectFinallyHandler runs in every
        /// case.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_206___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                SENDDATATOVIZ (  __context__ , "\u0000\u0016\u0000") ; 
                
            
        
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
        /// Heartbeat for the VISUALIZER link: while GNVISUALIZERCONNECTED is 1, it sends the
        /// three-byte message and creates the VIZHEARTBEAT wait again for another 10 seconds. Once
        /// the flag is 0, set by DISCONNECTVIZ directly or through a failed send, no new wait is
        /// created and the chain stops. If the send itself fails, the re-arm line below still runs
        /// once; the next run then sees the flag at 0 and stops.
        /// </summary>
        public void VIZHEARTBEAT_CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNVISUALIZERCONNECTED == 1))  ) ) 
                    { 
                    SENDDATATOVIZ (  __context__ , "\u0000\u0016\u0000") ; 
                    CreateWait ( "VIZHEARTBEAT" , 1000 , VIZHEARTBEAT_Callback ) ;
                    } 
                
            
        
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
        /// Looks up one poll request by priority (1 to 3) and slot number, writes it into SCOMMAND
        /// and returns 1 when the slot exists. Priority 1 has slots 1 to 4, priority 2 has slots 1
        /// to 30 and priority 3 has slots 1 to 10. Any other slot, or a priority outside 1 to 3,
        /// clears SCOMMAND and returns 0. POLL uses that 0 to wrap its counter for the priority
        /// back to slot 1. The request strings are fixed byte sequences and are used as given.
        /// </summary>
        private ushort RETURNPOLLCOMMAND ( SplusExecutionContext __context__, ushort NPRIORITY , ushort NCOMMAND , ref CrestronString SCOMMAND )
        {
            
            
            __context__.SourceCodeLine = 6601;
            __context__.SourceCodeLine = 6604;
                
            __context__.SourceCodeLine = 6608;
            // Priority 1 table with four slots; POLL takes two of them per round.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (NPRIORITY == 1))  ) ) 
                { 
                __context__.SourceCodeLine = 6610;
                switch ( NCOMMAND  )
                { 
                    case ( 1 ) : 
                        {
                        __context__.SourceCodeLine = 6612;
                        SCOMMAND  .UpdateValue ( "\u0008Ë8\0"  ) ; 
                        __context__.SourceCodeLine = 6612;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 2 ) : 
                        {
                        __context__.SourceCodeLine = 6613;
                        SCOMMAND  .UpdateValue ( "\u0008Ë\u0003\0"  ) ; 
                        __context__.SourceCodeLine = 6613;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 3 ) : 
                        {
                        __context__.SourceCodeLine = 6614;
                        SCOMMAND  .UpdateValue ( "\u0008Ë[\0"  ) ; 
                        __context__.SourceCodeLine = 6614;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 4 ) : 
                        {
                        __context__.SourceCodeLine = 6615;
                        SCOMMAND  .UpdateValue ( "\u0008Ë=\0"  ) ; 
                        __context__.SourceCodeLine = 6615;
                        return (ushort)( 1) ;
                        }
                    
                    default : 
                        {
                        __context__.SourceCodeLine = 6618;
                        // Slot 0 or slots past 4 return 0, which tells POLL to start priority 1
                        // again at slot 1.
                        SCOMMAND  .UpdateValue ( ""  ) ; 
                        __context__.SourceCodeLine = 6618;
                        return (ushort)( 0) ;
                        }
                    
                }
                
                }
            
            __context__.SourceCodeLine = 6621;
            // Priority 2 table with thirty slots; POLL takes four of them per round, so a full
            // cycle spans eight rounds.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (NPRIORITY == 2))  ) ) 
                { 
                __context__.SourceCodeLine = 6623;
                switch ( NCOMMAND  )
                { 
                    case ( 1 ) : 
                        {
                        __context__.SourceCodeLine = 6625;
                        SCOMMAND  .UpdateValue ( "\u0008Ë\u000C\0"  ) ; 
                        __context__.SourceCodeLine = 6625;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 2 ) : 
                        {
                        __context__.SourceCodeLine = 6626;
                        SCOMMAND  .UpdateValue ( "\u0008Ë;\0"  ) ; 
                        __context__.SourceCodeLine = 6626;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 3 ) : 
                        {
                        __context__.SourceCodeLine = 6627;
                        SCOMMAND  .UpdateValue ( "\u0008ËL\0"  ) ; 
                        __context__.SourceCodeLine = 6627;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 4 ) : 
                        {
                        __context__.SourceCodeLine = 6628;
                        SCOMMAND  .UpdateValue ( "\u0008Ë\u008F\0"  ) ; 
                        __context__.SourceCodeLine = 6628;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 5 ) : 
                        {
                        __context__.SourceCodeLine = 6629;
                        SCOMMAND  .UpdateValue ( "\u0008Ë \0"  ) ; 
                        __context__.SourceCodeLine = 6629;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 6 ) : 
                        {
                        __context__.SourceCodeLine = 6630;
                        SCOMMAND  .UpdateValue ( "\u0008Ë%\0"  ) ; 
                        __context__.SourceCodeLine = 6630;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 7 ) : 
                        {
                        __context__.SourceCodeLine = 6631;
                        SCOMMAND  .UpdateValue ( "\u0008Ëy\u0001\0"  ) ; 
                        __context__.SourceCodeLine = 6631;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 8 ) : 
                        {
                        __context__.SourceCodeLine = 6632;
                        SCOMMAND  .UpdateValue ( ""  ) ; 
                        __context__.SourceCodeLine = 6632;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 9 ) : 
                        {
                        __context__.SourceCodeLine = 6633;
                        SCOMMAND  .UpdateValue ( "\u0008ËZ\0"  ) ; 
                        __context__.SourceCodeLine = 6633;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 10 ) : 
                        {
                        __context__.SourceCodeLine = 6634;
                        SCOMMAND  .UpdateValue ( "\u0008Ëh\0"  ) ; 
                        __context__.SourceCodeLine = 6634;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 11 ) : 
                        {
                        __context__.SourceCodeLine = 6635;
                        SCOMMAND  .UpdateValue ( "\u0008Ëê\0"  ) ; 
                        __context__.SourceCodeLine = 6635;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 12 ) : 
                        {
                        __context__.SourceCodeLine = 6636;
                        SCOMMAND  .UpdateValue ( "\u0008Ë\u0088\0"  ) ; 
                        __context__.SourceCodeLine = 6636;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 13 ) : 
                        {
                        __context__.SourceCodeLine = 6637;
                        SCOMMAND  .UpdateValue ( "\u0008ËX\0"  ) ; 
                        __context__.SourceCodeLine = 6637;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 14 ) : 
                        {
                        __context__.SourceCodeLine = 6638;
                        SCOMMAND  .UpdateValue ( "\u0008ËY\0"  ) ; 
                        __context__.SourceCodeLine = 6638;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 15 ) : 
                        {
                        __context__.SourceCodeLine = 6639;
                        SCOMMAND  .UpdateValue ( "\u0008ËV\0"  ) ; 
                        __context__.SourceCodeLine = 6639;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 16 ) : 
                        {
                        __context__.SourceCodeLine = 6640;
                        SCOMMAND  .UpdateValue ( "\u0008Ë\u0092\0"  ) ; 
                        __context__.SourceCodeLine = 6640;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 17 ) : 
                        {
                        __context__.SourceCodeLine = 6641;
                        SCOMMAND  .UpdateValue ( "\u0008Ë\u0093\0"  ) ; 
                        __context__.SourceCodeLine = 6641;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 18 ) : 
                        {
                        __context__.SourceCodeLine = 6642;
                        SCOMMAND  .UpdateValue ( "\u0008Ë×\0"  ) ; 
                        __context__.SourceCodeLine = 6642;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 19 ) : 
                        {
                        __context__.SourceCodeLine = 6643;
                        SCOMMAND  .UpdateValue ( "\u0008ËØ\0"  ) ; 
                        __context__.SourceCodeLine = 6643;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 20 ) : 
                        {
                        __context__.SourceCodeLine = 6644;
                        SCOMMAND  .UpdateValue ( "\u0008ËÁ\u0001\0"  ) ; 
                        __context__.SourceCodeLine = 6644;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 21 ) : 
                        {
                        __context__.SourceCodeLine = 6645;
                        SCOMMAND  .UpdateValue ( "\u0008Ë{\0"  ) ; 
                        __context__.SourceCodeLine = 6645;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 22 ) : 
                        {
                        __context__.SourceCodeLine = 6646;
                        SCOMMAND  .UpdateValue ( "\u0008Ì%\0"  ) ; 
                        __context__.SourceCodeLine = 6646;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 23 ) : 
                        {
                        __context__.SourceCodeLine = 6647;
                        SCOMMAND  .UpdateValue ( "\u0008Ì\\\0"  ) ; 
                        __context__.SourceCodeLine = 6647;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 24 ) : 
                        {
                        __context__.SourceCodeLine = 6648;
                        SCOMMAND  .UpdateValue ( "\u0008ÌW\0"  ) ; 
                        __context__.SourceCodeLine = 6648;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 25 ) : 
                        {
                        __context__.SourceCodeLine = 6649;
                        SCOMMAND  .UpdateValue ( "\u0008ËÔ\0"  ) ; 
                        __context__.SourceCodeLine = 6649;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 26 ) : 
                        {
                        __context__.SourceCodeLine = 6650;
                        SCOMMAND  .UpdateValue ( "\u0008ËÕ\0"  ) ; 
                        __context__.SourceCodeLine = 6650;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 27 ) : 
                        {
                        __context__.SourceCodeLine = 6651;
                        SCOMMAND  .UpdateValue ( "\u0008Ìf\0"  ) ; 
                        __context__.SourceCodeLine = 6651;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 28 ) : 
                        {
                        __context__.SourceCodeLine = 6652;
                        SCOMMAND  .UpdateValue ( "\u0008ÌO\0"  ) ; 
                        __context__.SourceCodeLine = 6652;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 29 ) : 
                        {
                        __context__.SourceCodeLine = 6653;
                        SCOMMAND  .UpdateValue ( "\u0008Ì\u0008\0"  ) ; 
                        __context__.SourceCodeLine = 6653;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 30 ) : 
                        {
                        __context__.SourceCodeLine = 6654;
                        SCOMMAND  .UpdateValue ( "\u0008ÌU\0"  ) ; 
                        __context__.SourceCodeLine = 6654;
                        return (ushort)( 1) ;
                        }
                    
                    default : 
                        {
                        __context__.SourceCodeLine = 6658;
                        SCOMMAND  .UpdateValue ( ""  ) ; 
                        __context__.SourceCodeLine = 6658;
                        return (ushort)( 0) ;
                        }
                    
                }
                
                }
            
            __context__.SourceCodeLine = 6661;
            // Priority 3 table with ten slots; POLL takes six per round, so the table wraps
            // partway through the second round.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (NPRIORITY == 3))  ) ) 
                { 
                __context__.SourceCodeLine = 6663;
                switch ( NCOMMAND  )
                { 
                    case ( 1 ) : 
                        {
                        __context__.SourceCodeLine = 6665;
                        SCOMMAND  .UpdateValue ( "\u0008Ëº\0"  ) ; 
                        __context__.SourceCodeLine = 6665;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 2 ) : 
                        {
                        __context__.SourceCodeLine = 6666;
                        SCOMMAND  .UpdateValue ( "\u0008ËT\0"  ) ; 
                        __context__.SourceCodeLine = 6666;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 3 ) : 
                        {
                        __context__.SourceCodeLine = 6667;
                        SCOMMAND  .UpdateValue ( "\u0008Ëä\0"  ) ; 
                        __context__.SourceCodeLine = 6667;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 4 ) : 
                        {
                        __context__.SourceCodeLine = 6668;
                        SCOMMAND  .UpdateValue ( "\u0008Ì\u001A\0"  ) ; 
                        __context__.SourceCodeLine = 6668;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 5 ) : 
                        {
                        __context__.SourceCodeLine = 6669;
                        SCOMMAND  .UpdateValue ( "\u0008Ë\u008B\0"  ) ; 
                        __context__.SourceCodeLine = 6669;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 6 ) : 
                        {
                        __context__.SourceCodeLine = 6670;
                        SCOMMAND  .UpdateValue ( "\u0008Ë¾\0"  ) ; 
                        __context__.SourceCodeLine = 6670;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 7 ) : 
                        {
                        __context__.SourceCodeLine = 6671;
                        SCOMMAND  .UpdateValue ( "\u0008Ì.\0"  ) ; 
                        __context__.SourceCodeLine = 6671;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 8 ) : 
                        {
                        __context__.SourceCodeLine = 6672;
                        SCOMMAND  .UpdateValue ( "\u0008Ë\u0090\0"  ) ; 
                        __context__.SourceCodeLine = 6672;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 9 ) : 
                        {
                        __context__.SourceCodeLine = 6673;
                        SCOMMAND  .UpdateValue ( "\u0008Ë\u008D\0"  ) ; 
                        __context__.SourceCodeLine = 6673;
                        return (ushort)( 1) ;
                        }
                    
                    case ( 10 ) : 
                        {
                        __context__.SourceCodeLine = 6676;
                        // When USER_SETTINGS_POLL_TYPE is non-zero this slot gives an empty
                        // request but still returns 1, so POLL counts it and moves past it.
                        if ( Functions.TestForTrue  ( ( USER_SETTINGS_POLL_TYPE  .Value)  ) ) 
                            { 
                            __context__.SourceCodeLine = 6676;
                            SCOMMAND  .UpdateValue ( ""  ) ; 
                            }
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 6677;
                            SCOMMAND  .UpdateValue ( "\u0008Ëë\u0001\0"  ) ; 
                            }
                        
                        __context__.SourceCodeLine = 6678;
                        return (ushort)( 1) ;
                        }
                    
                    default : 
                        {
                        __context__.SourceCodeLine = 6681;
                        SCOMMAND  .UpdateValue ( ""  ) ; 
                        __context__.SourceCodeLine = 6681;
                        return (ushort)( 0) ;
                        }
                    
                }
                
                }
            
            else 
                { 
                __context__.SourceCodeLine = 6686;
                } 
            
            __context__.SourceCodeLine = 6689;
            // Reached only when NPRIORITY is not 1, 2 or 3, since every case in the three tables
            // returns.
            SCOMMAND  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 6689;
            return (ushort)( 0) ;
            
            }
            
        /// <summary>
        /// Runs the CYNAP request loop until GNPOLL_ENABLE is cleared, which DISCONNECT does when a
        /// send fails. With a valid login and power status 1, it makes rounds over the three
        /// priority tables and sends NPRIORITYINDEX * 2 requests per priority. That is 2 from
        /// priority 1, 4 from priority 2 and 6 from priority 3, 12 per round, each followed by a
        /// pause of 25 hundredths. The counters for each priority carry over between rounds, so
        /// every slot is reached in turn. With power status not 1 it sends one request every 5
        /// seconds, and without a valid login it sends the login again on each pass.
        /// </summary>
        private void POLL ( SplusExecutionContext __context__ )
        {
            ushort NPOLLINDEX = 0;
            
            ushort NPRIORITYINDEX = 0;
            
            CrestronString SPOLLDATA; SPOLLDATA  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 32, this );
            
            // Indexed 1 to 3 by priority and holds the next slot to request; element 0 is not
            // used.
            ushort [] NCOMMANDTRACKER = new ushort[ 4 ];
            ushort NPOLLING = 0;
            
            
            __context__.SourceCodeLine = 6728;
            __context__.SourceCodeLine = 6732;
            // Set on entry, so a call made while the flag is 0 still starts polling.
            GNPOLL_ENABLE = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 6734;
            __context__.SourceCodeLine = 6739;
            // Each pass of the outer loop takes one of three branches, chosen from GNLOGINVALID
            // and GNPOWERSTATUS.
            while ( Functions.TestForTrue  ( ( GNPOLL_ENABLE)  ) ) 
                { 
                __context__.SourceCodeLine = 6741;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNLOGINVALID == 1))  ) ) 
                    { 
                    __context__.SourceCodeLine = 6743;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNPOWERSTATUS == 1))  ) ) 
                        { 
                        __context__.SourceCodeLine = 6746;
                        NPOLLING = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 6747;
                        // Every priority restarts at slot 1 whenever polling enters this branch
                        // again.
                        NCOMMANDTRACKER [ 1] = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 6748;
                        NCOMMANDTRACKER [ 2] = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 6749;
                        NCOMMANDTRACKER [ 3] = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 6751;
                        // Runs rounds until a send fails or GNPOLL_ENABLE is found cleared. Power
                        // status is not checked again here, and login validity only decides
                        // whether the login is sent again after a round.
                        while ( Functions.TestForTrue  ( ( NPOLLING)  ) ) 
                            { 
                            __context__.SourceCodeLine = 6753;
                            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
                            ushort __FN_FOREND_VAL__1 = (ushort) ( 3 ) ;
                            int __FN_FORSTEP_VAL__1 = (int)1 ; 
                            NPRIORITYINDEX = __FN_FORSTART_VAL__1;
                            while (((__FN_FORSTEP_VAL__1 > 0) && (NPRIORITYINDEX >= __FN_FORSTART_VAL__1) && (NPRIORITYINDEX <= __FN_FOREND_VAL__1)) ||
                                ((__FN_FORSTEP_VAL__1 < 0) && (NPRIORITYINDEX <= __FN_FORSTART_VAL__1) && (NPRIORITYINDEX >= __FN_FOREND_VAL__1)))
                            { 
                                __context__.SourceCodeLine = 6755;
                                ushort __FN_FORSTART_VAL__2 = (ushort) ( 1 ) ;
                                // The slot count grows with priority: 2, 4 and 6 requests for
                                // priorities 1, 2 and 3.
                                ushort __FN_FOREND_VAL__2 = (ushort) ( (NPRIORITYINDEX * 2) ) ;
                                int __FN_FORSTEP_VAL__2 = (int)1 ; 
                                NPOLLINDEX = __FN_FORSTART_VAL__2;
                                while (((__FN_FORSTEP_VAL__2 > 0) && (NPOLLINDEX >= __FN_FORSTART_VAL__2) && (NPOLLINDEX <= __FN_FOREND_VAL__2)) ||
                                    ((__FN_FORSTEP_VAL__2 < 0) && (NPOLLINDEX <= __FN_FORSTART_VAL__2) && (NPOLLINDEX >= __FN_FOREND_VAL__2)))
                                { 
                                    __context__.SourceCodeLine = 6760;
                                    // A 0 return means the counter ran past the table, so it is
                                    // reset to 1 and the lookup repeated. Example: priority 1 at
                                    // counter 5 gets 0, is reset to 1 and sends slot 1, and the
                                    // counter then becomes 2.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (RETURNPOLLCOMMAND( __context__ , (ushort)( NPRIORITYINDEX ) , (ushort)( NCOMMANDTRACKER[ NPRIORITYINDEX ] ) , ref SPOLLDATA ) == 0))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 6763;
                                        NCOMMANDTRACKER [ NPRIORITYINDEX] = (ushort) ( 1 ) ; 
                                        __context__.SourceCodeLine = 6764;
                                        RETURNPOLLCOMMAND( __context__ , (ushort)( NPRIORITYINDEX ) , (ushort)( NCOMMANDTRACKER[ NPRIORITYINDEX ] ) , ref SPOLLDATA ) ; 
                                        }
                                    
                                    __context__.SourceCodeLine = 6768;
                                    // Advanced after every lookup, so the next visit to this
                                    // priority takes the following slot.
                                    NCOMMANDTRACKER [ NPRIORITYINDEX] = (ushort) ( (NCOMMANDTRACKER[ NPRIORITYINDEX ] + 1) ) ; 
                                    __context__.SourceCodeLine = 6771;
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (SENDDATA( __context__ , SPOLLDATA ) >= 0))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 6772;
                                        // Pauses 25 hundredths of a second after each successful
                                        // request.
                                        Functions.Delay (  (int) ( 25 ) ) ; 
                                        }
                                    
                                    else 
                                        { 
                                        __context__.SourceCodeLine = 6777;
                                        __context__.SourceCodeLine = 6781;
                                        // A negative result has already run DISCONNECT inside
                                        // SENDDATA; NPOLLING = 0 and the break end this round.
                                        NPOLLING = (ushort) ( 0 ) ; 
                                        __context__.SourceCodeLine = 6781;
                                        break ; 
                                        }
                                    
                                    __context__.SourceCodeLine = 6784;
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (NPOLLING == 0))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 6784;
                                        break ; 
                                        }
                                    
                                    __context__.SourceCodeLine = 6755;
                                    NPOLLINDEX  += (ushort)(__FN_FORSTEP_VAL__2);
                                    } 
                                
                                __context__.SourceCodeLine = 6786;
                                // Carries the stop out of the priority loop, since the earlier
                                // break only leaves the slot loop.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (NPOLLING == 0))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 6786;
                                    break ; 
                                    }
                                
                                __context__.SourceCodeLine = 6753;
                                NPRIORITYINDEX  += (ushort)(__FN_FORSTEP_VAL__1);
                                } 
                            
                            __context__.SourceCodeLine = 6790;
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (NPOLLING == 1))  ) ) 
                                { 
                                __context__.SourceCodeLine = 6792;
                                // Between rounds, leaves the loop if GNPOLL_ENABLE has been
                                // cleared, for example by DISCONNECT.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNPOLL_ENABLE == 0))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 6792;
                                    break ; 
                                    }
                                
                                __context__.SourceCodeLine = 6793;
                                // While GNSTREAMINGSTATUS is above 0, one extra request goes out
                                // each round; its bytes match priority 2 slot 12.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNSTREAMINGSTATUS > 0))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 6793;
                                    SENDDATA (  __context__ , "\u0008Ë\u0088\0") ; 
                                    __context__.SourceCodeLine = 6793;
                                    Functions.Delay (  (int) ( 25 ) ) ; 
                                    }
                                
                                __context__.SourceCodeLine = 6794;
                                // If the login became invalid during the round, the login is sent
                                // again but the rounds continue.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNLOGINVALID == 0))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 6794;
                                    SENDLOGIN (  __context__  ) ; 
                                    __context__.SourceCodeLine = 6794;
                                    Functions.Delay (  (int) ( 25 ) ) ; 
                                    }
                                
                                } 
                            
                            else 
                                { 
                                __context__.SourceCodeLine = 6798;
                                // A failed send also clears GNPOLL_ENABLE here, so the outer loop
                                // ends as well as this one.
                                GNPOLL_ENABLE = (ushort) ( 0 ) ; 
                                }
                            
                            __context__.SourceCodeLine = 6751;
                            }
                        
                        }
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 6805;
                        // Power status not 1: wait 5 seconds, send one request whose bytes match
                        // priority 2 slot 1, then check again on the next pass.
                        Functions.Delay (  (int) ( 500 ) ) ; 
                        __context__.SourceCodeLine = 6806;
                        SENDDATA (  __context__ , "\u0008Ë\u000C\0") ; 
                        }
                    
                    }
                
                else 
                    { 
                    __context__.SourceCodeLine = 6809;
                    // No valid login: send it again; the outer loop repeats after ProcessLogic
                    // until GNLOGINVALID becomes 1 or GNPOLL_ENABLE is cleared.
                    SENDLOGIN (  __context__  ) ; 
                    }
                
                __context__.SourceCodeLine = 6811;
                // Yields on each pass so other logic can run between passes.
                Functions.ProcessLogic ( ) ; 
                __context__.SourceCodeLine = 6739;
                }
            
            __context__.SourceCodeLine = 6814;
            
            }
            
        /// <summary>
        /// Refreshes the downloads list every 5 seconds for as long as GNGETDOWNLOADS is non-zero;
        /// this method never clears that flag. A pass does nothing while DOWNLOAD_OPTIONS_SHOW is
        /// set. Otherwise it resets path and drive level to 2 and marks GSDRIVEID as
        /// "GetDownloads", which BACKFUNCTION tests. It then sends the list request, updates the
        /// header, shows sub-page 3 and draws the list from GNPATHINDEX. Because it loops, a caller
        /// gets control back only once the flag is cleared.
        /// </summary>
        private void GETDOWNLOADS ( SplusExecutionContext __context__ )
        {
            
            
            __context__.SourceCodeLine = 6840;
            __context__.SourceCodeLine = 6843;
                
            __context__.SourceCodeLine = 6847;
            // Set once before the loop; later passes use whatever value GNPATHINDEX holds at that
            // time.
            GNPATHINDEX = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 6848;
            while ( Functions.TestForTrue  ( ( GNGETDOWNLOADS)  ) ) 
                { 
                __context__.SourceCodeLine = 6850;
                // While the options panel is shown, the pass only sleeps and leaves the current
                // display as it is.
                if ( Functions.TestForTrue  ( ( Functions.Not( (DOWNLOAD_OPTIONS_SHOW  .Value) ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 6853;
                    GNPATHLEVEL = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 6854;
                    GNDRIVELEVEL = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 6855;
                    GSDRIVEID  .UpdateValue ( "GetDownloads"  ) ; 
                    __context__.SourceCodeLine = 6856;
                    // The request bytes match priority 2 slot 21 in the poll tables.
                    SENDDATA (  __context__ , "\u0008Ë{\0") ; 
                    __context__.SourceCodeLine = 6857;
                    BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
                    __context__.SourceCodeLine = 6858;
                    // Element 1 of GSBACKBUTTONTEXT holds the top header text; BACKFUNCTION reads
                    // it back when it returns from level 2.
                    GSBACKBUTTONTEXT [ 1]  .UpdateValue ( "Downloads"  ) ; 
                    __context__.SourceCodeLine = 6859;
                    BROWSE_LIST_HEADER_TEXT  .UpdateValue ( GSBACKBUTTONTEXT [ 1 ]  ) ; 
                    __context__.SourceCodeLine = 6860;
                    GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 6861;
                    BROWSESUBPAGES (  __context__ , (ushort)( 3 )) ; 
                    __context__.SourceCodeLine = 6862;
                    DISPLAYDOWNLOADLIST (  __context__ , (ushort)( GNPATHINDEX )) ; 
                    }
                
                __context__.SourceCodeLine = 6864;
                // A delay of 500 hundredths gives the 5-second refresh period.
                Functions.Delay (  (int) ( 500 ) ) ; 
                __context__.SourceCodeLine = 6848;
                }
            
            
            }
            
        /// <summary>
        /// Mirrors GETDOWNLOADS for uploads, keyed on GNGETUPLOADS and UPLOAD_OPTIONS_SHOW, with
        /// GSDRIVEID set to "GetUploads". The list is not drawn inline. A wait of 25 hundredths
        /// calls DISPLAYUPLOADLIST, so the drawing happens a quarter second after the request while
        /// this loop sleeps.
        /// </summary>
        private void GETUPLOADS ( SplusExecutionContext __context__ )
        {
            
            
            __context__.SourceCodeLine = 6889;
            __context__.SourceCodeLine = 6892;
            __context__.SourceCodeLine = 6896;
            GNPATHINDEX = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 6897;
            while ( Functions.TestForTrue  ( ( GNGETUPLOADS)  ) ) 
                { 
                __context__.SourceCodeLine = 6899;
                if ( Functions.TestForTrue  ( ( Functions.Not( (UPLOAD_OPTIONS_SHOW  .Value) ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 6902;
                    GNPATHLEVEL = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 6903;
                    GNDRIVELEVEL = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 6904;
                    GSDRIVEID  .UpdateValue ( "GetUploads"  ) ; 
                    __context__.SourceCodeLine = 6905;
                    // The request bytes match priority 2 slot 20.
                    SENDDATA (  __context__ , "\u0008ËÁ\u0001\0") ; 
                    __context__.SourceCodeLine = 6906;
                    BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
                    __context__.SourceCodeLine = 6907;
                    GSBACKBUTTONTEXT [ 1]  .UpdateValue ( "Uploads"  ) ; 
                    __context__.SourceCodeLine = 6908;
                    BROWSE_LIST_HEADER_TEXT  .UpdateValue ( GSBACKBUTTONTEXT [ 1 ]  ) ; 
                    __context__.SourceCodeLine = 6909;
                    GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 6910;
                    BROWSESUBPAGES (  __context__ , (ushort)( 3 )) ; 
                    __context__.SourceCodeLine = 6911;
                    // Created on each refresh, so every 5-second pass schedules one deferred draw.
                    CreateWait ( "__SPLS_TMPVAR__WAITLABEL_213__" , 25 , __SPLS_TMPVAR__WAITLABEL_213___Callback ) ;
                    }
                
                __context__.SourceCodeLine = 6913;
                Functions.Delay (  (int) ( 500 ) ) ; 
                __context__.SourceCodeLine = 6897;
                }
            
            
            }
            
        /// <summary>
        /// Deferred draw for GETUPLOADS; it reads GNPATHINDEX when it fires, not when it was
        /// scheduled.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_213___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                __context__.SourceCodeLine = 6911;
                DISPLAYUPLOADLIST (  __context__ , (ushort)( GNPATHINDEX )) ; 
                
            
        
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
    /// Moves the browse view up one level, hiding both option panels first. Above level 2 it steps
    /// GNPATHLEVEL down. It then either runs the downloads view again, or sends a path request
    /// built from GSDRIVESELECTED and the path stored at the new level, updating the header and
    /// back-button text from GSBACKBUTTONTEXT. At level 2 it returns to the drive view and sets
    /// GNPATHLEVEL to 0. At levels 0 and 1 only the panels are hidden.
    /// </summary>
    private void BACKFUNCTION ( SplusExecutionContext __context__ )
        {
        ushort NLEN = 0;
        
        CrestronString SCOMMAND; SCOMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        
        __context__.SourceCodeLine = 6945;
        __context__.SourceCodeLine = 6948;
        __context__.SourceCodeLine = 6953;
        // Both option panels are hidden on every call, whatever the level.
        UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 6954;
        DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 6956;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNPATHLEVEL > 2))  ) ) 
            { 
            __context__.SourceCodeLine = 6958;
            // Example: from level 4 the new level is 3, so the request uses GSPATHSELECTED[3], the
            // header shows GSBACKBUTTONTEXT[3] and the back button shows GSBACKBUTTONTEXT[2].
            GNPATHLEVEL = (ushort) ( (GNPATHLEVEL - 1) ) ; 
            __context__.SourceCodeLine = 6960;
            // In the downloads view no path request is sent. GETDOWNLOADS is entered again; its
            // first pass resets GNPATHLEVEL to 2, since the panel was just hidden, and it does not
            // return until GNGETDOWNLOADS is cleared. GNGETUPLOADS is set to 0 so a running
            // GETUPLOADS loop ends at its next check.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GSDRIVEID == "GetDownloads"))  ) ) 
                { 
                __context__.SourceCodeLine = 6962;
                GNGETDOWNLOADS = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 6963;
                GNGETUPLOADS = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 6964;
                GETDOWNLOADS (  __context__  ) ; 
                __context__.SourceCodeLine = 6965;
                return ; 
                }
            
            __context__.SourceCodeLine = 6968;
            // BUSY(1) is raised before the path request and is not lowered in this method.
            BUSY (  __context__ , (ushort)( 1 )) ; 
            __context__.SourceCodeLine = 6969;
            // NLEN counts the drive and path text together, the payload that follows the two
            // length bytes.
            NLEN = (ushort) ( (Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] )) ) ; 
            __context__.SourceCodeLine = 6970;
            // The frame is a three-byte prefix, then NLEN as two bytes, high byte first, then the
            // drive and path text. For a 20-character payload the length bytes are 0 and 20.
            // SCOMMAND holds 1024 characters.
            MakeString ( SCOMMAND , "{0}{1}{2}{3}{4}" , "\u000CË>" , Functions.Chr ( (int) ( NLEN >> 8 ) ) , Functions.Chr ( (int) ( NLEN ) ) , GSDRIVESELECTED , GSPATHSELECTED[ GNPATHLEVEL ]) ; 
            __context__.SourceCodeLine = 6971;
            SENDDATA (  __context__ , SCOMMAND) ; 
            __context__.SourceCodeLine = 6972;
            // LIST_LEVEL_OUT is set to 1 on each step up within a path.
            LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 6973;
            // Both texts go through CONVERTFROMUTF8 before display, using the new level for the
            // header and the level below for the back button.
            BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL ] )  ) ; 
            __context__.SourceCodeLine = 6974;
            BACK_BUTTON_TEXT  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSBACKBUTTONTEXT [ (GNPATHLEVEL - 1) ] )  ) ; 
            }
        
        else 
            { 
            __context__.SourceCodeLine = 6977;
            // Level 2 is the top of the path list: the header shows the level 1 text, the back
            // button is cleared and the level becomes 0.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNPATHLEVEL == 2))  ) ) 
                { 
                __context__.SourceCodeLine = 6979;
                BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSBACKBUTTONTEXT [ (GNPATHLEVEL - 1) ] )  ) ; 
                __context__.SourceCodeLine = 6980;
                BACK_BUTTON_TEXT  .UpdateValue ( ""  ) ; 
                __context__.SourceCodeLine = 6981;
                // Reset to 0, so a later call finds no level to leave and only hides the panels.
                GNPATHLEVEL = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 6983;
                // Drive level 1 sends bytes matching priority 1 slot 4 and shows sub-page 1.
                // Otherwise the downloads view runs GETDOWNLOADS again, and any other drive shows
                // sub-page 2.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNDRIVELEVEL == 1))  ) ) 
                    { 
                    __context__.SourceCodeLine = 6985;
                    SENDDATA (  __context__ , "\u0008Ë=\0") ; 
                    __context__.SourceCodeLine = 6986;
                    BROWSESUBPAGES (  __context__ , (ushort)( 1 )) ; 
                    }
                
                else 
                    { 
                    __context__.SourceCodeLine = 6990;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GSDRIVEID == "GetDownloads"))  ) ) 
                        { 
                        __context__.SourceCodeLine = 6992;
                        GNGETDOWNLOADS = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 6993;
                        GNGETUPLOADS = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 6994;
                        GETDOWNLOADS (  __context__  ) ; 
                        }
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 6997;
                        BROWSESUBPAGES (  __context__ , (ushort)( 2 )) ; 
                        }
                    
                    }
                
                }
            
            }
        
        
        }
        
}

}
