/*
 * Exposes localized text as static read-only string properties. Each property forwards to
 * ResourceManager.GetString with a fixed key and the culture held in resourceCulture. The keys
 * fall into several families: RTCW_SkeyDescription_ entries with short suffix codes, two
 * RTCW_CompAttribute_ entries, and RTCW_Miscel_, RTCW_ElcRoute_ and RTCW_FlexTube_ entries. Most
 * entries in the last three families come as ExistDes/ReqDes pairs. The properties hold no state
 * of their own, so every read is a fresh lookup, and a change to resourceCulture takes effect on
 * the next access.
 */
namespace CalleLor {
    
    
    public partial class rtresources {
        
        /// <summary>
        /// Reads the RTCW_SkeyDescription_TSBW entry. Like every getter here, it passes its own
        /// property name as a string literal for the lookup key. The literal and the resource entry
        /// name must stay identical, or the read comes back null.
        /// </summary>
        public static string RTCW_SkeyDescription_TSBW {
            // Properties are get-only, so resource text cannot be replaced through this class at
            // run time; any change has to be made in the resource data itself.
            get {
                // GetString walks the culture fallback chain. With resourceCulture set to fr-CA,
                // it tries fr-CA, then fr, then the neutral resources, and returns the first
                // match. A null resourceCulture makes it start from the thread's current UI
                // culture instead.
                return ResourceManager.GetString("RTCW_SkeyDescription_TSBW", resourceCulture);
            }
        }
        
        /// <summary>
        /// SkeyDescription_ entries differ only in their suffix code, which goes into the key
        /// verbatim. TSCP here and TSCP in the resource data must match in case as well, because
        /// lookups are case-sensitive unless the ResourceManager's IgnoreCase is turned on.
        /// </summary>
        public static string RTCW_SkeyDescription_TSCP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_TSCP", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing is cached in these getters. Two reads of RTCW_SkeyDescription_TSFL cost two
        /// lookups, and if resourceCulture changes between them, the two reads can return different
        /// text.
        /// </summary>
        public static string RTCW_SkeyDescription_TSFL {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_TSFL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The return type is string. If the RTCW_SkeyDescription_TSSO entry is stored as a
        /// non-string object, GetString throws InvalidOperationException rather than converting it.
        /// </summary>
        public static string RTCW_SkeyDescription_TSSO {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_TSSO", resourceCulture);
            }
        }
        
        /// <summary>
        /// When no resource set can be found at all, not even the neutral one, GetString throws
        /// MissingManifestResourceException. That exception surfaces at the property read, so a
        /// read like this one can throw rather than return.
        /// </summary>
        public static string RTCW_SkeyDescription_TSSW {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_TSSW", resourceCulture);
            }
        }
        
