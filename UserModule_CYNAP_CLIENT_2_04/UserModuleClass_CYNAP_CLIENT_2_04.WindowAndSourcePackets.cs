/*
 * Parses binary window-status and source-list packets into the module's shared WIN,
 * GSEXTRAWINDOWDATA and SOURCES arrays. PROCESSWINDOWS walks a packet that holds one entry per
 * window. It hands each entry's leading block to PROCESSWINDOWBASIC and its type-specific block to
 * a PROCESSWINDOW* handler chosen by a type byte, then calls WINDOWCONTROL once every entry has
 * been consumed. Window slots are numbered from 1 in the order the entries appear. Handlers read
 * fields by 1-based byte position from the start of their own block, with multi-byte numbers in
 * big-endian order, while PROCESSSOURCELISTPACKET fills one SOURCES slot by consuming the string
 * it is given.
 */
using Crestron.Logos.SplusLibrary;

namespace UserModule_CYNAP_CLIENT_2_04
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Turns a document window's type-specific block into a "current/total" page string for
        /// slot NWINDOW. Bytes 1-4 and 5-8 each form a 32-bit big-endian count. For example, 00 00
        /// 00 03 00 00 00 0A gives 3 and 10, which are stored as "3/10". PROCESSWINDOWS routes
        /// window types 10, 11 and 12 here.
        /// </summary>
        private  void PROCESSWINDOWOFFICE( Crestron.Logos.SplusObjects.SplusExecutionContext __context__, Crestron.Logos.SplusObjects.CrestronString SPACKET , ushort NWINDOW ) 
            { 
            uint LCURRENTPAGE = 0; 
            uint LTOTALPAGES = 0; 
            Crestron.Logos.SplusObjects.CrestronString STEMP; 
            // A local buffer of up to 1024 ASCII characters is built fresh on each call, so no
            // text carries over from one window to the next.
            STEMP  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this ) ;
            
            
            __context__.SourceCodeLine = 4092;
            
            
            __context__.SourceCodeLine = 4096;
            // The shifts place byte 1 in the top 8 bits and byte 4 in the bottom 8, so the block
            // is read most-significant byte first.
            LCURRENTPAGE = (uint) ( (Byte( SPACKET , 1 ) << 24) + (Byte( SPACKET , 2 ) << 16) + (Byte( SPACKET , 3 ) << 8) + Byte( SPACKET , 4 ) ) ; 
            
            __context__.SourceCodeLine = 4097;
            LTOTALPAGES = (uint) ( (Byte( SPACKET , 5 ) << 24) + (Byte( SPACKET , 6 ) << 16) + (Byte( SPACKET , 7 ) << 8) + Byte( SPACKET , 8 ) ) ; 
            
            __context__.SourceCodeLine = 4098;
            // "{0:d}" writes each count as plain decimal with no padding, so 3 of 10 becomes
            // "3/10" and not "003/010".
            MakeString ( STEMP , "{0:d}/{1:d}", (int)LCURRENTPAGE, (int)LTOTALPAGES) ; 
            
            __context__.SourceCodeLine = 4099;
            // The array index is the 1-based slot number counted by PROCESSWINDOWS, so each window
            // entry writes only its own element.
            GSEXTRAWINDOWDATA [ (int) ( NWINDOW ) ]  .UpdateValue ( STEMP  ) ; 
            
            __context__.SourceCodeLine = 4101;
            
            }
            
        /// <summary>
        /// Reads nothing from SPACKET and changes no state, so a type 13 window keeps only what
        /// PROCESSWINDOWBASIC stored for its slot.
        /// </summary>
        private  void PROCESSWINDOWWHITEBOARD( Crestron.Logos.SplusObjects.SplusExecutionContext __context__, Crestron.Logos.SplusObjects.CrestronString SPACKET , ushort NWINDOW ) 
            { 
            
            __context__.SourceCodeLine = 4119;
            
            
            }
            
        /// <summary>
        /// Handles type 14 windows. It stores "position/duration" from two 32-bit big-endian counts
        /// in bytes 1-8, then copies the play state from byte 9 and the loop state from byte 10
        /// into WIN[NWINDOW].
        /// </summary>
        private  void PROCESSWINDOWAUDIO( Crestron.Logos.SplusObjects.SplusExecutionContext __context__, Crestron.Logos.SplusObjects.CrestronString SPACKET , ushort NWINDOW ) 
            { 
            uint LPOSITION = 0; 
            uint LDURATION = 0; 
            Crestron.Logos.SplusObjects.CrestronString STEMP; 
            STEMP  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this ) ;
            
            
            __context__.SourceCodeLine = 4142;
            
            
            __context__.SourceCodeLine = 4146;
            // The byte order matches PROCESSWINDOWOFFICE, so 00 00 00 2D 00 00 01 2C gives
            // position 45 and duration 300, stored as "45/300".
            LPOSITION = (uint) ( (Byte( SPACKET , 1 ) << 24) + (Byte( SPACKET , 2 ) << 16) + (Byte( SPACKET , 3 ) << 8) + Byte( SPACKET , 4 ) ) ; 
            
            __context__.SourceCodeLine = 4147;
            LDURATION = (uint) ( (Byte( SPACKET , 5 ) << 24) + (Byte( SPACKET , 6 ) << 16) + (Byte( SPACKET , 7 ) << 8) + Byte( SPACKET , 8 ) ) ; 
            
            __context__.SourceCodeLine = 4148;
            MakeString ( STEMP , "{0:d}/{1:d}", (int)LPOSITION, (int)LDURATION) ; 
            
            __context__.SourceCodeLine = 4149;
            GSEXTRAWINDOWDATA [ (int) ( NWINDOW ) ]  .UpdateValue ( STEMP  ) ; 
            
            __context__.SourceCodeLine = 4151;
            // Byte 9 is copied unchanged into PLAYPAUSE.
            WIN [ NWINDOW ] . PLAYPAUSE = (ushort) ( Byte( SPACKET , 9 ) ) ; 
            __context__.SourceCodeLine = 4152;
            // Byte 10 is raised by one before it is stored, so a packet value of 0 becomes
            // LOOPSTATE 1 and a value of 1 becomes 2. Code that reads LOOPSTATE must expect this
            // offset.
            WIN [ NWINDOW ] . LOOPSTATE = (ushort) ( (Byte( SPACKET , 10 ) + 1) ) ; 
            
            __context__.SourceCodeLine = 4154;
            
            }
            
        /// <summary>
        /// Handles type 15 windows by reading nothing and changing no state. The slot keeps only
        /// what PROCESSWINDOWBASIC stored.
        /// </summary>
        private  void PROCESSWINDOWWEBRTC( Crestron.Logos.SplusObjects.SplusExecutionContext __context__, Crestron.Logos.SplusObjects.CrestronString SPACKET , ushort NWINDOW ) 
            { 
            
            __context__.SourceCodeLine = 4172;
            
            
            }
            
        /// <summary>
        /// Handles type 16 windows. The block holds a one-byte subtype code in byte 1, a 16-bit
        /// big-endian name length in bytes 2-3, and the name from byte 4 on. The code is translated
        /// into WIN[NWINDOW].TYPE and the name into WIN[NWINDOW].SOURCENAME.
        /// </summary>
        private  void PROCESSWINDOWWEBCAM( Crestron.Logos.SplusObjects.SplusExecutionContext __context__, Crestron.Logos.SplusObjects.CrestronString SPACKET , ushort NWINDOW ) 
            { 
            ushort NTYPE = 0; 
            ushort NNAMELENGTH = 0; 
            
            
            __context__.SourceCodeLine = 4192;
            
            
            __context__.SourceCodeLine = 4196;
            NTYPE = (ushort) ( Byte( SPACKET , 1 ) ) ; 
            
            __context__.SourceCodeLine = 4197;
            // Byte 2 is the high byte, so 00 05 gives a length of 5 and 01 00 gives 256.
            NNAMELENGTH = (ushort) ( ((Byte( SPACKET , 2 ) << 8) + Byte( SPACKET , 3 )) ) ; 
            
            __context__.SourceCodeLine = 4199;
            // The packet code is mapped to the stored TYPE as follows: 0→1, 1→98, 2→2, 3→99,
            // 10→16, 11→17 and 13→97. Any other code matches no case, so TYPE keeps whatever value
            // it held before this call.
            switch ( NTYPE )
            
                { 
                
                case ( 0  )  : 
                    
                    {
                    
                    __context__.SourceCodeLine = 4201;
                    WIN [ NWINDOW ] . TYPE = (ushort) ( 1 ) ; 
                    
                    break ; 
                    }
                    
                case ( 1  )  : 
                    
                    {
                    
                    __context__.SourceCodeLine = 4202;
                    WIN [ NWINDOW ] . TYPE = (ushort) ( 98 ) ; 
                    
                    break ; 
                    }
                    
                case ( 2  )  : 
                    
                    {
                    
                    __context__.SourceCodeLine = 4203;
                    WIN [ NWINDOW ] . TYPE = (ushort) ( 2 ) ; 
                    
                    break ; 
                    }
                    
                case ( 3  )  : 
                    
                    {
                    
                    __context__.SourceCodeLine = 4204;
                    WIN [ NWINDOW ] . TYPE = (ushort) ( 99 ) ; 
                    
                    break ; 
                    }
                    
                case ( 10  )  : 
                    
                    {
                    
                    __context__.SourceCodeLine = 4205;
                    WIN [ NWINDOW ] . TYPE = (ushort) ( 16 ) ; 
                    
                    break ; 
                    }
                    
                case ( 11  )  : 
                    
                    {
                    
                    __context__.SourceCodeLine = 4206;
                    WIN [ NWINDOW ] . TYPE = (ushort) ( 17 ) ; 
                    
                    break ; 
                    }
                    
                case ( 13  )  : 
                    
                    {
                    
                    __context__.SourceCodeLine = 4207;
                    WIN [ NWINDOW ] . TYPE = (ushort) ( 97 ) ; 
                    
                    break ; 
                    }
                
                } 
                
            __context__.SourceCodeLine = 4209;
            // Mid copies NNAMELENGTH characters starting at byte 4 without removing them from
            // SPACKET. The copy passes through CHECKFORURLENCODING before it is stored. For
            // example, the block 00 00 05 "Cam01" sets TYPE to 1 and stores the result for
            // "Cam01".
            WIN [ NWINDOW ] . SOURCENAME  .UpdateValue ( CHECKFORURLENCODING (  __context__ , Functions.Mid( SPACKET ,  (int) ( 4 ) ,  (int) ( NNAMELENGTH ) ) )  ) ; 
            
            }
            
        /// <summary>
        /// Handles type 17 windows with the same layout as PROCESSWINDOWWEBCAM: a subtype code in
        /// byte 1, a big-endian name length in bytes 2-3 and the name from byte 4. The code table
        /// is repeated here, so changing one handler's mapping does not change the other.
        /// </summary>
        private  void PROCESSWINDOWSTREAM( Crestron.Logos.SplusObjects.SplusExecutionContext __context__, Crestron.Logos.SplusObjects.CrestronString SPACKET , ushort NWINDOW ) 
            { 
            ushort NTYPE = 0; 
            ushort NNAMELENGTH = 0; 
            
            
            __context__.SourceCodeLine = 4227;
            
            
            __context__.SourceCodeLine = 4231;
            NTYPE = (ushort) ( Byte( SPACKET , 1 ) ) ; 
            
            __context__.SourceCodeLine = 4232;
            NNAMELENGTH = (ushort) ( ((Byte( SPACKET , 2 ) << 8) + Byte( SPACKET , 3 )) ) ; 
            
            __context__.SourceCodeLine = 4234;
            // This uses the same code-to-TYPE table as PROCESSWINDOWWEBCAM. Unlisted codes leave
            // TYPE unchanged.
            switch ( NTYPE )
            
                { 
                
                case ( 0  )  : 
                    
                    {
                    
                    __context__.SourceCodeLine = 4236;
                    WIN [ NWINDOW ] . TYPE = (ushort) ( 1 ) ; 
                    
                    break ; 
                    }
                    
                case ( 1  )  : 
                    
                    {
                    
                    __context__.SourceCodeLine = 4237;
                    WIN [ NWINDOW ] . TYPE = (ushort) ( 98 ) ; 
                    
                    break ; 
                    }
                    
                case ( 2  )  : 
                    
                    {
                    
                    __context__.SourceCodeLine = 4238;
                    WIN [ NWINDOW ] . TYPE = (ushort) ( 2 ) ; 
                    
                    break ; 
                    }
                    
                case ( 3  )  : 
                    
                    {
                    
                    __context__.SourceCodeLine = 4239;
                    WIN [ NWINDOW ] . TYPE = (ushort) ( 99 ) ; 
                    
                    break ; 
                    }
                    
                case ( 10  )  : 
                    
                    {
                    
                    __context__.SourceCodeLine = 4240;
                    WIN [ NWINDOW ] . TYPE = (ushort) ( 16 ) ; 
                    
                    break ; 
                    }
                    
                case ( 11  )  : 
                    
                    {
                    
                    __context__.SourceCodeLine = 4241;
                    WIN [ NWINDOW ] . TYPE = (ushort) ( 17 ) ; 
                    
                    break ; 
                    }
                    
                case ( 13  )  : 
                    
                    {
                    
                    __context__.SourceCodeLine = 4242;
                    WIN [ NWINDOW ] . TYPE = (ushort) ( 97 ) ; 
                    
                    break ; 
                    }
                
                } 
                
            __context__.SourceCodeLine = 4244;
            // The name is copied from byte 4 for NNAMELENGTH characters, passed through
            // CHECKFORURLENCODING, and stored for slot NWINDOW.
            WIN [ NWINDOW ] . SOURCENAME  .UpdateValue ( CHECKFORURLENCODING (  __context__ , Functions.Mid( SPACKET ,  (int) ( 4 ) ,  (int) ( NNAMELENGTH ) ) )  ) ; 
            
            }
            
        /// <summary>
        /// Reads nothing from SPACKET and changes no window state.
        /// </summary>
        private  void PROCESSWINDOWSKYPE( Crestron.Logos.SplusObjects.SplusExecutionContext __context__, Crestron.Logos.SplusObjects.CrestronString SPACKET , ushort NWINDOW ) 
            { 
            
            __context__.SourceCodeLine = 4262;
            
            
            }
            
        /// <summary>
        /// Handles window types 18 through 23 by reading nothing and changing no state. Those slots
        /// keep only what PROCESSWINDOWBASIC stored.
        /// </summary>
        private  void PROCESSWINDOWOFFICE365( Crestron.Logos.SplusObjects.SplusExecutionContext __context__, Crestron.Logos.SplusObjects.CrestronString SPACKET , ushort NWINDOW ) 
            { 
            
            __context__.SourceCodeLine = 4280;
            
            
            }
            
        /// <summary>
        /// Walks a window-list packet and consumes SPACKET as it goes. After a 4-byte header, each
        /// entry is laid out as [basic length, 1 byte][basic block][specific length, 2 bytes
        /// big-endian][specific block]. The entry's type is the first byte of its basic block. Each
        /// entry fills the next slot, starting at 1.
        /// </summary>
        private  void PROCESSWINDOWS( Crestron.Logos.SplusObjects.SplusExecutionContext __context__, Crestron.Logos.SplusObjects.CrestronString SPACKET ) 
            { 
            ushort NCOUNT = 0; 
            ushort NSIZE = 0; 
            ushort NWINDOWTYPE = 0; 
            ushort NDATASIZE = 0; 
            Crestron.Logos.SplusObjects.CrestronString STEMP1; 
            Crestron.Logos.SplusObjects.CrestronString STEMP2; 
            Crestron.Logos.SplusObjects.CrestronString DUMMY; 
            // STEMP1 holds the current type-specific block, STEMP2 the current basic block, and
            // DUMMY receives bytes that are removed but not read. All three are overwritten on
            // every pass.
            STEMP1  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            STEMP2  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            DUMMY  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 4313;
            
            
            __context__.SourceCodeLine = 4316;
            
            __context__.SourceCodeLine = 4320;
            Byte( SPACKET , 2 ) ; 
            Byte( SPACKET , 1 ) ; 
            __context__.SourceCodeLine = 4321;
            Byte( SPACKET , 4 ) ; 
            Byte( SPACKET , 3 ) ; 
            __context__.SourceCodeLine = 4322;
            // Removing the 4-byte header leaves the first entry's basic-length byte at position 1,
            // which is where the loop expects it.
            DUMMY  .UpdateValue ( Functions.Remove ( (int)( 4 ) , SPACKET )  ) ; 
            
            __context__.SourceCodeLine = 4324;
            // Slot numbers start at 1 to match the 1-based indexing used by every handler's writes
            // to WIN and GSEXTRAWINDOWDATA.
            NCOUNT = (ushort) ( 1 ) ; 
            
            __context__.SourceCodeLine = 4326;
            // The loop ends only when SPACKET is empty. Each pass removes at least the three
            // length bytes, so the string shrinks on every iteration. For example, the remaining
            // bytes 05 0E a b c d 00 0A followed by ten bytes give a 5-byte basic block, type 14
            // (audio) and a 10-byte specific block, and slot 1 is filled.
            while ( Functions.TestForTrue ( ( Functions.BoolToInt ( Functions.Length( SPACKET ) > 0 ) )) ) 
                { 
                
                __context__.SourceCodeLine = 4328;
                
                __context__.SourceCodeLine = 4332;
                // The length is a single byte, so a basic block can be at most 255 bytes.
                NDATASIZE = (ushort) ( Byte( SPACKET , 1 ) ) ; 
                
                __context__.SourceCodeLine = 4333;
                DUMMY  .UpdateValue ( Functions.Remove ( (int)( 1 ) , SPACKET )  ) ; 
                
                __context__.SourceCodeLine = 4334;
                // The type is read after the length byte is removed but before the block is
                // removed. It is therefore the first byte of the basic block, and it stays inside
                // STEMP2 for PROCESSWINDOWBASIC to see.
                NWINDOWTYPE = (ushort) ( Byte( SPACKET , 1 ) ) ; 
                
                __context__.SourceCodeLine = 4335;
                STEMP2  .UpdateValue ( Functions.Remove ( (int)( NDATASIZE ) , SPACKET )  ) ; 
                
                __context__.SourceCodeLine = 4336;
                // The basic block is processed before the type-specific handler for the same slot
                // runs. Anything that handler writes to a field also set here therefore wins.
                PROCESSWINDOWBASIC (  __context__ , STEMP2, (ushort)( NCOUNT )) ; 
                
                __context__.SourceCodeLine = 4338;
                // Byte 1 is the high byte and byte 2 the low byte, so 01 2C gives a specific-block
                // length of 300.
                NSIZE = (ushort) ( (Byte( SPACKET , 2 ) + (Byte( SPACKET , 1 ) << 8)) ) ; 
                
                __context__.SourceCodeLine = 4339;
                DUMMY  .UpdateValue ( Functions.Remove ( (int)( 2 ) , SPACKET )  ) ; 
                
                __context__.SourceCodeLine = 4340;
                // Removing exactly NSIZE bytes leaves the next entry's basic-length byte at
                // position 1 for the following pass.
                STEMP1  .UpdateValue ( Functions.Remove ( (int)( NSIZE ) , SPACKET )  ) ; 
                
                __context__.SourceCodeLine = 4342;
                
                __context__.SourceCodeLine = 4345;
                // The type byte selects a handler: 1-2 input, 3 browser, 4-5 mirroring, 6 video, 7
                // vconnect, 8 image, 9 pdf, 10-12 office, 13 whiteboard, 14 audio, 15 webrtc, 16
                // webcam, 17 stream, 18-23 office365.
                switch ( NWINDOWTYPE )
                
                    { 
                    
                    case ( 1 )  : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4347;
                        PROCESSWINDOWINPUT (  __context__ , STEMP1, (ushort)( NCOUNT )) ; 
                        
                        __context__.SourceCodeLine = 4347;
                        // Every branch, including default, advances NCOUNT by one. Slot numbers
                        // therefore always match the entry's position in the packet, whatever its
                        // type.
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4347;
                        break ; 
                        }
                        
                    case ( 2 )  : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4348;
                        PROCESSWINDOWINPUT (  __context__ , STEMP1, (ushort)( NCOUNT )) ; 
                        
                        __context__.SourceCodeLine = 4348;
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4348;
                        break ; 
                        }
                        
                    case ( 3 )  : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4349;
                        PROCESSWINDOWBROWSER (  __context__ , STEMP1, (ushort)( NCOUNT )) ; 
                        
                        __context__.SourceCodeLine = 4349;
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4349;
                        break ; 
                        }
                        
                    case ( 4 )  : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4350;
                        PROCESSWINDOWMIRRORING (  __context__ , STEMP1, (ushort)( NCOUNT )) ; 
                        
                        __context__.SourceCodeLine = 4350;
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4350;
                        break ; 
                        }
                        
                    case ( 5 )  : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4351;
                        PROCESSWINDOWMIRRORING (  __context__ , STEMP1, (ushort)( NCOUNT )) ; 
                        
                        __context__.SourceCodeLine = 4351;
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4351;
                        break ; 
                        }
                        
                    case ( 6 )  : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4352;
                        PROCESSWINDOWVIDEO (  __context__ , STEMP1, (ushort)( NCOUNT )) ; 
                        
                        __context__.SourceCodeLine = 4352;
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4352;
                        break ; 
                        }
                        
                    case ( 7 )  : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4353;
                        PROCESSWINDOWVCONNECT (  __context__ , STEMP1, (ushort)( NCOUNT )) ; 
                        
                        __context__.SourceCodeLine = 4353;
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4353;
                        break ; 
                        }
                        
                    case ( 8 )  : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4354;
                        PROCESSWINDOWIMAGE (  __context__ , STEMP1, (ushort)( NCOUNT )) ; 
                        
                        __context__.SourceCodeLine = 4354;
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4354;
                        break ; 
                        }
                        
                    case ( 9 )  : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4355;
                        PROCESSWINDOWPDF (  __context__ , STEMP1, (ushort)( NCOUNT )) ; 
                        
                        __context__.SourceCodeLine = 4355;
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4355;
                        break ; 
                        }
                        
                    case ( 10 )  : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4356;
                        PROCESSWINDOWOFFICE (  __context__ , STEMP1, (ushort)( NCOUNT )) ; 
                        
                        __context__.SourceCodeLine = 4356;
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4356;
                        break ; 
                        }
                        
                    case ( 11 )  : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4357;
                        PROCESSWINDOWOFFICE (  __context__ , STEMP1, (ushort)( NCOUNT )) ; 
                        
                        __context__.SourceCodeLine = 4357;
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4357;
                        break ; 
                        }
                        
                    case ( 12 )  : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4358;
                        PROCESSWINDOWOFFICE (  __context__ , STEMP1, (ushort)( NCOUNT )) ; 
                        
                        __context__.SourceCodeLine = 4358;
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4358;
                        break ; 
                        }
                        
                    case ( 13 )  : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4359;
                        PROCESSWINDOWWHITEBOARD (  __context__ , STEMP1, (ushort)( NCOUNT )) ; 
                        
                        __context__.SourceCodeLine = 4359;
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4359;
                        break ; 
                        }
                        
                    case ( 14 )  : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4360;
                        PROCESSWINDOWAUDIO (  __context__ , STEMP1, (ushort)( NCOUNT )) ; 
                        
                        __context__.SourceCodeLine = 4360;
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4360;
                        break ; 
                        }
                        
                    case ( 15 )  : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4361;
                        PROCESSWINDOWWEBRTC (  __context__ , STEMP1, (ushort)( NCOUNT )) ; 
                        
                        __context__.SourceCodeLine = 4361;
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4361;
                        break ; 
                        }
                        
                    case ( 16 )  : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4362;
                        PROCESSWINDOWWEBCAM (  __context__ , STEMP1, (ushort)( NCOUNT )) ; 
                        
                        __context__.SourceCodeLine = 4362;
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4362;
                        break ; 
                        }
                        
                    case ( 17 )  : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4363;
                        PROCESSWINDOWSTREAM (  __context__ , STEMP1, (ushort)( NCOUNT )) ; 
                        
                        __context__.SourceCodeLine = 4363;
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4363;
                        break ; 
                        }
                        
                    case ( 18 )  : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4364;
                        PROCESSWINDOWOFFICE365 (  __context__ , STEMP1, (ushort)( NCOUNT )) ; 
                        
                        __context__.SourceCodeLine = 4364;
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4364;
                        break ; 
                        }
                        
                    case ( 19 )  : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4365;
                        PROCESSWINDOWOFFICE365 (  __context__ , STEMP1, (ushort)( NCOUNT )) ; 
                        
                        __context__.SourceCodeLine = 4365;
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4365;
                        break ; 
                        }
                        
                    case ( 20 )  : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4366;
                        PROCESSWINDOWOFFICE365 (  __context__ , STEMP1, (ushort)( NCOUNT )) ; 
                        
                        __context__.SourceCodeLine = 4366;
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4366;
                        break ; 
                        }
                        
                    case ( 21 )  : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4367;
                        PROCESSWINDOWOFFICE365 (  __context__ , STEMP1, (ushort)( NCOUNT )) ; 
                        
                        __context__.SourceCodeLine = 4367;
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4367;
                        break ; 
                        }
                        
                    case ( 22 )  : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4368;
                        PROCESSWINDOWOFFICE365 (  __context__ , STEMP1, (ushort)( NCOUNT )) ; 
                        
                        __context__.SourceCodeLine = 4368;
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4368;
                        break ; 
                        }
                        
                    case ( 23 )  : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4369;
                        PROCESSWINDOWOFFICE365 (  __context__ , STEMP1, (ushort)( NCOUNT )) ; 
                        
                        __context__.SourceCodeLine = 4369;
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4369;
                        break ; 
                        }
                        
                    // For a type with no handler, the basic block has already been processed and
                    // the specific block has been removed into STEMP1 and ignored. The slot number
                    // still advances.
                    default : 
                        
                        {
                        
                        __context__.SourceCodeLine = 4370;
                        NCOUNT = (ushort) ( (NCOUNT + 1) ) ; 
                        
                        __context__.SourceCodeLine = 4370;
                        break ; 
                        }
                    
                    } 
                    
                __context__.SourceCodeLine = 4372;
                // ProcessLogic lets other pending S+ events and threads run between entries, so a
                // long window list does not hold the processor for the whole walk.
                Functions.ProcessLogic ( ) ; 
                __context__.SourceCodeLine = 4326;
                } 
                
            __context__.SourceCodeLine = 4374;
            // WINDOWCONTROL runs once, after every entry in the packet has been stored.
            WINDOWCONTROL (  __context__  ) ; 
            
            __context__.SourceCodeLine = 4376;
            
            }
            
        /// <summary>
        /// Fills SOURCES[NSOURCENUM] from one source entry. Byte 1 is not read. Byte 2 gives
        /// availability, byte 3 the source type and byte 4 the name length, with the name following
        /// from byte 5. Up to two trailing bytes supply the index and the icon. SPACKET is consumed
        /// as these parts are read.
        /// </summary>
        private  void PROCESSSOURCELISTPACKET( Crestron.Logos.SplusObjects.SplusExecutionContext __context__, Crestron.Logos.SplusObjects.CrestronString SPACKET , ushort NSOURCENUM ) 
            { 
            ushort NSOURCETEXTLENGTH = 0; 
            Crestron.Logos.SplusObjects.CrestronString STEMP; 
            Crestron.Logos.SplusObjects.CrestronString STEMP2; 
            STEMP  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            STEMP2  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 4399;
            
            
            __context__.SourceCodeLine = 4403;
            // Bytes 2 and 3 are stored as their raw byte values.
            SOURCES [ NSOURCENUM ] . SOURCEAVAILABLE = (ushort) ( Byte( SPACKET , 2 ) ) ; 
            
            __context__.SourceCodeLine = 4404;
            SOURCES [ NSOURCENUM ] . SOURCETYPE = (ushort) ( Byte( SPACKET , 3 ) ) ; 
            
            __context__.SourceCodeLine = 4406;
            NSOURCETEXTLENGTH = (ushort) ( Byte( SPACKET , 4 ) ) ; 
            
            __context__.SourceCodeLine = 4407;
            // A zero length means the entry carries no name, and the other branch clears the
            // stored name.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NSOURCETEXTLENGTH > 0 ))  ) ) 
                {
                
                __context__.SourceCodeLine = 4409;
                // Mid copies the name from byte 5 without removing it. The copy passes through
                // CHECKFORURLENCODING before it is stored.
                SOURCES [ NSOURCENUM ] . SOURCENAME  .UpdateValue ( CHECKFORURLENCODING (  __context__ , Functions.Mid( SPACKET ,  (int) ( 5 ) ,  (int) ( NSOURCETEXTLENGTH ) ) )  ) ; 
                
                __context__.SourceCodeLine = 4410;
                STEMP2  .UpdateValue ( SOURCES [ NSOURCENUM ] . SOURCENAME  ) ; 
                
                __context__.SourceCodeLine = 4411;
                // Removing by a string match deletes from SPACKET everything up to and including
                // the first occurrence of the stored name. This consumes the 4 header bytes and
                // the name in one step and leaves the trailing bytes at position 1.
                STEMP  .UpdateValue ( Functions.Remove ( STEMP2 , SPACKET )  ) ; 
                }
            
            else 
                {
                
                __context__.SourceCodeLine = 4415;
                // The stored name is cleared so that an unnamed source does not keep a name from
                // an earlier packet.
                SOURCES [ NSOURCENUM ] . SOURCENAME  .UpdateValue ( ""  ) ; 
                
                __context__.SourceCodeLine = 4416;
                // With no name present, only the 4 header bytes are removed, and the trailing
                // bytes start at position 1.
                STEMP  .UpdateValue ( Functions.Remove ( (int)( 4 ) , SPACKET )  ) ; 
                }
            
            __context__.SourceCodeLine = 4419;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( SPACKET ) > 0 ))  ) ) 
                {
                
                __context__.SourceCodeLine = 4421;
                // GetC removes the first remaining character and returns its value. For example,
                // trailing bytes 07 02 set SOURCEINDEX to 7 and leave 02 for the icon.
                SOURCES [ NSOURCENUM ] . SOURCEINDEX = Functions.GetC( SPACKET ) ; 
                }
            
            __context__.SourceCodeLine = 4424;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( SPACKET ) > 0 ))  ) ) 
                {
                
                __context__.SourceCodeLine = 4426;
                // Each trailing byte is optional. A packet that ends early leaves SOURCEINDEX or
                // SOURCETYPEICON at the value it held before.
                SOURCES [ NSOURCENUM ] . SOURCETYPEICON = Functions.GetC( SPACKET ) ; 
                }
            
            __context__.SourceCodeLine = 4429;
            
            }
            
        
    }
}
