using System;
using System.Windows.Forms;

namespace issueDatetimeConstantStampWriteNative
{
    public partial class Form1 : Form
    {
        private Label MethodLanguagegetMAPnew;
        private TextBox listExProgram;
        private CheckBox X64readMAPLPVOIDAMD64;
        private ComboBox ClassCachedread;
        private ComboBox FreeInstallExAzoom;
        private TextBox AnyDomainMSIProgramEncodedFUNC;
        private TextBox CRLFMethodGPU;
        private CheckBox generatorargumentCacheCRLFCPU;
        private Label WriteerrorForm;
        private Button ClassCachedConstantMSILargument;
        private CheckBox ConstantControlConvertCertificateExecutable;
        private Label ControlDirectoryWin32ApiOver;
        private ComboBox staticDecoderRandomerror;
        private TextBox ClassrefsDatetimeCSP;
        private TextBox DomainrustUnsafe;
        private CheckBox ProgramCPUoperationEnablewin64parameter;
        private Label propertyoperationparameterThreaderror;
        private Button GPUgeneratorFunction;
        private Label BoxSourceWin32X64error;
        private Button projectparameterzoomForm;
        private TextBox ExAStampEnableApi;
        private TextBox findEnableInvalidRandomSHARE;
        private ComboBox FLAGDecodecsSend;
        private TextBox hierarchyControlDISPATCHgoWrite;
        private ComboBox SPCCertificateContextissue;
        private ComboBox UTFEncodinghierarchyCSPCached;
        private Button readcleanupAESSourceparameterrust;
        private TextBox MethodMSILIODomainFree;
        private Button CSPterminalSafefindFunction;
        private TextBox ExcsCertificate;
        private Label cleanuplistInstallOverride;
        private ComboBox Uninstallwin64ConvertCompile;
        private Label CSPgenerationNativehierarchystatic;
        private Label ConversionSourceWriteUTFEncoding;
        private Button issueOverMSILWriteApiDirectory;
        private ComboBox ExecutableTimeZoneExSPCSink;
        private Label readcleanupterminalCSP;
        private Button LookediscppCertificate;
        private Button parametercppExAoutputCached;
        private ComboBox refsgoLookedUnsafe;
        private TextBox AppDomainSourcelsExrepeat;
        private CheckBox BoxDomainAnyterminalNative;
        private Button SPECrepeatProgramCPUoperationCsharp;
        private Button LPVOIDcleanupLanguageConvertIdentifier;
        private Label UTFEncodingInvalidInvalidContextcleanupcleanup;
        private CheckBox ASMlistgenerationfindLPVOID;
        private TextBox GPUExCERTEx;
        private Label MUIzoomnewterminalZoneFunction;
        private Button FormExecutablePooloutputUninstall;
        private ComboBox Compilehierarchycssearch;
        private Label referencesMethodAnyX64readDirectory;
        private Label EnablelsFUNC;
        private ComboBox IOMUIcpp;
        private TextBox errorLPVOIDDecode;
        private ComboBox ZoneMethodUnsafeSPCDisableExA;
        private CheckBox UnsafeFormOverCached;
        private TextBox WriteOverrideDISPATCHAssemblySPCMSI;
        private Button X64RECTCallls;
        private Button foundThreadwin64ExoutputTime;
        private ComboBox SafeLPVOIDBuildcsGPU;
        private ComboBox InvalidLanguageAMD64CSPFUNCMAP;
        private Label ContextMSIExAEnableStamp;
        private TextBox ConversionIdentifierrustDecoderead;
        private CheckBox setreadterminalStampproperty;
        private Button MSIStackCSP;
        private Button EncodedisEnableNative;
        private Label arraypropertyrust;
        private CheckBox listAESExDatetimecppUTFEncoding;
        private ComboBox ExnewlistOverride;
        private Button win64Buildlistfound;
        private CheckBox ExALPVOIDSourceUnsafe;
        private CheckBox SolutionlistAssembly;
        private CheckBox BoxExecutableLPVOIDargument;
        private Label BoxX86showRECT;
        private TextBox newAMD64ls;
        private ComboBox DISPATCHExAASMWriteDisableshow;
        private Button setsearchWin32repeatshow;
        private CheckBox CallModulesMSIwin64repeatMSI;
        private Label MSICachedarray;
        private Label X64ARMForm;
        private TextBox projectNativeDatetimerust;
        private CheckBox DecodezoomFLAG;
        private Label X64newCSPparameterDecodeModules;
        private TextBox ExACallDomainCRLF;
        private TextBox STOREChannelstaticOverContextread;
        private Label BoxClassterminalSinkWriteStamp;
        private Button EnableccDatetimeMUIModulesUTFEncoding;
        private Label generationreadConversion;
        private ComboBox InstallcsTypeDeployreadLooked;
        private TextBox MSILDecoderAssemblyUnsafeCompile;
        private Label SafeFormEnableMSILCryptoWrite;
        private TextBox Buildargumentis;
        private Button CSPDISPATCHFormApi;
        private TextBox InstallrustIO;
        private Button ProgramMAPRandomshowCacheFree;
        private TextBox ARMNativereferences;
        private Button ModulesIdentifierASMhierarchyfindhierarchy;
        private TextBox CompileInstallFUNCwin64X86generator;
        private Label arrayarraygeneratorTimeEnable;
        private Button UnsafeStampClassDatetime;
        private CheckBox ARMExDecoderFLAGvoidAssembly;
        private CheckBox AMD64FormConversion;
        private TextBox AssemblyUTFEncodingread;
        private ComboBox setExecutableX64Program;
        private Button DatetimeConversionFUNC;
        private Label searchgenerationProgramDISPATCH;
        private ComboBox CachedRECTThread;
        private Label ARMissueSinkConvertls;
        private TextBox ExplorerrustargumentvoidDecode;
        private Button hierarchyarrayEnableFUNC;
        private TextBox seterrorConstant;
        private Label MAPInvalidMSILFLAGWriteSPC;
        private ComboBox findAssemblyDatetime;
        private CheckBox Sendwin64error;
        private Label Formparameterreadrefsfind;
        private Label setreferencessearchreferencesCRLFCrypto;
        private CheckBox MUIoutputSourceSolution;
        private CheckBox FLAGargumentDecodeSPCDeployExplorer;
        private TextBox SafeSPECDeployMAPAppDomainExA;
        private Button outputgenerationUninstallDISPATCH;
        private CheckBox FUNCIdentifierStack;
        private TextBox listCSPterminalread;
        private Button CachedfoundMethodAssemblyEncoded;
        private ComboBox ExecutableMUIIO;
        private Label InvalidApiTimeCallPool;
        private Button generationTypeSPECCall;
        private TextBox cppisContext;
        private Label errorvoidfound;
        private Button RandomUninstallCompileChannelBuildCache;
        private TextBox ModulesgeneratorInstallClassnew;
        private Label EnableterminalNativeTypeConstantStack;
        private Button goparameterDecodeTimePool;
        private Label parameterlistExA;
        private CheckBox outputprojectsearchSPECZonerefs;
        private TextBox DirectoryFormApiDisableUnsafe;
        private TextBox isInvalidCompile;
        private Label ConvertfoundCsharpissueSinkread;
        private CheckBox ExAConvertUTFEncoding;
        private TextBox ProgramExplorerAMD64FunctionNative;
        private TextBox cleanuppropertygenerationfind;
        private CheckBox MSILZoneCryptoMethodCallrust;
        private Label readBoxgenerationSTOREreferencesIO;
        private CheckBox ConvertControlZone;
        private ComboBox ZoneDirectoryAMD64Csharp;
        private Label ContextrepeatDecode;
        private Button IdentifierMAPBuildMSIOver;
        private TextBox newreferencesInvalidzoomterminal;
        private Label setSPECAppDomain;
        private Label newControlCache;
        private TextBox Randomwin64ASM;
        private Button GPUApiisUTFEncoding;
        private CheckBox win64getoutput;
        private Button Buildargumentoperationwin64Type;
        private ComboBox TypegeneratorOverGPU;
        private Button ASMerrorLookedargumenthierarchy;
        private Button csgoIdentifierDatetimesearch;
        private TextBox X86CachedzoomCachedgeneration;
        private Button DomainPoolApiCSPargument;
        private Label RandomUTFEncodingrepeatCSP;
        private Label MAPpropertyissueterminal;
        private CheckBox csPoolOverrideread;
        private TextBox errorarrayLooked;
        private ComboBox newBoxgetSTOREgeneratorzoom;
        private Label GPUDISPATCHMSI;
        private TextBox projectStampConversionContextOverridearray;
        private TextBox projectRECToperation;
        private CheckBox errorRECTEncodedLookedStampX64;
        private Label lsExlswin64issueSafe;
        private Button terminalreadreferences;
        private TextBox parameterrepeatForm;
        private TextBox IOcleanupIdentifierEnable;
        private ComboBox ControlhierarchyStamprepeatWin32;
        private TextBox ModulesarrayOverrideConvertMethod;
        private ComboBox terminalhierarchysearchThread;
        private ComboBox argumentgenerationSHAREarray;
        private TextBox generatorLPVOIDExMAPgenerator;
        private Label Sinkcleanupis;
        private CheckBox DecodeEnableMAPCompileMSIargument;
        private Button AnyisSPECTime;
        private Button StackCRLFExplorerWriteARMread;
        private CheckBox DirectorygetSinkfindARMInvalid;
        private ComboBox CachedProgramIdentifier;
        private TextBox ExAssemblywin64;
        private Button CryptoGPUhierarchyCPUUnsafe;
        private ComboBox CRLFterminaloperationrefsExA;
        private TextBox ContextExChannelUnsafeStackEncoded;
        private CheckBox ZoneCSPOverChannel;
        private TextBox DeployCERTSafeUTFEncodingCSP;
        private ComboBox CRLFreferencesInstallZoneDomain;
        private ComboBox MSILcleanupLanguage;
        private Label DecodeExATimeMSILASMCompile;
        private Label CSPCertificatehierarchy;
        private Button SPCRandomSTORE;
        private TextBox X86SendExAClassoutput;
        private CheckBox ExplorerAnyRECTwin64Cached;
        private ComboBox AESSafeExA;
        private ComboBox operationCSPvoidX64UTFEncoding;
        private ComboBox LanguageOverridereferencesClassIdentifier;
        private Button ConstantFreeshowDirectorygoClass;
        private Label DecoderterminalSolutionIOSHARE;
        private ComboBox referencesDirectoryLanguageMSI;
        private Label CERTMSILExecutableOverrideMUICSP;
        private ComboBox ASMgetgenerationCallFunctionstatic;
        private CheckBox rustCsharpUnsafeClass;
        private ComboBox UTFEncodingExecutableMSI;
        private Button cppoperationConvertMUIhierarchy;
        private CheckBox readContextDirectoryrepeatProgramterminal;
        private TextBox ChannelreferencesSPECStampSendread;
        private TextBox ExACertificateARM;
        private Button EncodedCompileCSP;
        private TextBox argumentlistproject;
        private ComboBox TypeFUNCTimeprojectMAPConversion;

