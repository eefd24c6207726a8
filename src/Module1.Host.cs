// The connection to the host: what the host hands the plug-in when it loads it, the suites the
// module asks it for, and the host-side jobs (document duplication, conduit sessions, scenes).
internal partial class Module1
{
    // The host's signature and version, its basic suite and the plug-in's reference.
    internal static uint sHostSignature;
    internal static uint sHostVersion;
    internal static unsafe SPPlugin* sPluginRef;
    internal static unsafe SPBasicSuite* sSPBasic;

    internal const uint kHostSignaturePSEmulator = 1347634541u; // 'PSEm'
    internal const uint kHostSignatureVCB = 1447248416u;        // 'VCB '
    internal const uint kHostSignatureVCBLayers = 1447248460u;  // 'VCBL'
    internal const uint kHostSignatureAperture = 1097888882u;   // 'Aptr'
    internal const uint kHostSignatureLightroom = 1280470304u;  // 'LRm '

    // The action codes the module plays.
    internal const uint eventDuplicate = 1148218467u; // 'Dplc'
    internal const uint eventSet = 1936028772u;       // 'setd'
    internal const uint classDocument = 1147366766u;  // 'Dcmn'
    internal const uint classChannel = 1130917484u;   // 'Chnl'
    internal const uint keyNull = 1853189228u;        // 'null'
    internal const uint keyTo = 1411391520u;          // 'T   '
    internal const uint keySelection = 1718838636u;   // 'fsel'
    internal const uint typeOrdinal = 1332896878u;    // 'Ordn'
    internal const uint enumTarget = 1416783732u;     // 'Trgt'
    internal const uint enumNone = 1315925605u;       // 'None'
    // Play the event without showing its dialog.
    internal const int kDialogSilent = 2;

    /// <summary>
    /// The entry the host calls when it loads the plug-in: it keeps the host's basic suite, the
    /// plug-in's reference, and the host's signature and version.
    /// </summary>
    internal static unsafe int PluginMain(SPBasicSuite* basicSuite, SPPlugin* plugin, uint hostSignature, uint hostVersion)
    {
        Module1.sSPBasic = basicSuite;
        Module1.sPluginRef = plugin;
        Module1.sHostSignature = hostSignature;
        Module1.sHostVersion = hostVersion;
        return 0;
    }

