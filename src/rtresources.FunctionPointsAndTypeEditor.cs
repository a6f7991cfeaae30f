namespace CalleLor {
    public partial class rtresources {
        
        public static string CMM_Unit_Inch {
            get {
                return ResourceManager.GetString("CMM_Unit_Inch", resourceCulture);
            }
        }
        
        public static string CMM_Unit_In {
            get {
                return ResourceManager.GetString("CMM_Unit_In", resourceCulture);
            }
        }
        
        public static string CMM_Unit_Meter {
            get {
                return ResourceManager.GetString("CMM_Unit_Meter", resourceCulture);
            }
        }
        
        public static string CLIB_Unit_KG {
            get {
                return ResourceManager.GetString("CLIB_Unit_KG", resourceCulture);
            }
        }
        
        public static string CLIB_Unit_GRAM {
            get {
                return ResourceManager.GetString("CLIB_Unit_GRAM", resourceCulture);
            }
        }
        
        public static string CLIB_Unit_MG {
            get {
                return ResourceManager.GetString("CLIB_Unit_MG", resourceCulture);
            }
        }
        
        public static string CLIB_Unit_LB {
            get {
                return ResourceManager.GetString("CLIB_Unit_LB", resourceCulture);
            }
        }
        
        public static string Admin_ApplyBtn_ToolTip {
            get {
                return ResourceManager.GetString("Admin_ApplyBtn_ToolTip", resourceCulture);
            }
        }
        
        public static string CMM_GroupBox_Unit {
            get {
                return ResourceManager.GetString("CMM_GroupBox_Unit", resourceCulture);
            }
        }
        
        public static string CMM_Button_Upload {
            get {
                return ResourceManager.GetString("CMM_Button_Upload", resourceCulture);
            }
        }
        
        public static string CMM_Button_Upload_ToolTip {
            get {
                return ResourceManager.GetString("CMM_Button_Upload_ToolTip", resourceCulture);
            }
        }
        
        public static string RTCW_DelFeat_ConfirmMsg {
            get {
                return ResourceManager.GetString("RTCW_DelFeat_ConfirmMsg", resourceCulture);
            }
        }
        
        public static string CMM_ProgressBar_PathTooltip {
            get {
                return ResourceManager.GetString("CMM_ProgressBar_PathTooltip", resourceCulture);
            }
        }
        
        public static string RTCW_PointTable_FlangeOptionMSG {
            get {
                return ResourceManager.GetString("RTCW_PointTable_FlangeOptionMSG", resourceCulture);
            }
        }
        
        public static string RTCW_GridTableTitle_OptionGeometry {
            get {
                return ResourceManager.GetString("RTCW_GridTableTitle_OptionGeometry", resourceCulture);
            }
        }
        
        public static string RTCW_AxisOfRotation_TextBlockTip {
            get {
                return ResourceManager.GetString("RTCW_AxisOfRotation_TextBlockTip", resourceCulture);
            }
        }
        
        public static string RTCW_Vertical_TextBlockTip {
            get {
                return ResourceManager.GetString("RTCW_Vertical_TextBlockTip", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditor_ImportMsg {
            get {
                return ResourceManager.GetString("Admin_TypeEditor_ImportMsg", resourceCulture);
            }
        }
        
        public static string CMM_OpenPartError_RunSld {
            get {
                return ResourceManager.GetString("CMM_OpenPartError_RunSld", resourceCulture);
            }
        }
        
        public static string RTCW_Warning_LockedInDesignTable {
            get {
                return ResourceManager.GetString("RTCW_Warning_LockedInDesignTable", resourceCulture);
            }
        }
        
        public static string Admin_SelComBox_Title {
            get {
                return ResourceManager.GetString("Admin_SelComBox_Title", resourceCulture);
            }
        }
        
        public static string Admin_SelComBox_LabelStr {
            get {
                return ResourceManager.GetString("Admin_SelComBox_LabelStr", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditor_ShowTypeBtnStr {
            get {
                return ResourceManager.GetString("Admin_TypeEditor_ShowTypeBtnStr", resourceCulture);
            }
        }
        
        public static string RTCW_GeometryTypeName_ThinSweep {
            get {
                return ResourceManager.GetString("RTCW_GeometryTypeName_ThinSweep", resourceCulture);
            }
        }
        
        public static string CMM_ThinSweep_AddTip {
            get {
                return ResourceManager.GetString("CMM_ThinSweep_AddTip", resourceCulture);
            }
        }
        
        public static string CMM_String_Tube {
            get {
                return ResourceManager.GetString("CMM_String_Tube", resourceCulture);
            }
        }
        
        public static string RTCW_ADD_3DSketch_FIRST {
            get {
                return ResourceManager.GetString("RTCW_ADD_3DSketch_FIRST", resourceCulture);
            }
        }
        
        public static string RTCW_Set_Construction {
            get {
                return ResourceManager.GetString("RTCW_Set_Construction", resourceCulture);
            }
        }
        
        public static string CMM_String_Conduit {
            get {
                return ResourceManager.GetString("CMM_String_Conduit", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditor_AlreadyImport {
            get {
                return ResourceManager.GetString("Admin_TypeEditor_AlreadyImport", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditor_NotyetImport {
            get {
                return ResourceManager.GetString("Admin_TypeEditor_NotyetImport", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditor_NotyetImportHint {
            get {
                return ResourceManager.GetString("Admin_TypeEditor_NotyetImportHint", resourceCulture);
            }
        }
        
        public static string ADMIN_TypeEditor_Result {
            get {
                return ResourceManager.GetString("ADMIN_TypeEditor_Result", resourceCulture);
            }
        }
        
        public static string CVLW_Column_Cost {
            get {
                return ResourceManager.GetString("CVLW_Column_Cost", resourceCulture);
            }
        }
        
        public static string CVLW_Column_OuterDiameter {
            get {
                return ResourceManager.GetString("CVLW_Column_OuterDiameter", resourceCulture);
            }
        }
        
        public static string CVLW_Page3_PipingCoveringTable {
            get {
                return ResourceManager.GetString("CVLW_Page3_PipingCoveringTable", resourceCulture);
            }
        }
        
        public static string CVLW_Page3_ElecCoveringTable {
            get {
                return ResourceManager.GetString("CVLW_Page3_ElecCoveringTable", resourceCulture);
            }
        }
        
        public static string CVLW_Column_Description {
            get {
                return ResourceManager.GetString("CVLW_Column_Description", resourceCulture);
            }
        }
        
        public static string CVLW_Column_Mass {
            get {
                return ResourceManager.GetString("CVLW_Column_Mass", resourceCulture);
            }
        }
        
        public static string CVLW_Column_Density {
            get {
                return ResourceManager.GetString("CVLW_Column_Density", resourceCulture);
            }
        }
        
        public static string CVLW_CellIncorrectDensityUnitMessage {
            get {
                return ResourceManager.GetString("CVLW_CellIncorrectDensityUnitMessage", resourceCulture);
            }
        }
        
        public static string CVLW_CellIncorrectMassUnitMessage {
            get {
                return ResourceManager.GetString("CVLW_CellIncorrectMassUnitMessage", resourceCulture);
            }
        }
        
        public static string AdminTool_LoadData_NeedRunSld {
            get {
                return ResourceManager.GetString("AdminTool_LoadData_NeedRunSld", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditor_HideTypeBtnStr {
            get {
                return ResourceManager.GetString("Admin_TypeEditor_HideTypeBtnStr", resourceCulture);
            }
        }
        
        public static string CMM_ProgressBar_ModelPath {
            get {
                return ResourceManager.GetString("CMM_ProgressBar_ModelPath", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_ClipAxis {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_ClipAxis", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_AxisOfRotation {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_AxisOfRotation", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_Vertical {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_Vertical", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_OLetAxis {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_OLetAxis", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_AlignmentAxis {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_AlignmentAxis", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_FilterSketch {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_FilterSketch", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_PipeSketch {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_PipeSketch", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_ElbowArc {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_ElbowArc", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_InnerDiameter_PipeSketch {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_InnerDiameter_PipeSketch", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_OuterDiameter_PipeSketch {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_OuterDiameter_PipeSketch", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_OuterDiameter {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_OuterDiameter", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_InnerDiameter_FilterSketch {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_InnerDiameter_FilterSketch", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_InnerDiameter {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_InnerDiameter", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_OuterDiameter_FilterSketch {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_OuterDiameter_FilterSketch", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_NominalDiameter_FilterSketch {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_NominalDiameter_FilterSketch", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_ODofBranchPipe_PipeSketch {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_ODofBranchPipe_PipeSketch", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_BendAngle_ElbowArc {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_BendAngle_ElbowArc", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_BendAngle {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_BendAngle", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_BendRadius_ElbowArc {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_BendRadius_ElbowArc", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_BendRadius {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_BendRadius", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_Length_Extrusion {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_Length_Extrusion", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_Length {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_Length", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_CoordinateSystem {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_CoordinateSystem", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_Extrusion {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_Extrusion", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_ThinSweep {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_ThinSweep", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_ODofBranchPipe {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_ODofBranchPipe", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_NominalDiameter {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_NominalDiameter", resourceCulture);
            }
        }
        
        public static string RTOP_RTSETTING_CheckPath {
            get {
                return ResourceManager.GetString("RTOP_RTSETTING_CheckPath", resourceCulture);
            }
        }
        
        public static string RTCW_BTN_CreateDesignLib {
            get {
                return ResourceManager.GetString("RTCW_BTN_CreateDesignLib", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditor_ExitWarn {
            get {
                return ResourceManager.GetString("Admin_TypeEditor_ExitWarn", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditorUI_BtnHelp {
            get {
                return ResourceManager.GetString("Admin_TypeEditorUI_BtnHelp", resourceCulture);
            }
        }
        
        public static string RTCW_ToolTip_CreateDesignTable {
            get {
                return ResourceManager.GetString("RTCW_ToolTip_CreateDesignTable", resourceCulture);
            }
        }
        
        public static string RTCW_Waring_OpenAssembly {
            get {
                return ResourceManager.GetString("RTCW_Waring_OpenAssembly", resourceCulture);
            }
        }
        
        public static string Admin_Warning_MaxNewColumn {
            get {
                return ResourceManager.GetString("Admin_Warning_MaxNewColumn", resourceCulture);
            }
        }
        
        public static string Admin_Warning_NoExistProperty {
            get {
                return ResourceManager.GetString("Admin_Warning_NoExistProperty", resourceCulture);
            }
        }
        
        public static string RTCW_CompAttri_CheckDesignTable {
            get {
                return ResourceManager.GetString("RTCW_CompAttri_CheckDesignTable", resourceCulture);
            }
        }
        
        public static string RTOP_RTSETTING_WrongRoutingPath {
            get {
                return ResourceManager.GetString("RTOP_RTSETTING_WrongRoutingPath", resourceCulture);
            }
        }
        
        public static string RTOP_BtnTooltip_RTLib {
            get {
                return ResourceManager.GetString("RTOP_BtnTooltip_RTLib", resourceCulture);
            }
        }
        
        public static string RTOP_BtnTooltip_RTTemplate {
            get {
                return ResourceManager.GetString("RTOP_BtnTooltip_RTTemplate", resourceCulture);
            }
        }
        
        public static string RTOP_BtnTooltip_AddNewProperties {
            get {
                return ResourceManager.GetString("RTOP_BtnTooltip_AddNewProperties", resourceCulture);
            }
        }
        
        public static string RTOP_BtnTooltip_StdTube {
            get {
                return ResourceManager.GetString("RTOP_BtnTooltip_StdTube", resourceCulture);
            }
        }
        
        public static string RTOP_BtnTooltip_CoveringLib {
            get {
                return ResourceManager.GetString("RTOP_BtnTooltip_CoveringLib", resourceCulture);
            }
        }
        
        public static string RTOP_BtnTooltip_CableLib {
            get {
                return ResourceManager.GetString("RTOP_BtnTooltip_CableLib", resourceCulture);
            }
        }
        
        public static string RTOP_BtnTooltip_ComponentLib {
            get {
                return ResourceManager.GetString("RTOP_BtnTooltip_ComponentLib", resourceCulture);
            }
        }
        
        public static string RTOP_BtnTooltip_StdCable {
            get {
                return ResourceManager.GetString("RTOP_BtnTooltip_StdCable", resourceCulture);
            }
        }
        
        public static string RTOP_BtnTooltip_ElecCoveringLib {
            get {
                return ResourceManager.GetString("RTOP_BtnTooltip_ElecCoveringLib", resourceCulture);
            }
        }
        
        public static string RTOP_BtnTooltip_Load {
            get {
                return ResourceManager.GetString("RTOP_BtnTooltip_Load", resourceCulture);
            }
        }
        
        public static string RTOP_BtnTooltip_Save {
            get {
                return ResourceManager.GetString("RTOP_BtnTooltip_Save", resourceCulture);
            }
        }
        
        public static string RTOP_BtnTooltip_LoadDefault {
            get {
                return ResourceManager.GetString("RTOP_BtnTooltip_LoadDefault", resourceCulture);
            }
        }
        
        public static string RTOP_BtnTooltip_TagSchemesLib {
            get {
                return ResourceManager.GetString("RTOP_BtnTooltip_TagSchemesLib", resourceCulture);
            }
        }
        
        public static string Admin_PressureMin {
            get {
                return ResourceManager.GetString("Admin_PressureMin", resourceCulture);
            }
        }
        
        public static string Admin_PressureMax {
            get {
                return ResourceManager.GetString("Admin_PressureMax", resourceCulture);
            }
        }
        
        public static string Admin_TemperatureMin {
            get {
                return ResourceManager.GetString("Admin_TemperatureMin", resourceCulture);
            }
        }
        
        public static string Admin_TemperatureMax {
            get {
                return ResourceManager.GetString("Admin_TemperatureMax", resourceCulture);
            }
        }
        
        public static string Admin_Reducing {
            get {
                return ResourceManager.GetString("Admin_Reducing", resourceCulture);
            }
        }
        
        public static string Admin_SectionType {
            get {
                return ResourceManager.GetString("Admin_SectionType", resourceCulture);
            }
        }
        
        public static string Admin_CP1_CPointName {
            get {
                return ResourceManager.GetString("Admin_CP1_CPointName", resourceCulture);
            }
        }
        
        public static string Admin_CP1_ConnectionName {
            get {
                return ResourceManager.GetString("Admin_CP1_ConnectionName", resourceCulture);
            }
        }
        
        public static string Admin_CP1_PortID {
            get {
                return ResourceManager.GetString("Admin_CP1_PortID", resourceCulture);
            }
        }
        
        public static string Admin_CP1_Size1 {
            get {
                return ResourceManager.GetString("Admin_CP1_Size1", resourceCulture);
            }
        }
        
        public static string Admin_CP1_Size2 {
            get {
                return ResourceManager.GetString("Admin_CP1_Size2", resourceCulture);
            }
        }
        
        public static string Admin_CP1_EndType {
            get {
                return ResourceManager.GetString("Admin_CP1_EndType", resourceCulture);
            }
        }
        
        public static string Admin_CP1_RouteStyle {
            get {
                return ResourceManager.GetString("Admin_CP1_RouteStyle", resourceCulture);
            }
        }
        
        public static string Admin_CP2_CPointName {
            get {
                return ResourceManager.GetString("Admin_CP2_CPointName", resourceCulture);
            }
        }
        
        public static string Admin_CP2_ConnectionName {
            get {
                return ResourceManager.GetString("Admin_CP2_ConnectionName", resourceCulture);
            }
        }
        
        public static string Admin_CP2_PortID {
            get {
                return ResourceManager.GetString("Admin_CP2_PortID", resourceCulture);
            }
        }
        
        public static string Admin_CP2_Size1 {
            get {
                return ResourceManager.GetString("Admin_CP2_Size1", resourceCulture);
            }
        }
        
        public static string Admin_CP2_Size2 {
            get {
                return ResourceManager.GetString("Admin_CP2_Size2", resourceCulture);
            }
        }
        
        public static string Admin_CP2_EndType {
            get {
                return ResourceManager.GetString("Admin_CP2_EndType", resourceCulture);
            }
        }
        
        public static string Admin_CP2_RouteStyle {
            get {
                return ResourceManager.GetString("Admin_CP2_RouteStyle", resourceCulture);
            }
        }
        
        public static string Admin_CP3_CPointName {
            get {
                return ResourceManager.GetString("Admin_CP3_CPointName", resourceCulture);
            }
        }
        
        public static string Admin_CP3_ConnectionName {
            get {
                return ResourceManager.GetString("Admin_CP3_ConnectionName", resourceCulture);
            }
        }
        
        public static string Admin_CP3_PortID {
            get {
                return ResourceManager.GetString("Admin_CP3_PortID", resourceCulture);
            }
        }
        
        public static string Admin_CP3_Size1 {
            get {
                return ResourceManager.GetString("Admin_CP3_Size1", resourceCulture);
            }
        }
        
        public static string Admin_CP3_Size2 {
            get {
                return ResourceManager.GetString("Admin_CP3_Size2", resourceCulture);
            }
        }
        
        public static string Admin_CP3_EndType {
            get {
                return ResourceManager.GetString("Admin_CP3_EndType", resourceCulture);
            }
        }
        
        public static string Admin_CP3_RouteStyle {
            get {
                return ResourceManager.GetString("Admin_CP3_RouteStyle", resourceCulture);
            }
        }
        
        public static string Admin_CP4_CPointName {
            get {
                return ResourceManager.GetString("Admin_CP4_CPointName", resourceCulture);
            }
        }
        
        public static string Admin_CP4_ConnectionName {
            get {
                return ResourceManager.GetString("Admin_CP4_ConnectionName", resourceCulture);
            }
        }
        
        public static string Admin_CP4_PortID {
            get {
                return ResourceManager.GetString("Admin_CP4_PortID", resourceCulture);
            }
        }
        
        public static string Admin_CP4_Size1 {
            get {
                return ResourceManager.GetString("Admin_CP4_Size1", resourceCulture);
            }
        }
        
        public static string Admin_CP4_Size2 {
            get {
                return ResourceManager.GetString("Admin_CP4_Size2", resourceCulture);
            }
        }
        
        public static string Admin_CP4_EndType {
            get {
                return ResourceManager.GetString("Admin_CP4_EndType", resourceCulture);
            }
        }
        
        public static string Admin_CP4_RouteStyle {
            get {
                return ResourceManager.GetString("Admin_CP4_RouteStyle", resourceCulture);
            }
        }
        
        public static string Admin_BendRadius {
            get {
                return ResourceManager.GetString("Admin_BendRadius", resourceCulture);
            }
        }
        
        public static string Admin_BendAngle {
            get {
                return ResourceManager.GetString("Admin_BendAngle", resourceCulture);
            }
        }
        
        public static string Admin_CPointNumber {
            get {
                return ResourceManager.GetString("Admin_CPointNumber", resourceCulture);
            }
        }
        
        public static string Admin_OuterDiameter {
            get {
                return ResourceManager.GetString("Admin_OuterDiameter", resourceCulture);
            }
        }
        
        public static string Admin_RouteType {
            get {
                return ResourceManager.GetString("Admin_RouteType", resourceCulture);
            }
        }
        
        public static string Admin_RouteSubType {
            get {
                return ResourceManager.GetString("Admin_RouteSubType", resourceCulture);
            }
        }
        
        public static string Admin_ODOfBranchPipe {
            get {
                return ResourceManager.GetString("Admin_ODOfBranchPipe", resourceCulture);
            }
        }
        
        public static string RTCW_PointsColumn_Present {
            get {
                return ResourceManager.GetString("RTCW_PointsColumn_Present", resourceCulture);
            }
        }
        
        public static string RTCW_String_Blue {
            get {
                return ResourceManager.GetString("RTCW_String_Blue", resourceCulture);
            }
        }
        
        public static string RTCW_String_BlueInfor {
            get {
                return ResourceManager.GetString("RTCW_String_BlueInfor", resourceCulture);
            }
        }
        
        public static string Admin_DataGridColumnChanged {
            get {
                return ResourceManager.GetString("Admin_DataGridColumnChanged", resourceCulture);
            }
        }
        
        public static string CMM_FILTER_ASMDOT {
            get {
                return ResourceManager.GetString("CMM_FILTER_ASMDOT", resourceCulture);
            }
        }
        
        public static string RTOP_Warning_RunSolidworksFirst {
            get {
                return ResourceManager.GetString("RTOP_Warning_RunSolidworksFirst", resourceCulture);
            }
        }
        
        public static string ADMIN_TypeEditor_ToolTip {
            get {
                return ResourceManager.GetString("ADMIN_TypeEditor_ToolTip", resourceCulture);
            }
        }
        
        public static string CMM_UpdateProgressBar_HintInfor {
            get {
                return ResourceManager.GetString("CMM_UpdateProgressBar_HintInfor", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditor_ExcludedComponent {
            get {
                return ResourceManager.GetString("Admin_TypeEditor_ExcludedComponent", resourceCulture);
            }
        }
        
        public static string ADMIN_TypeEditor_ExcludedFolders {
            get {
                return ResourceManager.GetString("ADMIN_TypeEditor_ExcludedFolders", resourceCulture);
            }
        }
        
        public static string ADMIN_TypeEditor_AddFolder {
            get {
                return ResourceManager.GetString("ADMIN_TypeEditor_AddFolder", resourceCulture);
            }
        }
        
        public static string ADMIN_TypeEditor_DeleteFolder {
            get {
                return ResourceManager.GetString("ADMIN_TypeEditor_DeleteFolder", resourceCulture);
            }
        }
        
        public static string Admin_TypeEdtor_FolderValidWarning {
            get {
                return ResourceManager.GetString("Admin_TypeEdtor_FolderValidWarning", resourceCulture);
            }
        }
        
        public static string Admin_TypeEdtor_FolderAlreadyExistWarning {
            get {
                return ResourceManager.GetString("Admin_TypeEdtor_FolderAlreadyExistWarning", resourceCulture);
            }
        }
        
        public static string Admin_TypeEditorUI_ColumnName_Exclude {
            get {
                return ResourceManager.GetString("Admin_TypeEditorUI_ColumnName_Exclude", resourceCulture);
            }
        }
        
        public static string RTCW_DoubleClipAxis_Tip {
            get {
                return ResourceManager.GetString("RTCW_DoubleClipAxis_Tip", resourceCulture);
            }
        }
        
        public static string CMM_UpdateProgressBar_WarnChange {
            get {
                return ResourceManager.GetString("CMM_UpdateProgressBar_WarnChange", resourceCulture);
            }
        }
        
        public static string CMM_ROUTINGADDIN_NOLOADED {
            get {
                return ResourceManager.GetString("CMM_ROUTINGADDIN_NOLOADED", resourceCulture);
            }
        }
        
        public static string CMM_RoutingLibPath_NotFindSolidworks {
            get {
                return ResourceManager.GetString("CMM_RoutingLibPath_NotFindSolidworks", resourceCulture);
            }
        }
        
        public static string CMM_RoutingLibPath_NotFindAddin {
            get {
                return ResourceManager.GetString("CMM_RoutingLibPath_NotFindAddin", resourceCulture);
            }
        }
        
        public static string CMM_Units_Options {
            get {
                return ResourceManager.GetString("CMM_Units_Options", resourceCulture);
            }
        }
        
        public static string CMM_Current_Units {
            get {
                return ResourceManager.GetString("CMM_Current_Units", resourceCulture);
            }
        }
        
        public static string CMM_ChangeUnit_Tooltip {
            get {
                return ResourceManager.GetString("CMM_ChangeUnit_Tooltip", resourceCulture);
            }
        }
        
        public static string RTCW_ImportQuestion {
            get {
                return ResourceManager.GetString("RTCW_ImportQuestion", resourceCulture);
            }
        }
        
        public static string CMM_ROUTINGDEFAULTPATH_NON {
            get {
                return ResourceManager.GetString("CMM_ROUTINGDEFAULTPATH_NON", resourceCulture);
            }
        }
        
        public static string CMM_RoutingLibPath_NotFound1 {
            get {
                return ResourceManager.GetString("CMM_RoutingLibPath_NotFound1", resourceCulture);
            }
        }
        
        public static string CMM_RoutingLibPath_NotFound2 {
            get {
                return ResourceManager.GetString("CMM_RoutingLibPath_NotFound2", resourceCulture);
            }
        }
        
        public static string TagScheme_Type_Pipes {
            get {
                return ResourceManager.GetString("TagScheme_Type_Pipes", resourceCulture);
            }
        }
        
        public static string GroupBox_RouteProperties_PipeSizes {
            get {
                return ResourceManager.GetString("GroupBox_RouteProperties_PipeSizes", resourceCulture);
            }
        }
        
        public static string GroupBox_RouteProperties_SettingsFile {
            get {
                return ResourceManager.GetString("GroupBox_RouteProperties_SettingsFile", resourceCulture);
            }
        }
        
        public static string Button_RouteProperties_SizeRange {
            get {
                return ResourceManager.GetString("Button_RouteProperties_SizeRange", resourceCulture);
            }
        }
        
        public static string Button_RouteProperties_UseSchedule {
            get {
                return ResourceManager.GetString("Button_RouteProperties_UseSchedule", resourceCulture);
            }
        }
        
        public static string Label_RouteProperties_SizeMin {
            get {
                return ResourceManager.GetString("Label_RouteProperties_SizeMin", resourceCulture);
            }
        }
        
        public static string Label_RouteProperties_SizeMax {
            get {
                return ResourceManager.GetString("Label_RouteProperties_SizeMax", resourceCulture);
            }
        }
        
        public static string Label_RouteProperties_Searchbyname {
            get {
                return ResourceManager.GetString("Label_RouteProperties_Searchbyname", resourceCulture);
            }
        }
        
        public static string CMM_ROUTING_DB_INVALID {
            get {
                return ResourceManager.GetString("CMM_ROUTING_DB_INVALID", resourceCulture);
            }
        }
        
        public static string Column_Header_Replaced {
            get {
                return ResourceManager.GetString("Column_Header_Replaced", resourceCulture);
            }
        }
        
        public static string No_Column_Available {
            get {
                return ResourceManager.GetString("No_Column_Available", resourceCulture);
            }
        }
        
        public static string Added_Column_Header {
            get {
                return ResourceManager.GetString("Added_Column_Header", resourceCulture);
            }
        }
        
        public static string Deleted_Column_Header {
            get {
                return ResourceManager.GetString("Deleted_Column_Header", resourceCulture);
            }
        }
        
        public static string Error_Deleting_Column_Header {
            get {
                return ResourceManager.GetString("Error_Deleting_Column_Header", resourceCulture);
            }
        }
        
        public static string Add_Column {
            get {
                return ResourceManager.GetString("Add_Column", resourceCulture);
            }
        }
        
        public static string Delete_Column {
            get {
                return ResourceManager.GetString("Delete_Column", resourceCulture);
            }
        }
        
        public static string Column_Header {
            get {
                return ResourceManager.GetString("Column_Header", resourceCulture);
            }
        }
        
        public static string Message_Create_New_Header {
            get {
                return ResourceManager.GetString("Message_Create_New_Header", resourceCulture);
            }
        }
        
        public static string Button_New {
            get {
                return ResourceManager.GetString("Button_New", resourceCulture);
            }
        }
        
        public static string Button_Existing {
            get {
                return ResourceManager.GetString("Button_Existing", resourceCulture);
            }
        }
        
        public static string Button_Cancel {
            get {
                return ResourceManager.GetString("Button_Cancel", resourceCulture);
            }
        }
        
        public static string Button_Ok {
            get {
                return ResourceManager.GetString("Button_Ok", resourceCulture);
            }
        }
        
        public static string Message_Select_Header {
            get {
                return ResourceManager.GetString("Message_Select_Header", resourceCulture);
            }
        }
        
        public static string Select_Column_Header {
            get {
                return ResourceManager.GetString("Select_Column_Header", resourceCulture);
            }
        }
        
        public static string RTCW_DesignTable_DisplayName {
            get {
                return ResourceManager.GetString("RTCW_DesignTable_DisplayName", resourceCulture);
            }
        }
        
        public static string ASK_DELETE_COLUMN {
            get {
                return ResourceManager.GetString("ASK_DELETE_COLUMN", resourceCulture);
            }
        }
        
        public static string RLM_MSG_CONNECTION_POINT_BASENAME {
            get {
                return ResourceManager.GetString("RLM_MSG_CONNECTION_POINT_BASENAME", resourceCulture);
            }
        }
        
        public static string RLM_IDS_DIM_DIAMETER {
            get {
                return ResourceManager.GetString("RLM_IDS_DIM_DIAMETER", resourceCulture);
            }
        }
    }
}