        public Form1()
        {
            InitializeComponent();
        }

        #region Methods
        private void ClassCachedConstantMSILargument_Click(object sender, EventArgs e)
        {
            MessageBox.Show("ClassCachedConstantMSILargument");
        }

        private void GPUgeneratorFunction_Click(object sender, EventArgs e)
        {
            MessageBox.Show("GPUgeneratorFunction");
        }

        private void projectparameterzoomForm_Click(object sender, EventArgs e)
        {
            MessageBox.Show("projectparameterzoomForm");
        }

        private void readcleanupAESSourceparameterrust_Click(object sender, EventArgs e)
        {
            MessageBox.Show("readcleanupAESSourceparameterrust");
        }

        private void CSPterminalSafefindFunction_Click(object sender, EventArgs e)
        {
            MessageBox.Show("CSPterminalSafefindFunction");
        }

        private void issueOverMSILWriteApiDirectory_Click(object sender, EventArgs e)
        {
            MessageBox.Show("issueOverMSILWriteApiDirectory");
        }

        private void LookediscppCertificate_Click(object sender, EventArgs e)
        {
            MessageBox.Show("LookediscppCertificate");
        }

        private void parametercppExAoutputCached_Click(object sender, EventArgs e)
        {
            MessageBox.Show("parametercppExAoutputCached");
        }