    // A host function, as a delegate Mono can call.
    private static T Proc<T>(System.IntPtr function)
    {
        return System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer<T>(function);
    }
    // Acquire a holder's suite from the host into its first field, and give it back.
    private static unsafe void AcquireSuite(void** suite, sbyte* name, int version)
    {
        Module1.Proc<SPAcquireSuiteProc>(Module1.sSPBasic->AcquireSuite)(name, version, suite);
    }
    private static unsafe void ReleaseSuite(void** suite, sbyte* name, int version)
    {
        if (*suite != null)
        {
            Module1.Proc<SPReleaseSuiteProc>(Module1.sSPBasic->ReleaseSuite)(name, version);
            *suite = null;
        }
    }
    internal static unsafe void alv(an* _this) { Module1.AcquireSuite((void**)&_this->suite, _this->name, _this->version); }
    internal static unsafe void alw(ao* _this) { Module1.AcquireSuite((void**)&_this->suite, _this->name, _this->version); }
    internal static unsafe void alx(cf* _this) { Module1.AcquireSuite((void**)&_this->suite, _this->name, _this->version); }
    internal static unsafe void aly(cg* _this) { Module1.AcquireSuite((void**)&_this->suite, _this->name, _this->version); }
    internal static unsafe void alz(ch* _this) { Module1.AcquireSuite((void**)&_this->suite, _this->name, _this->version); }
    internal static unsafe void amb(cm* _this) { Module1.AcquireSuite((void**)&_this->suite, _this->name, _this->version); }
    internal static unsafe void ard(da* _this) { Module1.AcquireSuite((void**)&_this->suite, _this->name, _this->version); }
    internal static unsafe void are(cu* _this) { Module1.AcquireSuite((void**)&_this->suite, _this->name, _this->version); }
    internal static unsafe void anv(an* _this) { Module1.ReleaseSuite((void**)&_this->suite, _this->name, _this->version); }
    internal static unsafe void any(ao* _this) { Module1.ReleaseSuite((void**)&_this->suite, _this->name, _this->version); }
    internal static unsafe void aob(ap* _this) { Module1.ReleaseSuite(&_this->suite, _this->name, _this->version); }
    internal static unsafe void aoe(cg* _this) { Module1.ReleaseSuite((void**)&_this->suite, _this->name, _this->version); }
    internal static unsafe void aoh(cs* _this) { Module1.ReleaseSuite(&_this->suite, _this->name, _this->version); }
    internal static unsafe void aok(ct* _this) { Module1.ReleaseSuite(&_this->suite, _this->name, _this->version); }
    internal static unsafe void aon(cf* _this) { Module1.ReleaseSuite((void**)&_this->suite, _this->name, _this->version); }
    internal static unsafe void aoq(cu* _this) { Module1.ReleaseSuite((void**)&_this->suite, _this->name, _this->version); }
    internal static unsafe void aot(ch* _this) { Module1.ReleaseSuite((void**)&_this->suite, _this->name, _this->version); }
    internal static unsafe void aow(cm* _this) { Module1.ReleaseSuite((void**)&_this->suite, _this->name, _this->version); }
    internal static unsafe void aoz(cv* _this) { Module1.ReleaseSuite(&_this->suite, _this->name, _this->version); }
    internal static unsafe void apc(cw* _this) { Module1.ReleaseSuite(&_this->suite, _this->name, _this->version); }
    internal static unsafe void apf(cx* _this) { Module1.ReleaseSuite(&_this->suite, _this->name, _this->version); }
    internal static unsafe void api(cy* _this) { Module1.ReleaseSuite(&_this->suite, _this->name, _this->version); }
    internal static unsafe void apl(cz* _this) { Module1.ReleaseSuite(&_this->suite, _this->name, _this->version); }
    internal static unsafe void apo(da* _this) { Module1.ReleaseSuite((void**)&_this->suite, _this->name, _this->version); }
    internal static unsafe void apr(db* _this) { Module1.ReleaseSuite(&_this->suite, _this->name, _this->version); }
    internal static unsafe void apu(dc* _this) { Module1.ReleaseSuite(&_this->suite, _this->name, _this->version); }
    internal static unsafe void apx(dd* _this) { Module1.ReleaseSuite(&_this->suite, _this->name, _this->version); }
    internal static unsafe void aqd(de* _this) { Module1.ReleaseSuite(&_this->suite, _this->name, _this->version); }
    internal static unsafe void aqc(df* _this) { Module1.ReleaseSuite(&_this->suite, _this->name, _this->version); }

    // The action suites' names as the host knows them, as native strings that live as long as the
    // module, and the suite versions the module uses.
    private static readonly unsafe sbyte* sActionDescriptorSuiteName = (sbyte*)System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi("df135115-c769-11d0-8079-00c04fd7ec47");
    private static readonly unsafe sbyte* sActionReferenceSuiteName = (sbyte*)System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi("df135117-c769-11d0-8079-00c04fd7ec47");
    private static readonly unsafe sbyte* sActionControlSuiteName = (sbyte*)System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi("bc1e4d70-f953-11d0-8d9f-00c04fd5f7ee");
    private const int kActionDescriptorSuiteVersion = 2;
    private const int kActionReferenceSuiteVersion = 2;
    private const int kActionControlSuiteVersion = 3;