        /// <summary>
        /// Callers that format the result, such as string.Format(RTCW_SkeyDescription_TTRF, x), get
        /// ArgumentNullException when the entry is missing from every culture and the getter
        /// returns null. A null check at the call site covers that case.
        /// </summary>
        public static string RTCW_SkeyDescription_TTRF {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_TTRF", resourceCulture);
            }
        }
        
        /// <summary>
        /// A translated resource set only needs the entries it overrides. For a culture lacking
        /// RTCW_SkeyDescription_TTSO, the neutral text is returned, and the property gives no sign
        /// of which culture actually supplied the string.
        /// </summary>
        public static string RTCW_SkeyDescription_TTSO {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_TTSO", resourceCulture);
            }
        }
        
        /// <summary>
        /// Suffixes vary in length: TU and TY have two characters, while TYSO has four. The key is
        /// matched as a whole string, so TY never matches the TYSO entry, and TYSO never matches
        /// TY.
        /// </summary>
        public static string RTCW_SkeyDescription_TU {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_TU", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_TY {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_TY", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_TYSO {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_TYSO", resourceCulture);
            }
        }
        
        /// <summary>
        /// A suffix may contain digits, as V3 and V4 do. The key is still plain text and goes to
        /// GetString unchanged, with no numeric handling of the suffix.
        /// </summary>
        public static string RTCW_SkeyDescription_V3 {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_V3", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_V4 {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_V4", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_VB {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_VB", resourceCulture);
            }
        }
        
        /// <summary>
        /// These are static properties, so callers read rtresources.RTCW_SkeyDescription_VC
        /// directly, with no instance, and every caller shares the same resourceCulture.
        /// </summary>
        public static string RTCW_SkeyDescription_VC {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_VC", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_VD {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_VD", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_VG {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_VG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Getter bodies are identical apart from the key literal. When copying one to add an
        /// entry, the literal is the only part that must change, and it must change together with
        /// the property name.
        /// </summary>
        public static string RTCW_SkeyDescription_VK {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_VK", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_VN {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_VN", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_VP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_VP", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each access costs one resource lookup. In a loop over many items, reading the property
        /// once into a local avoids repeated lookups and keeps every item on one culture, even if
        /// resourceCulture changes meanwhile.
        /// </summary>
        public static string RTCW_SkeyDescription_VR {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_VR", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_VS {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_VS", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_VT {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_VT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned string is exactly what the resource data holds. The getter does no
        /// trimming, formatting or placeholder substitution, so any placeholders in the text are
        /// left for the caller to fill.
        /// </summary>
        public static string RTCW_SkeyDescription_VV {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_VV", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_VX {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_VX", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_VY {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_VY", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_VZ {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_VZ", resourceCulture);
            }
        }
        
        /// <summary>
        /// A suffix can also be a longer code such as WALL. It is handled exactly like the
        /// two-letter codes: one literal key and one lookup.
        /// </summary>
        public static string RTCW_SkeyDescription_WALL {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WALL", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WF {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WF", resourceCulture);
            }
        }
        
        /// <summary>
        /// WF, WFD, WFST and WFT share a start but are separate resource keys. A lookup for WF
        /// matches only the entry named exactly RTCW_SkeyDescription_WF, never a longer one.
        /// </summary>
        public static string RTCW_SkeyDescription_WFD {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WFD", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WFST {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WFST", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WFT {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WFT", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WM {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WM", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WMF {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WMF", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WMFT {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WMFT", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WMT {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WMT", resourceCulture);
            }
        }
        
        /// <summary>
        /// WO, WOD, WOF, WOFD, WOFT, WOSR, WOST and WOT are eight distinct keys. Adding another
        /// variant means adding both a resource entry and a getter of this same shape.
        /// </summary>
        public static string RTCW_SkeyDescription_WO {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WO", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WOD {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WOD", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WOF {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WOF", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WOFD {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WOFD", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WOFT {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WOFT", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WOSR {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WOSR", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WOST {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WOST", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WOT {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WOT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The WS-started codes (WS, WSD, WSSP, WSSR, WSST and WST) follow the same rule: each maps
        /// to one key, with no prefix matching between them.
        /// </summary>
        public static string RTCW_SkeyDescription_WS {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WS", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WSD {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WSD", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WSSP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WSSP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WSSR {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WSSR", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WSST {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WSST", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WST {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WST", resourceCulture);
            }
        }
        
        /// <summary>
        /// WTBW looks like TSBW at the top of the list, but the keys differ, and the two getters
        /// read unrelated entries.
        /// </summary>
        public static string RTCW_SkeyDescription_WTBW {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WTBW", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WVST {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WVST", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WW {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WW", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WWA {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WWA", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WWD {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WWD", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_WWST {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_WWST", resourceCulture);
            }
        }
        
        /// <summary>
        /// XV, XX and XXD are resolved independently. A culture may translate XX and not XXD, in
        /// which case XXD falls back to neutral text while XX does not.
        /// </summary>
        public static string RTCW_SkeyDescription_XV {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_XV", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_XX {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_XX", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_XXD {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_XXD", resourceCulture);
            }
        }
        
        /// <summary>
        /// YLRG, YMED and YSML are three separate entries. This class does not relate them, so any
        /// choice among them is made by the caller.
        /// </summary>
        public static string RTCW_SkeyDescription_YLRG {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_YLRG", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_YMED {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_YMED", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_YSML {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_YSML", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_ZB {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_ZB", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_ZG {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_ZG", resourceCulture);
            }
        }
        
        /// <summary>
        /// ZSP, ZTN and ZTR each do their own lookup. No getter here combines or concatenates
        /// entries.
        /// </summary>
        public static string RTCW_SkeyDescription_ZSP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_ZSP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_ZTN {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_ZTN", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_ZTR {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_ZTR", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last of the SkeyDescription_ getters. None of them takes a suffix as an argument, so
        /// picking the text for a code known only at run time has to go through a lookup by
        /// composed key, not through these fixed properties.
        /// </summary>
        public static string RTCW_SkeyDescription_ZV {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_ZV", resourceCulture);
            }
        }
        
        /// <summary>
        /// RTCW_CompAttribute_Skey and RTCW_CompAttribute_SkeyDescription share words with the
        /// family above, but their keys start with RTCW_CompAttribute_, so they are unrelated to
        /// the RTCW_SkeyDescription_ entries.
        /// </summary>
        public static string RTCW_CompAttribute_Skey {
            get {
                return ResourceManager.GetString("RTCW_CompAttribute_Skey", resourceCulture);
            }
        }
        
        public static string RTCW_CompAttribute_SkeyDescription {
            get {
                return ResourceManager.GetString("RTCW_CompAttribute_SkeyDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// From here on, most keys come in ExistDes/ReqDes pairs that match in every segment except
        /// the last, as RTCW_Miscel_Clip_AxisRotate_ExistDes does with its ReqDes partner. The two
        /// halves are independent lookups, so one can resolve while the other returns null.
        /// </summary>
        public static string RTCW_Miscel_Clip_AxisRotate_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_Clip_AxisRotate_ExistDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Culture fallback applies per key. Under a culture that translates only the ExistDes half
        /// of this pair, ReqDes comes from the neutral resources, and two texts shown together can
        /// end up in different languages.
        /// </summary>
        public static string RTCW_Miscel_Clip_AxisRotate_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_Clip_AxisRotate_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Miscel_Clip_ClipAxis_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_Clip_ClipAxis_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Miscel_Clip_ClipAxis_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_Clip_ClipAxis_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys are built as RTCW_, then a family such as Miscel, then a component such as Clip,
        /// then a segment such as Mate, then ExistDes or ReqDes. The getter name repeats that
        /// exactly.
        /// </summary>
        public static string RTCW_Miscel_Clip_Mate_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_Clip_Mate_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Miscel_Clip_Mate_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_Clip_Mate_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// The RP pair under Miscel's Clip follows the same structure. Renaming either getter
        /// without changing its literal leaves the lookup working, but the name and key then no
        /// longer match.
        /// </summary>
        public static string RTCW_Miscel_Clip_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_Clip_RP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Miscel_Clip_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_Clip_RP_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Equipment is a separate component from Clip, so RTCW_Miscel_Equipment_CP_ExistDes and
        /// any Clip entry read different resources.
        /// </summary>
        public static string RTCW_Miscel_Equipment_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_Equipment_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Miscel_Equipment_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_Equipment_CP_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// FullMate is its own segment, distinct from Mate. A FullMate key and a plain Mate key are
        /// different entries, and neither falls back to the other.
        /// </summary>
        public static string RTCW_Miscel_Equipment_FullMate_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_Equipment_FullMate_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Miscel_Equipment_FullMate_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_Equipment_FullMate_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each HybCmp component has its own set of segments. HybCmpAdapt carries CP and RP,
        /// HybCmpMiscel carries CP, Mate and RP, and HybCmpTeeAdapt carries CP and RP.
        /// </summary>
        public static string RTCW_Miscel_HybCmpAdapt_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_HybCmpAdapt_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Miscel_HybCmpAdapt_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_HybCmpAdapt_CP_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// RTCW_Miscel_HybCmpAdapt_RP_ExistDes is an exact key, so no partial or prefix match on
        /// HybCmpAdapt is involved.
        /// </summary>
        public static string RTCW_Miscel_HybCmpAdapt_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_HybCmpAdapt_RP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Miscel_HybCmpAdapt_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_HybCmpAdapt_RP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Miscel_HybCmpMiscel_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_HybCmpMiscel_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Miscel_HybCmpMiscel_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_HybCmpMiscel_CP_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// HybCmpMiscel is the only HybCmp component here with a Mate pair, and its keys follow the
        /// same five-segment structure as the rest.
        /// </summary>
        public static string RTCW_Miscel_HybCmpMiscel_Mate_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_HybCmpMiscel_Mate_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Miscel_HybCmpMiscel_Mate_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_HybCmpMiscel_Mate_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Miscel_HybCmpMiscel_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_HybCmpMiscel_RP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Miscel_HybCmpMiscel_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_HybCmpMiscel_RP_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// HybCmpTeeAdapt and HybCmpAdapt share the Adapt ending but are different keys. Text
        /// placed under one is never returned for the other.
        /// </summary>
        public static string RTCW_Miscel_HybCmpTeeAdapt_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_HybCmpTeeAdapt_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Miscel_HybCmpTeeAdapt_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_HybCmpTeeAdapt_CP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Miscel_HybCmpTeeAdapt_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_HybCmpTeeAdapt_RP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Miscel_HybCmpTeeAdapt_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Miscel_HybCmpTeeAdapt_RP_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// The RTCW_ElcRoute_ family reuses segment names from RTCW_Miscel_, such as
        /// Clip_AxisRotate. Because the family segment is part of the key,
        /// RTCW_ElcRoute_Clip_AxisRotate_ExistDes and RTCW_Miscel_Clip_AxisRotate_ExistDes are
        /// separate entries that can hold different text.
        /// </summary>
        public static string RTCW_ElcRoute_Clip_AxisRotate_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_Clip_AxisRotate_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_ElcRoute_Clip_AxisRotate_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_Clip_AxisRotate_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_ElcRoute_Clip_ClipAxis_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_Clip_ClipAxis_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_ElcRoute_Clip_ClipAxis_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_Clip_ClipAxis_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Under ElcRoute, the Clip component carries CoordSys and CP pairs alongside AxisRotate,
        /// ClipAxis and Mate.
        /// </summary>
        public static string RTCW_ElcRoute_Clip_CoordSys_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_Clip_CoordSys_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_ElcRoute_Clip_CoordSys_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_Clip_CoordSys_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// CP here belongs to ElcRoute's Clip. It reads a different entry from the CP keys of the
        /// Miscel components above.
        /// </summary>
        public static string RTCW_ElcRoute_Clip_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_Clip_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_ElcRoute_Clip_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_Clip_CP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_ElcRoute_Clip_Mate_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_Clip_Mate_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_ElcRoute_Clip_Mate_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_Clip_Mate_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// CondAdapt carries three pairs (CP, Mate and RP), while CondCross and CondTee, which
        /// follow, carry CP and RP.
        /// </summary>
        public static string RTCW_ElcRoute_CondAdapt_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_CondAdapt_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_ElcRoute_CondAdapt_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_CondAdapt_CP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_ElcRoute_CondAdapt_Mate_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_CondAdapt_Mate_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_ElcRoute_CondAdapt_Mate_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_CondAdapt_Mate_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_ElcRoute_CondAdapt_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_CondAdapt_RP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_ElcRoute_CondAdapt_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_CondAdapt_RP_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// CondCross keys differ from CondAdapt keys only in the component segment. A typo in that
        /// segment of the literal yields a null read, not a compile error.
        /// </summary>
        public static string RTCW_ElcRoute_CondCross_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_CondCross_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_ElcRoute_CondCross_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_CondCross_CP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_ElcRoute_CondCross_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_CondCross_RP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_ElcRoute_CondCross_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_CondCross_RP_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// CondTee follows the CP/RP pattern. Each half of each pair costs its own lookup when
        /// read.
        /// </summary>
        public static string RTCW_ElcRoute_CondTee_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_CondTee_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_ElcRoute_CondTee_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_CondTee_CP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_ElcRoute_CondTee_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_CondTee_RP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_ElcRoute_CondTee_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_CondTee_RP_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Connector carries CP and Mate pairs under ElcRoute. Callers showing both halves of a
        /// pair read two properties, and fallback is resolved for each one separately.
        /// </summary>
        public static string RTCW_ElcRoute_Connector_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_Connector_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_ElcRoute_Connector_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_Connector_CP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_ElcRoute_Connector_Mate_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_Connector_Mate_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_ElcRoute_Connector_Mate_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_ElcRoute_Connector_Mate_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// In the RTCW_FlexTube_ family, Adapter carries CP, RP and Vert pairs, six getters in all.
        /// The Fit components from FitAdaptor through FitGlobeValve repeat that pattern.
        /// </summary>
        public static string RTCW_FlexTube_Adapter_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_Adapter_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_Adapter_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_Adapter_CP_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// The RP pair for Adapter follows CP, and both halves are plain lookups with no link to
        /// each other.
        /// </summary>
        public static string RTCW_FlexTube_Adapter_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_Adapter_RP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_Adapter_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_Adapter_RP_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Vert is a third segment kind, alongside CP and RP, and it follows the same
        /// ExistDes/ReqDes pairing.
        /// </summary>
        public static string RTCW_FlexTube_Adapter_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_Adapter_Vert_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_Adapter_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_Adapter_Vert_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// FitAdaptor and Adapter are separate components with separate keys, so text for one is
        /// never returned when the other is read.
        /// </summary>
        public static string RTCW_FlexTube_FitAdaptor_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitAdaptor_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitAdaptor_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitAdaptor_CP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitAdaptor_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitAdaptor_RP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitAdaptor_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitAdaptor_RP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitAdaptor_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitAdaptor_Vert_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitAdaptor_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitAdaptor_Vert_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// FitButtValve follows the CP, RP, Vert sequence. Adding a segment to it means adding an
        /// ExistDes and a ReqDes entry, plus a getter for each.
        /// </summary>
        public static string RTCW_FlexTube_FitButtValve_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitButtValve_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitButtValve_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitButtValve_CP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitButtValve_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitButtValve_RP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitButtValve_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitButtValve_RP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitButtValve_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitButtValve_Vert_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitButtValve_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitButtValve_Vert_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// FitFilter entries are read the same way. A missing translation for any one of its six
        /// keys falls back independently of the other five.
        /// </summary>
        public static string RTCW_FlexTube_FitFilter_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitFilter_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitFilter_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitFilter_CP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitFilter_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitFilter_RP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitFilter_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitFilter_RP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitFilter_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitFilter_Vert_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitFilter_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitFilter_Vert_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// FitGateValve keys differ from FitGlobeValve keys only in the component segment. Copying
        /// a getter between them means editing both the name and the literal.
        /// </summary>
        public static string RTCW_FlexTube_FitGateValve_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitGateValve_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitGateValve_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitGateValve_CP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitGateValve_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitGateValve_RP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitGateValve_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitGateValve_RP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitGateValve_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitGateValve_Vert_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitGateValve_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitGateValve_Vert_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// FitGlobeValve carries the full CP, RP and Vert set, like the other Fit components before
        /// it.
        /// </summary>
        public static string RTCW_FlexTube_FitGlobeValve_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitGlobeValve_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitGlobeValve_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitGlobeValve_CP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitGlobeValve_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitGlobeValve_RP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitGlobeValve_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitGlobeValve_RP_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Vert pair of FitGlobeValve closes that component's six entries.
        /// </summary>
        public static string RTCW_FlexTube_FitGlobeValve_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitGlobeValve_Vert_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_FlexTube_FitGlobeValve_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitGlobeValve_Vert_ReqDes", resourceCulture);
            }
        }
        
        /// <summary>
        /// FitHandValve_CP_ExistDes has the same shape as the getters above. Like them, it returns
        /// null rather than an empty string when no culture in the chain holds the key.
        /// </summary>
        public static string RTCW_FlexTube_FitHandValve_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitHandValve_CP_ExistDes", resourceCulture);
            }
        }
    }
}