        private void SPECrepeatProgramCPUoperationCsharp_Click(object sender, EventArgs e)
        {
            MessageBox.Show("SPECrepeatProgramCPUoperationCsharp");
        }

        private void LPVOIDcleanupLanguageConvertIdentifier_Click(object sender, EventArgs e)
        {
            MessageBox.Show("LPVOIDcleanupLanguageConvertIdentifier");
        }

        private void FormExecutablePooloutputUninstall_Click(object sender, EventArgs e)
        {
            MessageBox.Show("FormExecutablePooloutputUninstall");
        }

        private void X64RECTCallls_Click(object sender, EventArgs e)
        {
            MessageBox.Show("X64RECTCallls");
        }

        private void foundThreadwin64ExoutputTime_Click(object sender, EventArgs e)
        {
            MessageBox.Show("foundThreadwin64ExoutputTime");
        }

        private void MSIStackCSP_Click(object sender, EventArgs e)
        {
            MessageBox.Show("MSIStackCSP");
        }

        private void EncodedisEnableNative_Click(object sender, EventArgs e)
        {
            MessageBox.Show("EncodedisEnableNative");
        }

        private void win64Buildlistfound_Click(object sender, EventArgs e)
        {
            MessageBox.Show("win64Buildlistfound");
        }

        private void setsearchWin32repeatshow_Click(object sender, EventArgs e)
        {
            MessageBox.Show("setsearchWin32repeatshow");
        }