    /// <summary>
    /// Duplicates the current document by playing the host's Duplicate event on the target
    /// document, without dialogs. With sansSelection the copy is then left with no selection.
    /// Returns the host's error code, 0 on success.
    /// </summary>
    internal static unsafe int aqq(bool sansSelection)
    {
        an descriptorSuite = new an { name = Module1.sActionDescriptorSuiteName, version = Module1.kActionDescriptorSuiteVersion };
        ao referenceSuite = new ao { name = Module1.sActionReferenceSuiteName, version = Module1.kActionReferenceSuiteVersion };
        cg controlSuite = new cg { name = Module1.sActionControlSuiteName, version = Module1.kActionControlSuiteVersion };
        try
        {
            PSActionDescriptorProcs* descriptors = Module1.alq(&descriptorSuite);
            PSActionReferenceProcs* references = Module1.alr(&referenceSuite);
            PSActionControlProcs* control = Module1.alt(&controlSuite);
            if (descriptors == null || references == null || control == null)
            {
                return -1;
            }
            void* reference = null;
            int error = Module1.Proc<ActionMakeProc>(references->Make)(&reference);
            if (error == 0)
            {
                error = Module1.Proc<ActionPutEnumeratedProc>(references->PutEnumerated)(reference, Module1.classDocument, Module1.typeOrdinal, Module1.enumTarget);
            }
            if (error == 0)
            {
                error = Module1.PlayOn(descriptors, control, Module1.eventDuplicate, reference, false);
            }
            if (reference != null)
            {
                Module1.Proc<ActionFreeProc>(references->Free)(reference);
            }
            if (error == 0 && sansSelection)
            {
                // The copy is now the target document: set its selection to none.
                reference = null;
                error = Module1.Proc<ActionMakeProc>(references->Make)(&reference);
                if (error == 0)
                {
                    error = Module1.Proc<ActionPutPropertyProc>(references->PutProperty)(reference, Module1.classChannel, Module1.keySelection);
                }
                if (error == 0)
                {
                    error = Module1.PlayOn(descriptors, control, Module1.eventSet, reference, true);
                }
                if (reference != null)
                {
                    Module1.Proc<ActionFreeProc>(references->Free)(reference);
                }
            }
            return error;
        }
        finally
        {
            Module1.anu(&descriptorSuite);
            Module1.anx(&referenceSuite);
            Module1.aod(&controlSuite);
        }
    }
    /// <summary>
    /// Plays an event on the object that a reference names, without dialogs; toNone adds "to none".
    /// </summary>
    private static unsafe int PlayOn(PSActionDescriptorProcs* descriptors, PSActionControlProcs* control, uint eventID, void* reference, bool toNone)
    {
        void* descriptor = null;
        void* result = null;
        int error = Module1.Proc<ActionMakeProc>(descriptors->Make)(&descriptor);
        if (error == 0)
        {
            error = Module1.Proc<ActionPutReferenceProc>(descriptors->PutReference)(descriptor, Module1.keyNull, reference);
        }
        if (error == 0 && toNone)
        {
            error = Module1.Proc<ActionPutEnumeratedProc>(descriptors->PutEnumerated)(descriptor, Module1.keyTo, Module1.typeOrdinal, Module1.enumNone);
        }
        if (error == 0)
        {
            error = Module1.Proc<ActionPlayProc>(control->Play)(&result, eventID, descriptor, Module1.kDialogSilent);
        }
        if (result != null)
        {
            Module1.Proc<ActionFreeProc>(descriptors->Free)(result);
        }
        if (descriptor != null)
        {
            Module1.Proc<ActionFreeProc>(descriptors->Free)(descriptor);
        }
        return error;
    }

    // A conduit session's mode (1 to 4) and its ints by index.
    internal static unsafe int bmi(BridaTixConduitSession* _this)
    {
        return _this->_mode;
    }
    internal static unsafe int bmj(BridaTixConduitSession* _this, int index)
    {
        return _this->_values[index];
    }
    internal static unsafe void auu(BridaTixScene* _this, float val)
    {
        _this->_value = val;
    }
}
