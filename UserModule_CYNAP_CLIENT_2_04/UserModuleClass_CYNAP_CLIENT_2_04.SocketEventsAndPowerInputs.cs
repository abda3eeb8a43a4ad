#define GPLINK_DATA_CONVERSION
#define WAIT_LOOP_CHECK
#define NO_STANDARD_POST
#define NO_STANDARD_SIGNAL_CALLBACKS
using System;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;
using Crestron.SimplSharp;
using SSLInterface;
namespace UserModule_CYNAP_CLIENT_2_04
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : SplusObject
    {
        public void CYNAP_SSL_SOCKETRECEIVE( object __sender__, EventArgs E )
        {
            SSLInterface.SSLClass __caller__ = (SSLInterface.SSLClass)__sender__;
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 7058;
                
                
                __context__.SourceCodeLine = 7062;
                
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( __caller__ == CYNAP ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7064;
                    GNSENDING = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 7066;
                    GSBUFFER  .UpdateValue ( GSBUFFER + CYNAP .ReceiveBuffer  ) ; 
                    __context__.SourceCodeLine = 7067;
                    CYNAP . ClearRxBuffer ( ) ; 
                    __context__.SourceCodeLine = 7069;
                    
                    __context__.SourceCodeLine = 7074;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNPROCESSINGBUFFER == 0 ))  ) ) 
                        {
                        __context__.SourceCodeLine = 7076;
                        GNPROCESSINGBUFFER = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 7077;
                        PROCESSBUFFER (  __context__  ) ; 
                        __context__.SourceCodeLine = 7078;
                        GNPROCESSINGBUFFER = (ushort) ( 0 ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 7082;
                        } 
                    
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 7089;
                    } 
                
                
            }
            finally { ObjectFinallyHandler(); }
            
        }
        
    public void CYNAP_SSL_SOCKETSTATUS ( object __sender__, EventArgs E )
        {
        SSLInterface.SSLClass __caller__ = (SSLInterface.SSLClass)__sender__;
        try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            
            __context__.SourceCodeLine = 7110;
            
            
            __context__.SourceCodeLine = 7114;
            
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( __caller__ == CYNAP ))  ) ) 
                { 
                __context__.SourceCodeLine = 7116;
                GNETHERNETSTATUS = (ushort) ( CYNAP.SocketGetStatus ) ; 
                __context__.SourceCodeLine = 7118;
                
                __context__.SourceCodeLine = 7122;
                
                int __SPLS_TMPVAR__SWTCH_9__ = ((int)GNETHERNETSTATUS);
                
                    { 
                    if  ( __SPLS_TMPVAR__SWTCH_9__ == ( 0 ) ) 
                        { 
                        __context__.SourceCodeLine = 7124;
                        } 
                    
                    else if  ( __SPLS_TMPVAR__SWTCH_9__ == ( 1 ) ) 
                        { 
                        __context__.SourceCodeLine = 7125;
                        } 
                    
                    else if  ( __SPLS_TMPVAR__SWTCH_9__ == ( 2 ) ) 
                        { 
                        __context__.SourceCodeLine = 7126;
                        } 
                    
                    else if  ( __SPLS_TMPVAR__SWTCH_9__ == ( 3 ) ) 
                        { 
                        __context__.SourceCodeLine = 7127;
                        } 
                    
                    else if  ( __SPLS_TMPVAR__SWTCH_9__ == ( 4 ) ) 
                        { 
                        __context__.SourceCodeLine = 7128;
                        DISCONNECT (  __context__  ) ; 
                        } 
                    
                    else if  ( __SPLS_TMPVAR__SWTCH_9__ == ( 5 ) ) 
                        { 
                        __context__.SourceCodeLine = 7129;
                        } 
                    
                    else if  ( __SPLS_TMPVAR__SWTCH_9__ == ( 6 ) ) 
                        { 
                        __context__.SourceCodeLine = 7130;
                        } 
                    
                    else if  ( __SPLS_TMPVAR__SWTCH_9__ == ( 7 ) ) 
                        { 
                        __context__.SourceCodeLine = 7131;
                        DISCONNECT (  __context__  ) ; 
                        } 
                    
                    else if  ( __SPLS_TMPVAR__SWTCH_9__ == ( 8 ) ) 
                        { 
                        __context__.SourceCodeLine = 7132;
                        } 
                    
                    else if  ( __SPLS_TMPVAR__SWTCH_9__ == ( 9 ) ) 
                        { 
                        __context__.SourceCodeLine = 7133;
                        DISCONNECT (  __context__  ) ; 
                        } 
                    
                    
                    }
                
                __context__.SourceCodeLine = 7136;
                LINK_STATUS  .Value = (ushort) ( GNETHERNETSTATUS ) ; 
                __context__.SourceCodeLine = 7138;
                
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNETHERNETSTATUS == 2 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 7139;
                    LINK_ESTABLISHED_FB  .Value = (ushort) ( 1 ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 7141;
                    LINK_ESTABLISHED_FB  .Value = (ushort) ( 0 ) ; 
                    } 
                
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 7145;
                } 
            
            
            }
            finally { ObjectFinallyHandler(); }
            
        }
        
    public void CYNAP_JSONPATH_EVENT ( object __sender__, EventArgs E )
        {
        
        try
            {
            SSLInterface.SSLClass __caller__ = (SSLInterface.SSLClass)__sender__;
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            
            __context__.SourceCodeLine = 7168;
            
            
            __context__.SourceCodeLine = 7172;
            
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( __caller__ == CYNAP ))  ) ) 
                { 
                __context__.SourceCodeLine = 7174;
                GNPATHINDEX = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 7175;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_214__" , 20 , __SPLS_TMPVAR__WAITLABEL_214___Callback ) ;
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 7179;
                } 
            
            
            }
            finally { ObjectFinallyHandler(); }
            
        }
        
    public void __SPLS_TMPVAR__WAITLABEL_214___CallbackFn( object stateInfo )
        {
        
        try
            {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            __context__.SourceCodeLine = 7175;
            DISPLAYPATHLIST (  __context__ , (ushort)( GNPATHINDEX )) ; 
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
            
        }
        
    public void VISUALIZER_SSL_SOCKETRECEIVE( object __sender__, EventArgs E )
        {
        SSLInterface.SSLClass __caller__ = (SSLInterface.SSLClass)__sender__;
        
        
        CrestronString SREDEVICEID;
            SREDEVICEID  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 3, this );
            
        CrestronString STMP;
        STMP  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
            
        try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            
            
            __context__.SourceCodeLine = 7200;
            
            
            __context__.SourceCodeLine = 7204;
            
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( __caller__ == VISUALIZER ))  ) ) 
                { 
                __context__.SourceCodeLine = 7206;
                GNSENDINGVIZ = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 7208;
                GSVISUALIZERBUFFER  .UpdateValue ( GSVISUALIZERBUFFER + VISUALIZER .ReceiveBuffer  ) ; 
                __context__.SourceCodeLine = 7209;
                VISUALIZER . ClearRxBuffer ( ) ; 
                __context__.SourceCodeLine = 7211;
                
                __context__.SourceCodeLine = 7216;
                STMP  .UpdateValue ( GSVISUALIZERBUFFER  ) ; 
                __context__.SourceCodeLine = 7218;
                SREDEVICEID  .UpdateValue ( Functions.Left ( STMP ,  (int) ( 3 ) )  ) ; 
                __context__.SourceCodeLine = 7220;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SREDEVICEID == Functions.Left ( "\u0000\u0016\b" , (int)( 3 ) ) ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7222;
                    
                    __context__.SourceCodeLine = 7226;
                    GNVIZLIGHTCODE = (ushort) ( Bit( STMP , (int)( 4 ) , (int)( 1 ) ) ) ; 
                    __context__.SourceCodeLine = 7227;
                    GNVIZPRESETCODE = (ushort) ( Bit( STMP , (int)( 6 ) , (int)( 7 ) ) ) ; 
                    __context__.SourceCodeLine = 7228;
                    GNVIZCAPTURECODE = (ushort) ( Bit( STMP , (int)( 7 ) , (int)( 7 ) ) ) ; 
                    __context__.SourceCodeLine = 7230;
                    } 
                
                __context__.SourceCodeLine = 7236;
                GSVISUALIZERBUFFER  .UpdateValue ( ""  ) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 7240;
                } 
            
            
            }
        finally { ObjectFinallyHandler(); }
        
        }
        
    public void VISUALIZER_SSL_SOCKETSTATUS ( object __sender__, EventArgs E )
        {
        SSLInterface.SSLClass __caller__ = (SSLInterface.SSLClass)__sender__;
        try
            {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            
            
            __context__.SourceCodeLine = 7259;
            
            
            __context__.SourceCodeLine = 7263;
            
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( __caller__ == VISUALIZER ))  ) ) 
                { 
                __context__.SourceCodeLine = 7265;
                GNVIZETHERNETSTATUS = (ushort) ( VISUALIZER.SocketGetStatus ) ; 
                __context__.SourceCodeLine = 7267;
                
                __context__.SourceCodeLine = 7271;
                
                int __SPLS_TMPVAR__SWTCH_10__ = ((int)GNVIZETHERNETSTATUS);
                
                    { 
                    if  ( __SPLS_TMPVAR__SWTCH_10__ == ( 1 ) ) 
                        { 
                        __context__.SourceCodeLine = 7273;
                        } 
                    
                    else if  ( __SPLS_TMPVAR__SWTCH_10__ == ( 2 ) ) 
                        { 
                        __context__.SourceCodeLine = 7274;
                        GNVISUALIZERCONNECTED = (ushort) ( 1 ) ; 
                        } 
                    
                    else if  ( __SPLS_TMPVAR__SWTCH_10__ == ( 3 ) ) 
                        { 
                        __context__.SourceCodeLine = 7275;
                        } 
                    
                    else if  ( __SPLS_TMPVAR__SWTCH_10__ == ( 4 ) ) 
                        { 
                        __context__.SourceCodeLine = 7276;
                        DISCONNECTVIZ (  __context__  ) ; 
                        } 
                    
                    else if  ( __SPLS_TMPVAR__SWTCH_10__ == ( 5 ) ) 
                        { 
                        __context__.SourceCodeLine = 7277;
                        } 
                    
                    else if  ( __SPLS_TMPVAR__SWTCH_10__ == ( 6 ) ) 
                        { 
                        __context__.SourceCodeLine = 7278;
                        } 
                    
                    else if  ( __SPLS_TMPVAR__SWTCH_10__ == ( 7 ) ) 
                        { 
                        __context__.SourceCodeLine = 7279;
                        DISCONNECTVIZ (  __context__  ) ; 
                        } 
                    
                    else if  ( __SPLS_TMPVAR__SWTCH_10__ == ( 8 ) ) 
                        { 
                        __context__.SourceCodeLine = 7280;
                        } 
                    
                    else if  ( __SPLS_TMPVAR__SWTCH_10__ == ( 9 ) ) 
                        { 
                        __context__.SourceCodeLine = 7281;
                        DISCONNECTVIZ (  __context__  ) ; 
                        } 
                    
                    
                    }
                
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 7287;
                } 
            
            
            }
            finally { ObjectFinallyHandler(); }
            
        }
        
    private object LIST_LEVEL_IN_OnChange_0 ( Object __EventInfo__ )
    {
        try
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            
            SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
            
            __context__.SourceCodeLine = 7308;
            
            
            __context__.SourceCodeLine = 7312;
            
            
            __context__.SourceCodeLine = 7317;
            LIST_LEVEL_OUT  .Value = (ushort) ( LIST_LEVEL_IN  .UshortValue ) ; 
            __context__.SourceCodeLine = 7319;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GNNUMBEROFPATHS  >  NUMBER_OF_FILE_LINES  .UshortValue ))  ) ) 
                { 
                __context__.SourceCodeLine = 7321;
                GNPATHINDEX = (ushort) ( (GNNUMBEROFPATHS * LIST_LEVEL_IN .UshortValue / 100) ) ; 
                __context__.SourceCodeLine = 7322;
                
                __context__.SourceCodeLine = 7326;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( LIST_LEVEL_IN  .UshortValue == 1 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7328;
                    GNPATHINDEX = (ushort) ( 1 ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 7330;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GNPATHINDEX  >  (ushort)( ( GNNUMBEROFPATHS - NUMBER_OF_FILE_LINES  .UshortValue ) ) ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 7332;
                        GNPATHINDEX = (ushort) ( ( GNNUMBEROFPATHS - NUMBER_OF_FILE_LINES  .UshortValue ) + 1 ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 7334;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNPATHINDEX == 0 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 7336;
                            GNPATHINDEX = (ushort) ( 1 ) ; 
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 7338;
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GNPATHINDEX  >  GNNUMBEROFPATHS ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 7340;
                                } 
                            
                            }
                        
                        }
                    
                    }
                
                } 
            
            __context__.SourceCodeLine = 7352;
            
            int __SPLS_TMPVAR__SWTCH_11__ = ((int)GNDISPLAYBROWSINGTYPE);
            
                { 
                if  ( __SPLS_TMPVAR__SWTCH_11__ == ( 1 ) ) 
                    { 
                    __context__.SourceCodeLine = 7354;
                    DISPLAYPATHLIST (  __context__ , (ushort)( GNPATHINDEX )) ; 
                    } 
                
                else if  ( __SPLS_TMPVAR__SWTCH_11__ == ( 2 ) ) 
                    { 
                    __context__.SourceCodeLine = 7355;
                    CreateWait ( "__SPLS_TMPVAR__WAITLABEL_215__" , 25 , __SPLS_TMPVAR__WAITLABEL_215___Callback ) ;
                    } 
                
                else if  ( __SPLS_TMPVAR__SWTCH_11__ == ( 3 ) ) 
                    { 
                    __context__.SourceCodeLine = 7356;
                    CreateWait ( "__SPLS_TMPVAR__WAITLABEL_216__" , 25 , __SPLS_TMPVAR__WAITLABEL_216___Callback ) ;
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 7357;
                    } 
                
                }
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }
    