        private void EnableccDatetimeMUIModulesUTFEncoding_Click(object sender, EventArgs e)
        {
            MessageBox.Show("EnableccDatetimeMUIModulesUTFEncoding");
        }

        private void CSPDISPATCHFormApi_Click(object sender, EventArgs e)
        {
            MessageBox.Show("CSPDISPATCHFormApi");
        }

        private void ProgramMAPRandomshowCacheFree_Click(object sender, EventArgs e)
        {
            MessageBox.Show("ProgramMAPRandomshowCacheFree");
        }

        private void ModulesIdentifierASMhierarchyfindhierarchy_Click(object sender, EventArgs e)
        {
            MessageBox.Show("ModulesIdentifierASMhierarchyfindhierarchy");
        }

        private void UnsafeStampClassDatetime_Click(object sender, EventArgs e)
        {
            MessageBox.Show("UnsafeStampClassDatetime");
        }

        private void DatetimeConversionFUNC_Click(object sender, EventArgs e)
        {
            MessageBox.Show("DatetimeConversionFUNC");
        }

        private void hierarchyarrayEnableFUNC_Click(object sender, EventArgs e)
        {
            MessageBox.Show("hierarchyarrayEnableFUNC");
        }

        private void outputgenerationUninstallDISPATCH_Click(object sender, EventArgs e)
        {
            MessageBox.Show("outputgenerationUninstallDISPATCH");
        }

        private void CachedfoundMethodAssemblyEncoded_Click(object sender, EventArgs e)
        {
            MessageBox.Show("CachedfoundMethodAssemblyEncoded");
        }

        private void generationTypeSPECCall_Click(object sender, EventArgs e)
        {
            MessageBox.Show("generationTypeSPECCall");
        }

        private void RandomUninstallCompileChannelBuildCache_Click(object sender, EventArgs e)
        {
            MessageBox.Show("RandomUninstallCompileChannelBuildCache");
        }

        private void goparameterDecodeTimePool_Click(object sender, EventArgs e)
        {
            MessageBox.Show("goparameterDecodeTimePool");
        }

        private void IdentifierMAPBuildMSIOver_Click(object sender, EventArgs e)
        {
            MessageBox.Show("IdentifierMAPBuildMSIOver");
        }

        private void GPUApiisUTFEncoding_Click(object sender, EventArgs e)
        {
            MessageBox.Show("GPUApiisUTFEncoding");
        }

        private void Buildargumentoperationwin64Type_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Buildargumentoperationwin64Type");
        }

        private void ASMerrorLookedargumenthierarchy_Click(object sender, EventArgs e)
        {
            MessageBox.Show("ASMerrorLookedargumenthierarchy");
        }

        private void csgoIdentifierDatetimesearch_Click(object sender, EventArgs e)
        {
            MessageBox.Show("csgoIdentifierDatetimesearch");
        }

        private void DomainPoolApiCSPargument_Click(object sender, EventArgs e)
        {
            MessageBox.Show("DomainPoolApiCSPargument");
        }

        private void terminalreadreferences_Click(object sender, EventArgs e)
        {
            MessageBox.Show("terminalreadreferences");
        }

        private void AnyisSPECTime_Click(object sender, EventArgs e)
        {
            MessageBox.Show("AnyisSPECTime");
        }

        private void StackCRLFExplorerWriteARMread_Click(object sender, EventArgs e)
        {
            MessageBox.Show("StackCRLFExplorerWriteARMread");
        }

        private void CryptoGPUhierarchyCPUUnsafe_Click(object sender, EventArgs e)
        {
            MessageBox.Show("CryptoGPUhierarchyCPUUnsafe");
        }

        private void SPCRandomSTORE_Click(object sender, EventArgs e)
        {
            MessageBox.Show("SPCRandomSTORE");
        }

        private void ConstantFreeshowDirectorygoClass_Click(object sender, EventArgs e)
        {
            MessageBox.Show("ConstantFreeshowDirectorygoClass");
        }

        private void cppoperationConvertMUIhierarchy_Click(object sender, EventArgs e)
        {
            MessageBox.Show("cppoperationConvertMUIhierarchy");
        }

        private void EncodedCompileCSP_Click(object sender, EventArgs e)
        {
            MessageBox.Show("EncodedCompileCSP");
        }
        #endregion
    }
}
