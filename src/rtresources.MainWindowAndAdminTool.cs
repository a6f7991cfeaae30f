/*
 * Exposes text entries as static read-only string properties. Each getter fetches its entry from
 * the class's ResourceManager by a fixed key, under the culture held in resourceCulture. Nothing
 * is stored between calls, so every read repeats the lookup and picks up whatever resourceCulture
 * holds at that moment. The properties share only those two members and need no call order among
 * themselves, but both members must be ready before the first read. In every property here the key
 * literal matches the property name exactly, spelling included.
 */
namespace CalleLor {
    
    public partial class rtresources {
        
        /// <summary>
        /// The key literal, not the property name, decides which entry comes back. Renaming the
        /// property leaves the lookup unchanged, while editing the literal points it at a different
        /// entry, so keep the literal in step with the resource file.
        /// </summary>
        public static string ADMIN_AttributeWin_Infor {
            get {
                // Because resourceCulture is passed on each call, a change to it shows up on the
                // next read of any property here. A string a caller copied into a variable or
                // control earlier keeps the text it had when it was read.
                return ResourceManager.GetString("ADMIN_AttributeWin_Infor", resourceCulture);
            }
        }
        
        public static string ADMIN_AttributeWin_Title {
            get {
                return ResourceManager.GetString("ADMIN_AttributeWin_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The progress-bar properties read separate keys. A window that shows several of them
        /// performs one lookup per property read, and each entry can be changed in the resource
        /// file without touching the others.
        /// </summary>
        public static string CMM_UpdateProgressBar_WelcomeInfor {
            get {
                return ResourceManager.GetString("CMM_UpdateProgressBar_WelcomeInfor", resourceCulture);
            }
        }
        
        public static string CMM_UpdateProgressBar_Title {
            get {
                return ResourceManager.GetString("CMM_UpdateProgressBar_Title", resourceCulture);
            }
        }
        
        public static string CMM_UpdateProgressBar_UpdateInfor {
            get {
                return ResourceManager.GetString("CMM_UpdateProgressBar_UpdateInfor", resourceCulture);
            }
        }
        
        public static string CMM_UpdateProgressBar_Complete {
            get {
                return ResourceManager.GetString("CMM_UpdateProgressBar_Complete", resourceCulture);
            }
        }
        
        public static string CMM_UpdateProgressBar_NoExitStr {
            get {
                return ResourceManager.GetString("CMM_UpdateProgressBar_NoExitStr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The menu labels read keys of their own. CMM_Menu_Copy and CMM_String_Copy further down
        /// look up different entries, so they can carry different text even though their names look
        /// alike.
        /// </summary>
        public static string CMM_Menu_Copy {
            get {
                return ResourceManager.GetString("CMM_Menu_Copy", resourceCulture);
            }
        }
        
        public static string CMM_Menu_Paste {
            get {
                return ResourceManager.GetString("CMM_Menu_Paste", resourceCulture);
            }
        }
        
        public static string CMM_Menu_Undo {
            get {
                return ResourceManager.GetString("CMM_Menu_Undo", resourceCulture);
            }
        }
        
        public static string CMM_Menu_Open {
            get {
                return ResourceManager.GetString("CMM_Menu_Open", resourceCulture);
            }
        }
        
        public static string CMM_Menu_Refresh {
            get {
                return ResourceManager.GetString("CMM_Menu_Refresh", resourceCulture);
            }
        }
        
        public static string CMM_Menu_LoadDefault {
            get {
                return ResourceManager.GetString("CMM_Menu_LoadDefault", resourceCulture);
            }
        }
        
        public static string CMM_String_VisioTag {
            get {
                return ResourceManager.GetString("CMM_String_VisioTag", resourceCulture);
            }
        }
        
        public static string RTTP_Tooltips_VisioTag {
            get {
                return ResourceManager.GetString("RTTP_Tooltips_VisioTag", resourceCulture);
            }
        }
        
        public static string CMM_RoutingLibPath_Invalid {
            get {
                return ResourceManager.GetString("CMM_RoutingLibPath_Invalid", resourceCulture);
            }
        }
        
        public static string ADMIN_PartPath_Invalid {
            get {
                return ResourceManager.GetString("ADMIN_PartPath_Invalid", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two colour labels and their two descriptive partners come from four distinct keys.
        /// Changing the Red entry leaves RTCW_String_RedInfor as it was.
        /// </summary>
        public static string RTCW_String_Red {
            get {
                return ResourceManager.GetString("RTCW_String_Red", resourceCulture);
            }
        }
        
        public static string RTCW_String_Green {
            get {
                return ResourceManager.GetString("RTCW_String_Green", resourceCulture);
            }
        }
        
        public static string RTCW_String_RedInfor {
            get {
                return ResourceManager.GetString("RTCW_String_RedInfor", resourceCulture);
            }
        }
        
        public static string RTCW_String_GreenInfor {
            get {
                return ResourceManager.GetString("RTCW_String_GreenInfor", resourceCulture);
            }
        }
        
        /// <summary>
        /// These two properties differ by a single letter, in both the property name and the key. A
        /// slip in either literal would silently return the other entry rather than fail to
        /// compile.
        /// </summary>
        public static string CMM_Type_ACPoint {
            get {
                return ResourceManager.GetString("CMM_Type_ACPoint", resourceCulture);
            }
        }
        
        public static string CMM_Type_ARPoint {
            get {
                return ResourceManager.GetString("CMM_Type_ARPoint", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys containing "Improt" must keep that spelling. The entry is matched on the literal
        /// exactly as written, so correcting it here alone would stop it matching the resource
        /// file.
        /// </summary>
        public static string CMM_ImprotExcel_Error {
            get {
                return ResourceManager.GetString("CMM_ImprotExcel_Error", resourceCulture);
            }
        }
        
        public static string CMM_ImprotStatusWinTitle {
            get {
                return ResourceManager.GetString("CMM_ImprotStatusWinTitle", resourceCulture);
            }
        }
        
        public static string CMM_String_ExitConfirm {
            get {
                return ResourceManager.GetString("CMM_String_ExitConfirm", resourceCulture);
            }
        }
        
        public static string RTCW_Warning_ComponentLibPath {
            get {
                return ResourceManager.GetString("RTCW_Warning_ComponentLibPath", resourceCulture);
            }
        }
        
        public static string RTCW_Warning_ComponentName {
            get {
                return ResourceManager.GetString("RTCW_Warning_ComponentName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Even a value shaped like a file extension is read from the resource store, so it can
        /// vary with culture like any other entry rather than being fixed in code.
        /// </summary>
        public static string RTCW_DefaultExt_SldAsm {
            get {
                return ResourceManager.GetString("RTCW_DefaultExt_SldAsm", resourceCulture);
            }
        }
        
        public static string RTCW_SaveCompXmlFail {
            get {
                return ResourceManager.GetString("RTCW_SaveCompXmlFail", resourceCulture);
            }
        }
        
        public static string RTTP_SaveFileLocation_RunSld {
            get {
                return ResourceManager.GetString("RTTP_SaveFileLocation_RunSld", resourceCulture);
            }
        }
        
        public static string CMM_SLDWORK_INVALID_BUILD {
            get {
                return ResourceManager.GetString("CMM_SLDWORK_INVALID_BUILD", resourceCulture);
            }
        }
        
        /// <summary>
        /// The main-window group holds one title key followed by a series of message keys, one per
        /// entry. Adding another message means adding both a resource entry and a property built on
        /// this same getter pattern.
        /// </summary>
        public static string MainWnd_Title {
            get {
                return ResourceManager.GetString("MainWnd_Title", resourceCulture);
            }
        }
        
        public static string MainWnd_Piping_Msg {
            get {
                return ResourceManager.GetString("MainWnd_Piping_Msg", resourceCulture);
            }
        }
        
        public static string MainWnd_TagMgr_Msg {
            get {
                return ResourceManager.GetString("MainWnd_TagMgr_Msg", resourceCulture);
            }
        }
        
        public static string MainWnd_RouteOption_Msg {
            get {
                return ResourceManager.GetString("MainWnd_RouteOption_Msg", resourceCulture);
            }
        }
        
        public static string MainWnd_AdminTool_Msg {
            get {
                return ResourceManager.GetString("MainWnd_AdminTool_Msg", resourceCulture);
            }
        }
        
        public static string MainWnd_CompWizard_Msg {
            get {
                return ResourceManager.GetString("MainWnd_CompWizard_Msg", resourceCulture);
            }
        }
        
        public static string MainWnd_CableWireWizard_Msg {
            get {
                return ResourceManager.GetString("MainWnd_CableWireWizard_Msg", resourceCulture);
            }
        }
        
        public static string MainWnd_CompLibWizard_Msg {
            get {
                return ResourceManager.GetString("MainWnd_CompLibWizard_Msg", resourceCulture);
            }
        }
        
        public static string MainWnd_CovLibWizard_Msg {
            get {
                return ResourceManager.GetString("MainWnd_CovLibWizard_Msg", resourceCulture);
            }
        }
        
        public static string MainWnd_SpecDrivenRouting_Msg {
            get {
                return ResourceManager.GetString("MainWnd_SpecDrivenRouting_Msg", resourceCulture);
            }
        }
        
        public static string ADMIN_FilterButton_Tip {
            get {
                return ResourceManager.GetString("ADMIN_FilterButton_Tip", resourceCulture);
            }
        }
        
        public static string ADMIN_ToolButton_Tip {
            get {
                return ResourceManager.GetString("ADMIN_ToolButton_Tip", resourceCulture);
            }
        }
        
        public static string ADMIN_AddButton_Tip {
            get {
                return ResourceManager.GetString("ADMIN_AddButton_Tip", resourceCulture);
            }
        }
        
        public static string CMM_String_Gasket {
            get {
                return ResourceManager.GetString("CMM_String_Gasket", resourceCulture);
            }
        }
        
        /// <summary>
        /// The gasket descriptions form a grid of Tube or Pipe, CP or RP, and ReqDes or ExistDes:
        /// eight keys across this block and the pipe block below. Each combination is its own
        /// entry. For example, RTCW_Pipe_Gasket_RP_ExistDes asks only for that key, never for the
        /// Tube version.
        /// </summary>
        public static string RTCW_Tube_Gasket_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Tube_Gasket_CP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Tube_Gasket_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Tube_Gasket_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Tube_Gasket_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Tube_Gasket_RP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Tube_Gasket_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Tube_Gasket_RP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_PointTable_GasketOptionMSG {
            get {
                return ResourceManager.GetString("RTCW_PointTable_GasketOptionMSG", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Gasket_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Gasket_CP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Gasket_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Gasket_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Gasket_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Gasket_RP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Gasket_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Gasket_RP_ExistDes", resourceCulture);
            }
        }
        
        public static string CMM_String_Copy {
            get {
                return ResourceManager.GetString("CMM_String_Copy", resourceCulture);
            }
        }
        
        public static string CMM_String_Close {
            get {
                return ResourceManager.GetString("CMM_String_Close", resourceCulture);
            }
        }
        
        public static string CMM_Messagebox_Title_ConfirmSaveAs {
            get {
                return ResourceManager.GetString("CMM_Messagebox_Title_ConfirmSaveAs", resourceCulture);
            }
        }
        
        public static string MSG_ImportData_Failed {
            get {
                return ResourceManager.GetString("MSG_ImportData_Failed", resourceCulture);
            }
        }
        
        public static string MSG_UpdateData_Failed {
            get {
                return ResourceManager.GetString("MSG_UpdateData_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        /// The sketch-validation messages each sit under their own key. Code that chooses among
        /// them, such as picking the pipe or filter variant of the MoreCircle text, decides which
        /// property to read; nothing here picks between them.
        /// </summary>
        public static string RTCW_SuppressFeat_Exist {
            get {
                return ResourceManager.GetString("RTCW_SuppressFeat_Exist", resourceCulture);
            }
        }
        
        public static string RTCW_InValidPipeSketch_MoreCircle {
            get {
                return ResourceManager.GetString("RTCW_InValidPipeSketch_MoreCircle", resourceCulture);
            }
        }
        
        public static string RTCW_InValidFilterSketch_MoreCircle {
            get {
                return ResourceManager.GetString("RTCW_InValidFilterSketch_MoreCircle", resourceCulture);
            }
        }
        
        public static string RTCW_InValidSketch_ArcError {
            get {
                return ResourceManager.GetString("RTCW_InValidSketch_ArcError", resourceCulture);
            }
        }
        
        public static string RTCW_InValidPipeSketch_ConcentricError {
            get {
                return ResourceManager.GetString("RTCW_InValidPipeSketch_ConcentricError", resourceCulture);
            }
        }
        
        public static string RTCW_InValidSketch_DiameterError {
            get {
                return ResourceManager.GetString("RTCW_InValidSketch_DiameterError", resourceCulture);
            }
        }
        
        public static string AdminTool_ImportData_NeedRunSld {
            get {
                return ResourceManager.GetString("AdminTool_ImportData_NeedRunSld", resourceCulture);
            }
        }
        
        public static string AdminTool_UpdateData_NeedRunSld {
            get {
                return ResourceManager.GetString("AdminTool_UpdateData_NeedRunSld", resourceCulture);
            }
        }
        
        public static string RTCW_GridTable_ItemExist {
            get {
                return ResourceManager.GetString("RTCW_GridTable_ItemExist", resourceCulture);
            }
        }
        
        /// <summary>
        /// The edit and delete button labels are plain lookups. The NonSelect and MoreSelect
        /// messages that follow are separate keys, so the caller decides which one applies, for
        /// example by the number of selected rows.
        /// </summary>
        public static string RTCW_ButtonString_EditPoint {
            get {
                return ResourceManager.GetString("RTCW_ButtonString_EditPoint", resourceCulture);
            }
        }
        
        public static string RTCW_ButtonString_DeletePoint {
            get {
                return ResourceManager.GetString("RTCW_ButtonString_DeletePoint", resourceCulture);
            }
        }
        
        public static string RTCW_EditPoint_NonSelect {
            get {
                return ResourceManager.GetString("RTCW_EditPoint_NonSelect", resourceCulture);
            }
        }
        
        public static string RTCW_EditPoint_MoreSelect {
            get {
                return ResourceManager.GetString("RTCW_EditPoint_MoreSelect", resourceCulture);
            }
        }
        
        public static string RTCW_DeletePoint_NonSelect {
            get {
                return ResourceManager.GetString("RTCW_DeletePoint_NonSelect", resourceCulture);
            }
        }
        
        public static string RTCW_DeletePoint_MoreSelect {
            get {
                return ResourceManager.GetString("RTCW_DeletePoint_MoreSelect", resourceCulture);
            }
        }
        
        public static string RTCW_ButtonString_EditGeometry {
            get {
                return ResourceManager.GetString("RTCW_ButtonString_EditGeometry", resourceCulture);
            }
        }
        
        public static string RTCW_ButtonString_DelGeometry {
            get {
                return ResourceManager.GetString("RTCW_ButtonString_DelGeometry", resourceCulture);
            }
        }
        
        public static string RTCW_EditGeometry_NonSelect {
            get {
                return ResourceManager.GetString("RTCW_EditGeometry_NonSelect", resourceCulture);
            }
        }
        
        public static string RTCW_EditGeometry_MoreSelect {
            get {
                return ResourceManager.GetString("RTCW_EditGeometry_MoreSelect", resourceCulture);
            }
        }
        
        public static string RTCW_DeleteGeometry_NonSelect {
            get {
                return ResourceManager.GetString("RTCW_DeleteGeometry_NonSelect", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each checkbox tooltip reads a key of its own. Sharing text between two checkboxes means
        /// either pointing both at one property or duplicating the entry in the resource file.
        /// </summary>
        public static string RTCW_CheckBoxCPoint_ToolTip {
            get {
                return ResourceManager.GetString("RTCW_CheckBoxCPoint_ToolTip", resourceCulture);
            }
        }

        public static string RTCW_CheckBoxRPoint_ToolTip {
            get {
                return ResourceManager.GetString("RTCW_CheckBoxRPoint_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps the spelling "Aligment" exactly; the lookup matches character for
        /// character.
        /// </summary>
        public static string RTCW_CheckBox_ToolTip_Aligment {
            get {
                return ResourceManager.GetString("RTCW_CheckBox_ToolTip_Aligment", resourceCulture);
            }
        }
        
        public static string RTCW_CheckBox_ToolTip_ClipAxis {
            get {
                return ResourceManager.GetString("RTCW_CheckBox_ToolTip_ClipAxis", resourceCulture);
            }
        }
        
        public static string RTCW_CheckBox_ToolTip_CoordSys {
            get {
                return ResourceManager.GetString("RTCW_CheckBox_ToolTip_CoordSys", resourceCulture);
            }
        }
        
        public static string RTCW_CheckBox_ToolTip_BendAngle {
            get {
                return ResourceManager.GetString("RTCW_CheckBox_ToolTip_BendAngle", resourceCulture);
            }
        }
        
        public static string RTCW_CheckBox_ToolTip_BendRadius {
            get {
                return ResourceManager.GetString("RTCW_CheckBox_ToolTip_BendRadius", resourceCulture);
            }
        }
        
        public static string RTCW_CheckBox_ToolTip_ElbowArc {
            get {
                return ResourceManager.GetString("RTCW_CheckBox_ToolTip_ElbowArc", resourceCulture);
            }
        }
        
        public static string RTCW_CheckBox_ToolTip_FilterSketch {
            get {
                return ResourceManager.GetString("RTCW_CheckBox_ToolTip_FilterSketch", resourceCulture);
            }
        }
        
        public static string RTCW_CheckBox_ToolTip_NominalFilterSketch {
            get {
                return ResourceManager.GetString("RTCW_CheckBox_ToolTip_NominalFilterSketch", resourceCulture);
            }
        }
        
        public static string RTCW_CheckBox_ToolTip_InnerFilterSketch {
            get {
                return ResourceManager.GetString("RTCW_CheckBox_ToolTip_InnerFilterSketch", resourceCulture);
            }
        }
        
        public static string RTCW_CheckBox_ToolTip_OuterFilterSketch {
            get {
                return ResourceManager.GetString("RTCW_CheckBox_ToolTip_OuterFilterSketch", resourceCulture);
            }
        }
        
        public static string RTCW_CheckBox_ToolTip_ODBranchPipeSketch {
            get {
                return ResourceManager.GetString("RTCW_CheckBox_ToolTip_ODBranchPipeSketch", resourceCulture);
            }
        }
        
        public static string RTCW_CheckBox_ToolTip_OLetAxis {
            get {
                return ResourceManager.GetString("RTCW_CheckBox_ToolTip_OLetAxis", resourceCulture);
            }
        }
        
        public static string RTCW_CheckBox_ToolTip_PipeSketch {
            get {
                return ResourceManager.GetString("RTCW_CheckBox_ToolTip_PipeSketch", resourceCulture);
            }
        }
        
        public static string RTCW_CheckBox_ToolTip_InnerPipeSketch {
            get {
                return ResourceManager.GetString("RTCW_CheckBox_ToolTip_InnerPipeSketch", resourceCulture);
            }
        }
        
        public static string RTCW_CheckBox_ToolTip_OuterPipeSketch {
            get {
                return ResourceManager.GetString("RTCW_CheckBox_ToolTip_OuterPipeSketch", resourceCulture);
            }
        }
        
        public static string RTCW_CheckBox_ToolTip_RotationAxis {
            get {
                return ResourceManager.GetString("RTCW_CheckBox_ToolTip_RotationAxis", resourceCulture);
            }
        }
        
        public static string RTCW_CheckBox_ToolTip_Vertical {
            get {
                return ResourceManager.GetString("RTCW_CheckBox_ToolTip_Vertical", resourceCulture);
            }
        }
        
        public static string RTCW_CheckBox_ToolTip_MateRef {
            get {
                return ResourceManager.GetString("RTCW_CheckBox_ToolTip_MateRef", resourceCulture);
            }
        }
        
        public static string RTCW_ButtonString_EditMate {
            get {
                return ResourceManager.GetString("RTCW_ButtonString_EditMate", resourceCulture);
            }
        }
        
        public static string RTCW_ButtonString_DeleteMate {
            get {
                return ResourceManager.GetString("RTCW_ButtonString_DeleteMate", resourceCulture);
            }
        }
        
        public static string RTCW_EditBtn_ToolTip {
            get {
                return ResourceManager.GetString("RTCW_EditBtn_ToolTip", resourceCulture);
            }
        }
        
        public static string RTCW_DelBtn_ToolTip {
            get {
                return ResourceManager.GetString("RTCW_DelBtn_ToolTip", resourceCulture);
            }
        }
        
        public static string RTCW_ActiveDocChanged {
            get {
                return ResourceManager.GetString("RTCW_ActiveDocChanged", resourceCulture);
            }
        }
        
        public static string RTTP_Warning_SetVisioTag {
            get {
                return ResourceManager.GetString("RTTP_Warning_SetVisioTag", resourceCulture);
            }
        }
        
        /// <summary>
        /// The delete-geometry confirmation, success, multi-selection and not-allowed messages are
        /// four independent keys. Reading one does not load or check the others.
        /// </summary>
        public static string RTCW_DelGeometry_ConfirmMsg {
            get {
                return ResourceManager.GetString("RTCW_DelGeometry_ConfirmMsg", resourceCulture);
            }
        }
        
        public static string RTCW_DelGeometry_Success {
            get {
                return ResourceManager.GetString("RTCW_DelGeometry_Success", resourceCulture);
            }
        }
        
        public static string RTCW_DelGeometry_MoreSelect {
            get {
                return ResourceManager.GetString("RTCW_DelGeometry_MoreSelect", resourceCulture);
            }
        }
        
        public static string RTCW_DelGeometry_NonAllow {
            get {
                return ResourceManager.GetString("RTCW_DelGeometry_NonAllow", resourceCulture);
            }
        }
        
        public static string RTCW_RemainSkey_LabelString {
            get {
                return ResourceManager.GetString("RTCW_RemainSkey_LabelString", resourceCulture);
            }
        }
        
        public static string RTTP_String_AddToTag {
            get {
                return ResourceManager.GetString("RTTP_String_AddToTag", resourceCulture);
            }
        }
        
        public static string RTCW_GridTable_DelItem {
            get {
                return ResourceManager.GetString("RTCW_GridTable_DelItem", resourceCulture);
            }
        }
        
        /// <summary>
        /// The import status texts for new, updated, removed and unimported lists each have their
        /// own key. A status window showing all four performs four lookups.
        /// </summary>
        public static string Admin_Import_NoUpdateStr {
            get {
                return ResourceManager.GetString("Admin_Import_NoUpdateStr", resourceCulture);
            }
        }
        
        public static string Admin_Import_NoDataFound {
            get {
                return ResourceManager.GetString("Admin_Import_NoDataFound", resourceCulture);
            }
        }
        
        public static string Admin_Import_StatusWinNewList {
            get {
                return ResourceManager.GetString("Admin_Import_StatusWinNewList", resourceCulture);
            }
        }
        
        public static string Admin_Import_StatusWinUpdateList {
            get {
                return ResourceManager.GetString("Admin_Import_StatusWinUpdateList", resourceCulture);
            }
        }
        
        public static string Admin_Import_StatusWinRemoveList {
            get {
                return ResourceManager.GetString("Admin_Import_StatusWinRemoveList", resourceCulture);
            }
        }
        
        public static string AdminTool_InitData_NeedRunSld {
            get {
                return ResourceManager.GetString("AdminTool_InitData_NeedRunSld", resourceCulture);
            }
        }
        
        public static string CMM_ProgressBar_SynchBtnStr {
            get {
                return ResourceManager.GetString("CMM_ProgressBar_SynchBtnStr", resourceCulture);
            }
        }
        
        public static string Admin_ProgressBar_RoutingPath {
            get {
                return ResourceManager.GetString("Admin_ProgressBar_RoutingPath", resourceCulture);
            }
        }
        
        public static string Admin_ProgressBar_ModelPath {
            get {
                return ResourceManager.GetString("Admin_ProgressBar_ModelPath", resourceCulture);
            }
        }
        
        public static string Admin_RoutingLibPathWrong {
            get {
                return ResourceManager.GetString("Admin_RoutingLibPathWrong", resourceCulture);
            }
        }
        
        public static string RTCW_ADD_DimQuestion {
            get {
                return ResourceManager.GetString("RTCW_ADD_DimQuestion", resourceCulture);
            }
        }
        
        public static string RTCW_SelDimNameChanged {
            get {
                return ResourceManager.GetString("RTCW_SelDimNameChanged", resourceCulture);
            }
        }
        
        public static string RTCW_Wizard_FeatNameChanged {
            get {
                return ResourceManager.GetString("RTCW_Wizard_FeatNameChanged", resourceCulture);
            }
        }
        
        public static string Admin_InitData_UnsetModel {
            get {
                return ResourceManager.GetString("Admin_InitData_UnsetModel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Thirteen column-header properties run from CompType through Manufacturer. This class
        /// supplies only their text; the order of columns in any grid is not set here.
        /// </summary>
        public static string Admin_ColumnName_CompType {
            get {
                return ResourceManager.GetString("Admin_ColumnName_CompType", resourceCulture);
            }
        }
        
        public static string Admin_ColumnName_CompSubType {
            get {
                return ResourceManager.GetString("Admin_ColumnName_CompSubType", resourceCulture);
            }
        }
        
        public static string Admin_ColumnName_Skey {
            get {
                return ResourceManager.GetString("Admin_ColumnName_Skey", resourceCulture);
            }
        }
        
        public static string Admin_ColumnName_CompName {
            get {
                return ResourceManager.GetString("Admin_ColumnName_CompName", resourceCulture);
            }
        }
        
        public static string Admin_ColumnName_ConfigName {
            get {
                return ResourceManager.GetString("Admin_ColumnName_ConfigName", resourceCulture);
            }
        }
        
        public static string Admin_ColumnName_Size {
            get {
                return ResourceManager.GetString("Admin_ColumnName_Size", resourceCulture);
            }
        }
        
        public static string Admin_ColumnName_Path {
            get {
                return ResourceManager.GetString("Admin_ColumnName_Path", resourceCulture);
            }
        }
        
        public static string Admin_ColumnName_Schedule {
            get {
                return ResourceManager.GetString("Admin_ColumnName_Schedule", resourceCulture);
            }
        }
        
        public static string Admin_ColumnName_Class {
            get {
                return ResourceManager.GetString("Admin_ColumnName_Class", resourceCulture);
            }
        }
        
        public static string Admin_ColumnName_PartNum {
            get {
                return ResourceManager.GetString("Admin_ColumnName_PartNum", resourceCulture);
            }
        }
        
        public static string Admin_ColumnName_Description {
            get {
                return ResourceManager.GetString("Admin_ColumnName_Description", resourceCulture);
            }
        }
        
        public static string Admin_ColumnName_Material {
            get {
                return ResourceManager.GetString("Admin_ColumnName_Material", resourceCulture);
            }
        }
        
        public static string Admin_ColumnName_Manufacturer {
            get {
                return ResourceManager.GetString("Admin_ColumnName_Manufacturer", resourceCulture);
            }
        }
        
        /// <summary>
        /// These component-type names are display text looked up per culture. Comparing them
        /// against stored type values would give different results under different cultures,
        /// because each read returns the entry for the current resourceCulture.
        /// </summary>
        public static string CMM_String_BallValve {
            get {
                return ResourceManager.GetString("CMM_String_BallValve", resourceCulture);
            }
        }
        
        public static string CMM_String_CheckValve {
            get {
                return ResourceManager.GetString("CMM_String_CheckValve", resourceCulture);
            }
        }
        
        public static string CMM_String_GenericValve {
            get {
                return ResourceManager.GetString("CMM_String_GenericValve", resourceCulture);
            }
        }
        
        public static string CMM_String_SightGlass {
            get {
                return ResourceManager.GetString("CMM_String_SightGlass", resourceCulture);
            }
        }
        
        public static string CMM_String_EndCap {
            get {
                return ResourceManager.GetString("CMM_String_EndCap", resourceCulture);
            }
        }
        
        public static string CMM_String_OtherFitting {
            get {
                return ResourceManager.GetString("CMM_String_OtherFitting", resourceCulture);
            }
        }
        
        public static string CMM_String_Valve {
            get {
                return ResourceManager.GetString("CMM_String_Valve", resourceCulture);
            }
        }
        
        public static string RTCW_MSG_ANYNUMPOINT {
            get {
                return ResourceManager.GetString("RTCW_MSG_ANYNUMPOINT", resourceCulture);
            }
        }
        
        public static string RTCW_NoCoordSysExist {
            get {
                return ResourceManager.GetString("RTCW_NoCoordSysExist", resourceCulture);
            }
        }
        
        public static string RTCW_SelCoordSysNameChanged {
            get {
                return ResourceManager.GetString("RTCW_SelCoordSysNameChanged", resourceCulture);
            }
        }
        
        public static string RTCW_ADD_CoordSysQuestion {
            get {
                return ResourceManager.GetString("RTCW_ADD_CoordSysQuestion", resourceCulture);
            }
        }
        
        public static string RTOP_RTFILE_TagLib {
            get {
                return ResourceManager.GetString("RTOP_RTFILE_TagLib", resourceCulture);
            }
        }
        
        public static string Admin_ButtonStr_TypeEdit {
            get {
                return ResourceManager.GetString("Admin_ButtonStr_TypeEdit", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditorUI_Title {
            get {
                return ResourceManager.GetString("Admin_TypeEditorUI_Title", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditorUI_BtnSaveType {
            get {
                return ResourceManager.GetString("Admin_TypeEditorUI_BtnSaveType", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditorUI_GBHeader1 {
            get {
                return ResourceManager.GetString("Admin_TypeEditorUI_GBHeader1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The type-editor column headers use keys distinct from the Admin_ColumnName ones above.
        /// Admin_TypeEditorUI_ColumnName_CompType and Admin_ColumnName_CompType can hold different
        /// text.
        /// </summary>
        public static string Admin_TypeEditorUI_ColumnName_CompType {
            get {
                return ResourceManager.GetString("Admin_TypeEditorUI_ColumnName_CompType", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditorUI_ColumnName_CompSubType {
            get {
                return ResourceManager.GetString("Admin_TypeEditorUI_ColumnName_CompSubType", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditorUI_ColumnName_VisioName {
            get {
                return ResourceManager.GetString("Admin_TypeEditorUI_ColumnName_VisioName", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditorUI_ColumnName_UserName {
            get {
                return ResourceManager.GetString("Admin_TypeEditorUI_ColumnName_UserName", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditorUI_ColumnName_ThrdPartyName1 {
            get {
                return ResourceManager.GetString("Admin_TypeEditorUI_ColumnName_ThrdPartyName1", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditorUI_ColumnName_ThrdPartyName2 {
            get {
                return ResourceManager.GetString("Admin_TypeEditorUI_ColumnName_ThrdPartyName2", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditorUI_GBHeader2 {
            get {
                return ResourceManager.GetString("Admin_TypeEditorUI_GBHeader2", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditorUI_BtnSaveProp {
            get {
                return ResourceManager.GetString("Admin_TypeEditorUI_BtnSaveProp", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditorUI_ColumnName_CompName {
            get {
                return ResourceManager.GetString("Admin_TypeEditorUI_ColumnName_CompName", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditorUI_ColumnName_CompPath {
            get {
                return ResourceManager.GetString("Admin_TypeEditorUI_ColumnName_CompPath", resourceCulture);
            }
        }
        
        public static string Admin_Import_StatusWinUnImport {
            get {
                return ResourceManager.GetString("Admin_Import_StatusWinUnImport", resourceCulture);
            }
        }
        
        public static string RTCW_SelSketchNameChanged {
            get {
                return ResourceManager.GetString("RTCW_SelSketchNameChanged", resourceCulture);
            }
        }
        
        public static string RTCW_ADD_SketchQuestion {
            get {
                return ResourceManager.GetString("RTCW_ADD_SketchQuestion", resourceCulture);
            }
        }
        
        public static string RTCW_NoSketchExist {
            get {
                return ResourceManager.GetString("RTCW_NoSketchExist", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditBtn_ToolTip {
            get {
                return ResourceManager.GetString("Admin_TypeEditBtn_ToolTip", resourceCulture);
            }
        }
        
        public static string Admin_ImportBtn_ToolTip {
            get {
                return ResourceManager.GetString("Admin_ImportBtn_ToolTip", resourceCulture);
            }
        }
        
        public static string Admin_UpdateBtn_ToolTip {
            get {
                return ResourceManager.GetString("Admin_UpdateBtn_ToolTip", resourceCulture);
            }
        }
        
        public static string Admin_UndoBtn_ToolTip {
            get {
                return ResourceManager.GetString("Admin_UndoBtn_ToolTip", resourceCulture);
            }
        }
        
        public static string Admin_RedoBtn_ToolTip {
            get {
                return ResourceManager.GetString("Admin_RedoBtn_ToolTip", resourceCulture);
            }
        }
        
        public static string RTCW_DelGeometry_DelChildQuery {
            get {
                return ResourceManager.GetString("RTCW_DelGeometry_DelChildQuery", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditor_SavePropStatusTitle {
            get {
                return ResourceManager.GetString("Admin_TypeEditor_SavePropStatusTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps the spelling "Edtor"; changing it here without changing the resource entry
        /// would break the match.
        /// </summary>
        public static string Admin_TypeEdtor_ValveExistWarning {
            get {
                return ResourceManager.GetString("Admin_TypeEdtor_ValveExistWarning", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditor_NoExitStr {
            get {
                return ResourceManager.GetString("Admin_TypeEditor_NoExitStr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The unit properties return label text only. CMM_Unit_KM yields a display string and
        /// carries no factor relating kilometres to metres or millimetres.
        /// </summary>
        public static string CMM_Unit_KM {
            get {
                return ResourceManager.GetString("CMM_Unit_KM", resourceCulture);
            }
        }
        
        public static string CMM_Unit_M {
            get {
                return ResourceManager.GetString("CMM_Unit_M", resourceCulture);
            }
        }
        
        public static string CMM_Unit_MM {
            get {
                return ResourceManager.GetString("CMM_Unit_MM", resourceCulture);
            }
        }
        
        public static string CMM_Unit_CM {
            get {
                // As with every getter in this class, the lookup runs on each access. A label read
                // once at window creation will not follow a later change of resourceCulture unless
                // it is read again.
                return ResourceManager.GetString("CMM_Unit_CM", resourceCulture);
            }
        }
    }
}