public void __SPLS_TMPVAR__WAITLABEL_215___CallbackFn( object stateInfo )
    {
    
    try
        {
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 7355;
        DISPLAYDOWNLOADLIST (  __context__ , (ushort)( GNPATHINDEX )) ; 
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
public void __SPLS_TMPVAR__WAITLABEL_216___CallbackFn( object stateInfo )
    {
    
    try
        {
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 7356;
        DISPLAYUPLOADLIST (  __context__ , (ushort)( GNPATHINDEX )) ; 
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
private object BOOKMARK_SCROLL_LEVEL_IN_OnChange_1 ( Object __EventInfo__ )
    {
    try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
        
        __context__.SourceCodeLine = 7378;
        
        
        __context__.SourceCodeLine = 7382;
        
        
        __context__.SourceCodeLine = 7387;
        BOOKMARK_SCROLL_LEVEL_OUT  .Value = (ushort) ( BOOKMARK_SCROLL_LEVEL_IN  .UshortValue ) ; 
        __context__.SourceCodeLine = 7389;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GNNUMBEROFBOOKMARKS  >  NUMBER_OF_BOOKMARK_LINES  .UshortValue ))  ) ) 
            { 
            __context__.SourceCodeLine = 7391;
            GNBOOKMARKINDEX = (ushort) ( (GNNUMBEROFBOOKMARKS * BOOKMARK_SCROLL_LEVEL_IN .UshortValue / 100) ) ; 
            __context__.SourceCodeLine = 7392;
            
            __context__.SourceCodeLine = 7396;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( BOOKMARK_SCROLL_LEVEL_IN  .UshortValue == 1 ))  ) ) 
                { 
                __context__.SourceCodeLine = 7398;
                GNBOOKMARKINDEX = (ushort) ( 0 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 7400;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GNBOOKMARKINDEX  >  (ushort)( ( GNNUMBEROFBOOKMARKS - NUMBER_OF_BOOKMARK_LINES  .UshortValue ) ) ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7402;
                    GNBOOKMARKINDEX = (ushort) ( ( GNNUMBEROFBOOKMARKS - NUMBER_OF_BOOKMARK_LINES  .UshortValue ) ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 7404;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNBOOKMARKINDEX == 0 ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 7406;
                        GNBOOKMARKINDEX = (ushort) ( 0 ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 7408;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GNBOOKMARKINDEX  >  GNNUMBEROFBOOKMARKS ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 7410;
                            } 
                        
                        }
                    
                    }
                
                }
            
            } 
        
        __context__.SourceCodeLine = 7422;
        UPDATE_BOOKMARKS (  __context__ , (ushort)( GNBOOKMARKINDEX )) ; 
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }
    
