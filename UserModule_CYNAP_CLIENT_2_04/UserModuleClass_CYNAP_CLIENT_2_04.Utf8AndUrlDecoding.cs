/*
 * Two helpers rewrite a string byte by byte into a new ASCII buffer sized for 255 characters.
 * CONVERTFROMUTF8 folds two-byte UTF-8 sequences with lead byte 194 or 195 into the single byte of
 * the matching Latin-1 code point, and copies other bytes through. CHECKFORURLENCODING replaces
 * each percent sign and its two following hex digits with the byte they encode, and copies
 * everything else. Neither helper touches class state; each reads only its argument and returns
 * its new buffer.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;

namespace UserModule_CYNAP_CLIENT_2_04
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : SplusObject
    {
        
        /// <summary>
        /// Walks the input with a 1-based index from 1 to its length, so an empty input skips the
        /// loop and returns an empty string. Bytes of 192 or below are copied unchanged.
        /// </summary>
        private CrestronString CONVERTFROMUTF8 ( SplusExecutionContext __context__, CrestronString SUTF8 ) 
            { 
            ushort TTHELEN = 0;
            
            ushort TTHELOOP = 0;
            
            ushort TTHEBYTE = 0;
            
            CrestronString SUTF8TEMP;
            SUTF8TEMP  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 255, this );
            
            
            __context__.SourceCodeLine = 1878; 
            
                // Converts a UTF-8 string to a single-byte encoding.
                // 
                // for example Gerät would come in as Ger√§t
                
            
            
            __context__.SourceCodeLine = 1882; 
            TTHELEN = (ushort) ( Functions.Length( SUTF8 ) ) ; 
            __context__.SourceCodeLine = 1883; 
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
            ushort __FN_FOREND_VAL__1 = (ushort)TTHELEN; 
            int __FN_FORSTEP_VAL__1 = (int)1; 
            // The step is fixed at 1, so only the first half of the condition applies and the
            // index stays within 1 to the length. The body can also advance the index, which lets
            // a byte pair produce a single output byte.
            for ( TTHELOOP  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (TTHELOOP  >= __FN_FORSTART_VAL__1) && (TTHELOOP  <= __FN_FOREND_VAL__1) ) : ( (TTHELOOP  <= __FN_FORSTART_VAL__1) && (TTHELOOP  >= __FN_FOREND_VAL__1) ) ; TTHELOOP  += (ushort)__FN_FORSTEP_VAL__1) 
                { 
                __context__.SourceCodeLine = 1885; 
                TTHEBYTE = (ushort) ( Byte( SUTF8 , (int)( TTHELOOP) ) ) ; 
                __context__.SourceCodeLine = 1886; 
                // 192 itself is not treated as a lead byte; it falls through to the plain copy in
                // the else branch.
                if ( Functions.TestForTrue( Functions.BoolToInt (TTHEBYTE > 192))  ) 
                    { 
                    __context__.SourceCodeLine = 1888; 
                    // Moves onto the continuation byte. The loop's own increment then steps past
                    // it, so the pair yields one output byte.
                    TTHELOOP = (ushort) ( (TTHELOOP + 1) ) ; 
                    __context__.SourceCodeLine = 1889; 
                    ushort __SP_SWITCH_1_SWITCH_VAL__1 = (ushort) ( TTHEBYTE ) ;
                    
                    // Lead byte 194 covers code points 128–191, whose continuation byte already
                    // equals the code point. For example, 194 followed by 169 becomes 169.
                    if (__SP_SWITCH_1_SWITCH_VAL__1 == 194) 
                        { 
                        __context__.SourceCodeLine = 1891; 
                        TTHEBYTE = (ushort) ( Byte( SUTF8 , (int)( TTHELOOP) ) ) ; 
                        }
                    
                    else if (__SP_SWITCH_1_SWITCH_VAL__1 == 195) 
                        { 
                        __context__.SourceCodeLine = 1892; 
                        // Lead byte 195 covers code points 192–255. Adding 64 maps the
                        // continuation range 128–191 onto them; for example, 195 followed by 164
                        // gives 164 + 64 = 228, which is ä in Latin-1.
                        TTHEBYTE = (ushort) ( (Byte( SUTF8 , (int)( TTHELOOP) ) + 64) ) ; 
                        } 
                    
                    __context__.SourceCodeLine = 1894; 
                    // For any other lead byte above 192, TTHEBYTE still holds the lead byte
                    // itself, so that byte is appended and the one byte after it is dropped. In a
                    // three-byte sequence the last byte is below 193, so the else branch copies it
                    // on the next pass.
                    SUTF8TEMP  .UpdateValue ( SUTF8TEMP + Functions.Chr( (int)( TTHEBYTE) ) + "") ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 1898; 
                    SUTF8TEMP  .UpdateValue ( SUTF8TEMP + Functions.Chr( (int)( TTHEBYTE) ) + "") ; 
                    } 
                
                __context__.SourceCodeLine = 1883; 
                }
            
            __context__.SourceCodeLine = 1902; 
            return ( SUTF8TEMP ) ; 
            
            }
            
        /// <summary>
        /// Scans the input with a 1-based index, adding one byte per plain character or one byte
        /// per three-character escape. An empty input returns an empty string.
        /// </summary>
        private CrestronString CHECKFORURLENCODING ( SplusExecutionContext __context__, CrestronString SURLCHECK ) 
            { 
            ushort TTHELEN = 0;
            
            ushort TTHELOOP = 0;
            
            ushort TTHEBYTE = 0;
            
            CrestronString SPATHTEMP;
            CrestronString TTHEHEX;
            SPATHTEMP  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 255, this );
            TTHEHEX  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 2, this );
            
            
            __context__.SourceCodeLine = 1921; 
            
                // For decoding characters in EXTRA_PATH.  ie %E3%82%B8%E3%83%A3%E3%83%B3%E5%B1%B1%E5%8F%A3
                // these won't work through the normal WEB_DECODE function
                
            
            
            __context__.SourceCodeLine = 1925; 
            TTHELEN = (ushort) ( Functions.Length( SURLCHECK ) ) ; 
            __context__.SourceCodeLine = 1926; 
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
            ushort __FN_FOREND_VAL__1 = (ushort)TTHELEN; 
            int __FN_FORSTEP_VAL__1 = (int)1; 
            for ( TTHELOOP  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (TTHELOOP  >= __FN_FORSTART_VAL__1) && (TTHELOOP  <= __FN_FOREND_VAL__1) ) : ( (TTHELOOP  <= __FN_FORSTART_VAL__1) && (TTHELOOP  >= __FN_FOREND_VAL__1) ) ; TTHELOOP  += (ushort)__FN_FORSTEP_VAL__1) 
                { 
                __context__.SourceCodeLine = 1928; 
                TTHEBYTE = (ushort) ( Byte( SURLCHECK , (int)( TTHELOOP) ) ) ; 
                __context__.SourceCodeLine = 1930; 
                // 37 is the percent sign, and each one is read as the start of a two-digit hex
                // escape.
                if ( Functions.TestForTrue( Functions.BoolToInt (TTHEBYTE == 37))  ) 
                    { 
                    __context__.SourceCodeLine = 1932; 
                    // Rebuilds the two-character buffer from scratch with the two bytes after the
                    // percent sign, so no digit carries over from an earlier escape.
                    TTHEHEX  .UpdateValue ( "" + Functions.Chr( (int)( Byte( SURLCHECK , (int)( (TTHELOOP + 1) ) ) )) + "") ; 
                    __context__.SourceCodeLine = 1933; 
                    TTHEHEX  .UpdateValue ( TTHEHEX + Functions.Chr( (int)( Byte( SURLCHECK , (int)( (TTHELOOP + 2) ) ) )) + "") ; 
                    __context__.SourceCodeLine = 1934; 
                    
                        // Converts the hex to it's decimal value
                        // ie "3C" hex becomes "60" decimal
                        
                    
                    
                    __context__.SourceCodeLine = 1937; 
                    // HextoI parses the two characters as hexadecimal, so %41 appends byte 65, the
                    // letter A. A run of escapes gives one raw byte each, so a multi-byte UTF-8
                    // character comes out as its separate bytes.
                    SPATHTEMP  .UpdateValue ( SPATHTEMP + Functions.Chr( (int)( Functions.HextoI( ( TTHEHEX ))) ) + "") ; 
                    __context__.SourceCodeLine = 1938; 
                    // Skips the two hex digits. Together with the loop's own increment, the index
                    // lands on the byte after the escape.
                    TTHELOOP = (ushort) ( (TTHELOOP + 2) ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 1942; 
                    // Every byte other than the percent sign, including '+', is copied unchanged.
                    SPATHTEMP  .UpdateValue ( SPATHTEMP + Functions.Chr( (int)( TTHEBYTE) ) + "") ; 
                    } 
                
                __context__.SourceCodeLine = 1926; 
                }
            
            __context__.SourceCodeLine = 1946; 
            return ( SPATHTEMP ) ; 
            
            }
            
        
    }
}
