/*
 * Sets up an S+ module class: on initialization it creates two SSLClass objects, and it declares
 * the record structures the module fills. Those structures hold per-window state, source entries,
 * paths, downloads, uploads and accounts. Each structure is a SplusStructureBase whose fields
 * carry an SplusStructAttribute index. Numeric fields start at 0. Each constructor allocates the
 * string fields as ASCII CrestronStrings with a fixed capacity, owned by the structure's Owner.
 * The nested event and mutex wrappers turn the base classes' bool results into 1 or 0 ints.
 */
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;

using SSLInterface;
namespace UserModule_CYNAP_CLIENT_2_04
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_04 : SplusObject
    {
        /// <summary>
        /// Framework initialization hook, which assigns fresh SSLClass instances to CYNAP and
        /// VISUALIZER. Any code that reaches those fields before this runs gets whatever they held
        /// beforehand.
        /// </summary>
        public override void LogosSimplSharpInitialize()
        {
            CYNAP = new SSLClass();
            VISUALIZER = new SSLClass();
            
            
        }
        
        /// <summary>
        /// Only forwards the instance name, reference ID and string encoding to SplusObject. All
        /// setup of the clients happens in LogosSimplSharpInitialize, not here.
        /// </summary>
        public UserModuleClass_CYNAP_CLIENT_2_04(string InstanceName, string ReferenceID, Crestron.Logos.SplusObjects.CrestronStringEncoding nEncodingType) : base(InstanceName, ReferenceID, nEncodingType) {}
        
        /// <summary>
        /// Gives callers a null test as an integer: IsNull(null) returns 1, and any non-null object
        /// returns 0.
        /// </summary>
        public int IsNull( object obj ){ return (obj == null) ? 1 : 0; }
        
        /// <summary>
        /// Static, so one critical section is shared by every instance of this module class in the
        /// process, not one per instance.
        /// </summary>
        private static CCriticalSection g_criticalSection = new CCriticalSection();
        
        
        /// <summary>
        /// Structure with no fields, so it holds nothing beyond what SplusStructureBase keeps.
        /// </summary>
        [SplusStructAttribute(-1, true, false)]
        public class SplusNVRAM : SplusStructureBase
        {
        
            public SplusNVRAM( SplusObject __caller__ ) : base( __caller__ ) {}
        }
        
        /// <summary>
        /// Hides CEvent's Reset, Set and Wait with versions that map true to 1 and false to 0.
        /// Wait(500) returns 1 if the event was signaled within 500 ms and 0 if not.
        /// </summary>
        public class __CEvent__ : CEvent
        {
            public __CEvent__() : base() {}
            public new void Close () { base.Close(); }
            public new int Reset () { return base.Reset() ? 1 : 0; }
            public new int Set () { return base.Set() ? 1 : 0; } 
            public new int Wait ( int timeOutInMs ) { return base.Wait( timeOutInMs ) ? 1 : 0; } 
        }
        
        /// <summary>
        /// Same bool-to-int mapping for CMutex: WaitForMutex returns 1 when the mutex is acquired,
        /// else 0. ReleaseMutex and Close pass straight through.
        /// </summary>
        public class __CMutex__ : CMutex
        {
            public __CMutex__() : base() {}
            public new void Close () { base.Close(); }
            public new void ReleaseMutex () { base.ReleaseMutex(); }
            public new int WaitForMutex () { return base.WaitForMutex() ? 1 : 0; } 
        }
    }
    
    /// <summary>
    /// Per-window record with eighteen fields, indexed 0 to 17 in declaration order by their
    /// attributes. Three of them are strings: SOURCENAME, SBROWSERURL and SBROWSERTITLE.
    /// </summary>
    [SplusStructAttribute(-1, true, false)]
    public class WINDOWS : SplusStructureBase
    {
    
        /// <summary>
        /// The first attribute argument is the field's position within the structure, so adding or
        /// reordering fields means renumbering these indexes too.
        /// </summary>
        [SplusStructAttribute(0, false, false)]
        public ushort TYPE  = 0;
        
        [SplusStructAttribute(1, false, false)]
        public CrestronString SOURCENAME;
        
        [SplusStructAttribute(2, false, false)]
        public ushort SCREEN  = 0;
        
        [SplusStructAttribute(3, false, false)]
        public ushort XPOS  = 0;
        
        [SplusStructAttribute(4, false, false)]
        public ushort YPOS  = 0;
        
        [SplusStructAttribute(5, false, false)]
        public ushort WIDTH  = 0;
        
        [SplusStructAttribute(6, false, false)]
        public ushort HEIGHT  = 0;
        
        [SplusStructAttribute(7, false, false)]
        public ushort MUTE  = 0;
        
        [SplusStructAttribute(8, false, false)]
        public ushort VOLUME  = 0;
        
        [SplusStructAttribute(9, false, false)]
        public ushort AUX  = 0;
        
        [SplusStructAttribute(10, false, false)]
        public ushort RECORDSTREAM  = 0;
        
        [SplusStructAttribute(11, false, false)]
        public ushort LENGTHTYPE  = 0;
        
        [SplusStructAttribute(12, false, false)]
        public ushort EDITBAR  = 0;
        
        [SplusStructAttribute(13, false, false)]
        public ushort BROWSERPDFACTIVE  = 0;
        
        [SplusStructAttribute(14, false, false)]
        public ushort PLAYPAUSE  = 0;
        
        [SplusStructAttribute(15, false, false)]
        public ushort LOOPSTATE  = 0;
        
        [SplusStructAttribute(16, false, false)]
        public CrestronString SBROWSERURL;
        
        [SplusStructAttribute(17, false, false)]
        public CrestronString SBROWSERTITLE;
        
        
        /// <summary>
        /// Allocates each of the three string fields with a capacity of 128 ASCII characters.
        /// Without these allocations the string fields stay null while the ushort fields already
        /// read 0.
        /// </summary>
        public WINDOWS( SplusObject __caller__, bool bIsStructureVolatile ) : base ( __caller__, bIsStructureVolatile ) 
        { 
            SOURCENAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, Owner );
            SBROWSERURL  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, Owner );
            SBROWSERTITLE  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, Owner );
            
        }
        
    }
    
    
    /// <summary>
    /// Source entry made of availability, type, name, index and type-icon fields, with the name as
    /// its only string field.
    /// </summary>
    [SplusStructAttribute(-1, true, false)]
    public class SLIST : SplusStructureBase
    {
    
        [SplusStructAttribute(0, false, false)]
        public ushort SOURCEAVAILABLE  = 0;
        
        [SplusStructAttribute(1, false, false)]
        public ushort SOURCETYPE  = 0;
        
        [SplusStructAttribute(2, false, false)]
        public CrestronString SOURCENAME;
        
        [SplusStructAttribute(3, false, false)]
        public ushort SOURCEINDEX  = 0;
        
        [SplusStructAttribute(4, false, false)]
        public ushort SOURCETYPEICON  = 0;
        
        
        /// <summary>
        /// SOURCENAME is limited to 128 ASCII characters.
        /// </summary>
        public SLIST( SplusObject __caller__, bool bIsStructureVolatile ) : base ( __caller__, bIsStructureVolatile ) 
        { 
            SOURCENAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, Owner );
            
        }
        
    }
    
    
    /// <summary>
    /// Path entry whose name field holds up to 1024 characters. Type, download status and upload
    /// status hold up to 64 each, next to a numeric preload flag and an upload progress value.
    /// </summary>
    [SplusStructAttribute(-1, true, false)]
    public class PLIST : SplusStructureBase
    {
    
        [SplusStructAttribute(0, false, false)]
        public CrestronString PATHNAME;
        
        [SplusStructAttribute(1, false, false)]
        public CrestronString PATHTYPE;
        
        [SplusStructAttribute(2, false, false)]
        public ushort PATHPRELOAD  = 0;
        
        [SplusStructAttribute(3, false, false)]
        public CrestronString PATHDOWNLOADSTATUS;
        
        [SplusStructAttribute(4, false, false)]
        public CrestronString PATHUPLOADSTATUS;
        
        [SplusStructAttribute(5, false, false)]
        public ushort PATHUPLOADPROGRESS  = 0;
        
        
        /// <summary>
        /// PATHNAME gets the larger 1024-character capacity and the three status or type strings
        /// get 64. Content longer than these fixed sizes does not fit in the field.
        /// </summary>
        public PLIST( SplusObject __caller__, bool bIsStructureVolatile ) : base ( __caller__, bIsStructureVolatile ) 
        { 
            PATHNAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, Owner );
            PATHTYPE  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, Owner );
            PATHDOWNLOADSTATUS  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, Owner );
            PATHUPLOADSTATUS  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, Owner );
            
        }
        
    }
    
    
    /// <summary>
    /// Download entry: a name, a status and a preload value.
    /// </summary>
    [SplusStructAttribute(-1, true, false)]
    public class DLIST : SplusStructureBase
    {
    
        [SplusStructAttribute(0, false, false)]
        public CrestronString DOWNLOADNAME;
        
        [SplusStructAttribute(1, false, false)]
        public CrestronString DOWNLOADSTATUS;
        
        [SplusStructAttribute(2, false, false)]
        public ushort DOWNLOADPRELOAD  = 0;
        
        
        /// <summary>
        /// Same sizing as PLIST: 1024 characters for the name and 64 for the status.
        /// </summary>
        public DLIST( SplusObject __caller__, bool bIsStructureVolatile ) : base ( __caller__, bIsStructureVolatile ) 
        { 
            DOWNLOADNAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, Owner );
            DOWNLOADSTATUS  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, Owner );
            
        }
        
    }
    
    
    /// <summary>
    /// Upload entry: a name, a status, a numeric progress value and an index.
    /// </summary>
    [SplusStructAttribute(-1, true, false)]
    public class ULIST : SplusStructureBase
    {
    
        [SplusStructAttribute(0, false, false)]
        public CrestronString UPLOADNAME;
        
        [SplusStructAttribute(1, false, false)]
        public CrestronString UPLOADSTATUS;
        
        [SplusStructAttribute(2, false, false)]
        public ushort UPLOADPROGRESS  = 0;
        
        [SplusStructAttribute(3, false, false)]
        public ushort UPLOADINDEX  = 0;
        
        
        /// <summary>
        /// UPLOADNAME holds up to 1024 characters and UPLOADSTATUS up to 64, matching the path and
        /// download records.
        /// </summary>
        public ULIST( SplusObject __caller__, bool bIsStructureVolatile ) : base ( __caller__, bIsStructureVolatile ) 
        { 
            UPLOADNAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, Owner );
            UPLOADSTATUS  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, Owner );
            
        }
        
    }
    
    
    /// <summary>
    /// Account entry with only two string fields, a name and a type.
    /// </summary>
    [SplusStructAttribute(-1, true, false)]
    public class SACCOUNTS : SplusStructureBase
    {
    
        [SplusStructAttribute(0, false, false)]
        public CrestronString ACCOUNTNAME;
        
        [SplusStructAttribute(1, false, false)]
        public CrestronString ACCOUNTTYPE;
        
        
        /// <summary>
        /// Both strings are sized to 128 ASCII characters, like the source and window names.
        /// </summary>
        public SACCOUNTS( SplusObject __caller__, bool bIsStructureVolatile ) : base ( __caller__, bIsStructureVolatile ) 
        { 
            ACCOUNTNAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, Owner );
            ACCOUNTTYPE  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, Owner );
            
        }
        
    }
    
}