private object SENDCOMMAND_OnChange_2 ( Object __EventInfo__ )
    {
    try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
        
        __context__.SourceCodeLine = 7438;
        
        
        __context__.SourceCodeLine = 7442;
        SENDDATA (  __context__ , SENDCOMMAND) ; 
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }
    
private object HIDE_FIRMWARE_UPDATE_OnPush_3 ( Object __EventInfo__ )
    {
    try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
        
        __context__.SourceCodeLine = 7458;
        SENDDATA (  __context__ , "\u0009\u00CC\u001B\u0000") ; 
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }
    
private object POWER_ON_OnPush_4 ( Object __EventInfo__ )
    {
    try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
        __context__.SourceCodeLine = 7473;
        SEND_WOL (  __context__  ) ; 
        
        __context__.SourceCodeLine = 7474;
        SENDDATA (  __context__ , "\u0009\u00CB\f\u0001\u0001") ; 
        __context__.SourceCodeLine = 7475;
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_217__" , 5 , __SPLS_TMPVAR__WAITLABEL_217___Callback ) ;
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }
    
public void __SPLS_TMPVAR__WAITLABEL_217___CallbackFn( object stateInfo )
    {
    
    try
        {
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 7475;
        SENDDATA (  __context__ , "\b\u00CB\f\u0000") ; 
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
private object POWER_OFF_OnPush_5 ( Object __EventInfo__ )
    {
    try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
        __context__.SourceCodeLine = 7491;
        SENDDATA (  __context__ , "\u0009\u00CB\f\u0001\u0000") ; 
        
        __context__.SourceCodeLine = 7492;
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_218__" , 5 , __SPLS_TMPVAR__WAITLABEL_218___Callback ) ;
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }
    
public void __SPLS_TMPVAR__WAITLABEL_218___CallbackFn( object stateInfo )
    {
    
    try
        {
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 7492;
        SENDDATA (  __context__ , "\b\u00CB\f\u0000") ; 
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
private object POWER_TOGGLE_OnPush_6 ( Object __EventInfo__ )
    {
    try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
        __context__.SourceCodeLine = 7508;
        if ( Functions.TestForTrue  ( ( GNPOWERSTATUS)  ) ) 
            { 
            __context__.SourceCodeLine = 7510;
            SENDDATA (  __context__ , "\u0009\u00CB\f\u0001\u0000") ; 
            } 
        
        else 
            { 
            __context__.SourceCodeLine = 7514;
            SEND_WOL (  __context__  ) ; 
            __context__.SourceCodeLine = 7515;
            SENDDATA (  __context__ , "\u0009\u00CB\f\u0001\u0001") ; 
            } 
        
        __context__.SourceCodeLine = 7518;
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_219__" , 100 , __SPLS_TMPVAR__WAITLABEL_219___Callback ) ;
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }
    
public void __SPLS_TMPVAR__WAITLABEL_219___CallbackFn( object stateInfo )
    {
    
    try
        {
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 7520;
        SENDDATA (  __context__ , "\b\u00CB\f\u0000") ; 
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
private object PRESENTATION_MODE_OPEN_OnPush_7 ( Object __EventInfo__ )
    {
    try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
        __context__.SourceCodeLine = 7535;
        SENDDATA (  __context__ , "\u0009\u00CB8\u0001\u0000") ; 
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }
    
private object PRESENTATION_MODE_PROTECTED_OnPush_8 ( Object __EventInfo__ )
    {
    try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        
        SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
        __context__.SourceCodeLine = 7547;
        SENDDATA (  __context__ , "\u0009\u00CB8\u0001\u0001") ; 
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }
    
private void SAVEBOOKMARKS (  SplusExecutionContext __context__ ) 
    { 
    CrestronString SO;
    SO  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65526, this );
    
    CrestronString STEMP;
    STEMP  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
    
    ushort NSIZE = 0;
    
    
    __context__.SourceCodeLine = 7017;
    
    __context__.SourceCodeLine = 7021;
    
    SO  .UpdateValue ( CYNAP . WriteBookmarksJSONFile (  )  ) ; 
    __context__.SourceCodeLine = 7022;
    NSIZE = (ushort) ( (Functions.Length( SO ) - 2) ) ; 
    __context__.SourceCodeLine = 7023;
    SO  .UpdateValue ( Functions.Mid ( SO ,  (int) ( 2 ) ,  (int) ( NSIZE ) )  ) ; 
    __context__.SourceCodeLine = 7025;
    NSIZE = (ushort) ( Functions.Length( SO ) ) ; 
    __context__.SourceCodeLine = 7027;
    
    __context__.SourceCodeLine = 7032;
    
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.Length( SO )  >  0 ))  ) ) 
        { 
        __context__.SourceCodeLine = 7034;
        MakeString ( STEMP , "\u000b\u0001\u00CCf{0}{1}{2}{3}{4}" , Functions.Chr ( (int) ( NSIZE >> 24 ) ) , Functions.Chr ( (int) ( NSIZE >> 16 ) ) , Functions.Chr ( (int) ( NSIZE >> 8 ) ) , Functions.Chr ( (int) ( NSIZE ) ) , SO ) ; 
        __context__.SourceCodeLine = 7035;
        SENDDATA (  __context__ , STEMP) ; 
        } 
    
    
    }

}
}

#if GPLINK_DATA_CONVERSION
#endif // GPLINK_DATA_CONVERSION
#if WAIT_LOOP_CHECK
#endif // WAIT_LOOP_CHECK
#if NO_STANDARD_POST
#endif // NO_STANDARD_POST
#if NO_STANDARD_SIGNAL_CALLBACKS
#endif // NO_STANDARD_SIGNAL_CALLBACKS
