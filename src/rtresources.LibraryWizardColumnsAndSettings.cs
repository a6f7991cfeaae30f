namespace CalleLor {
    public partial class rtresources {
        
        public static string CVLW_Column_Composition {
            get {
                return ResourceManager.GetString("CVLW_Column_Composition", resourceCulture);
            }
        }
        
        public static string CVLW_Column_Construction {
            get {
                return ResourceManager.GetString("CVLW_Column_Construction", resourceCulture);
            }
        }
        
        public static string CVLW_Column_CoverID {
            get {
                return ResourceManager.GetString("CVLW_Column_CoverID", resourceCulture);
            }
        }
        
        public static string CVLW_Column_CoverName {
            get {
                return ResourceManager.GetString("CVLW_Column_CoverName", resourceCulture);
            }
        }
        
        public static string CVLW_Column_CoverType {
            get {
                return ResourceManager.GetString("CVLW_Column_CoverType", resourceCulture);
            }
        }
        
        public static string CVLW_Column_Elongation {
            get {
                return ResourceManager.GetString("CVLW_Column_Elongation", resourceCulture);
            }
        }
        
        public static string CVLW_Column_Insert {
            get {
                return ResourceManager.GetString("CVLW_Column_Insert", resourceCulture);
            }
        }
        
        public static string CVLW_Column_LossOnIgnition {
            get {
                return ResourceManager.GetString("CVLW_Column_LossOnIgnition", resourceCulture);
            }
        }
        
        public static string CVLW_Column_Material {
            get {
                return ResourceManager.GetString("CVLW_Column_Material", resourceCulture);
            }
        }
        
        public static string CVLW_Column_MaterLib {
            get {
                return ResourceManager.GetString("CVLW_Column_MaterLib", resourceCulture);
            }
        }
        
        public static string CVLW_Column_MeltPoint {
            get {
                return ResourceManager.GetString("CVLW_Column_MeltPoint", resourceCulture);
            }
        }
        
        public static string CVLW_Column_Packing {
            get {
                return ResourceManager.GetString("CVLW_Column_Packing", resourceCulture);
            }
        }
        
        public static string CVLW_Column_PartNumber {
            get {
                return ResourceManager.GetString("CVLW_Column_PartNumber", resourceCulture);
            }
        }
        
        public static string CVLW_Column_PeelAdhesion {
            get {
                return ResourceManager.GetString("CVLW_Column_PeelAdhesion", resourceCulture);
            }
        }
        
        public static string CVLW_Column_Reinforcement {
            get {
                return ResourceManager.GetString("CVLW_Column_Reinforcement", resourceCulture);
            }
        }
        
        public static string CVLW_Column_ServiceTemp {
            get {
                return ResourceManager.GetString("CVLW_Column_ServiceTemp", resourceCulture);
            }
        }
        
        public static string CVLW_Column_Shape {
            get {
                return ResourceManager.GetString("CVLW_Column_Shape", resourceCulture);
            }
        }
        
        public static string CVLW_Column_swMater {
            get {
                return ResourceManager.GetString("CVLW_Column_swMater", resourceCulture);
            }
        }
        
        public static string CVLW_Column_swMaterId {
            get {
                return ResourceManager.GetString("CVLW_Column_swMaterId", resourceCulture);
            }
        }
        
        public static string CVLW_Column_Thickness {
            get {
                return ResourceManager.GetString("CVLW_Column_Thickness", resourceCulture);
            }
        }
        
        public static string CVLW_Column_VoltageBreakdown {
            get {
                return ResourceManager.GetString("CVLW_Column_VoltageBreakdown", resourceCulture);
            }
        }
        
        public static string CVLW_Column_Width {
            get {
                return ResourceManager.GetString("CVLW_Column_Width", resourceCulture);
            }
        }
        
        public static string RTTP_String_SaveChanged {
            get {
                return ResourceManager.GetString("RTTP_String_SaveChanged", resourceCulture);
            }
        }
        
        public static string PPLW_Column_CompSubType {
            get {
                return ResourceManager.GetString("PPLW_Column_CompSubType", resourceCulture);
            }
        }
        
        public static string PPLW_Column_CompClass {
            get {
                return ResourceManager.GetString("PPLW_Column_CompClass", resourceCulture);
            }
        }
        
        public static string PPLW_Column_CompSchedule {
            get {
                return ResourceManager.GetString("PPLW_Column_CompSchedule", resourceCulture);
            }
        }
        
        public static string PPLW_Column_NominalDia {
            get {
                return ResourceManager.GetString("PPLW_Column_NominalDia", resourceCulture);
            }
        }
        
        public static string PPLW_Column_OuterDia {
            get {
                return ResourceManager.GetString("PPLW_Column_OuterDia", resourceCulture);
            }
        }
        
        public static string PPLW_Column_InnerDia {
            get {
                return ResourceManager.GetString("PPLW_Column_InnerDia", resourceCulture);
            }
        }
        
        public static string PPLW_Column_ScheduleValue {
            get {
                return ResourceManager.GetString("PPLW_Column_ScheduleValue", resourceCulture);
            }
        }
        
        public static string PPLW_Page3_PipeLib {
            get {
                return ResourceManager.GetString("PPLW_Page3_PipeLib", resourceCulture);
            }
        }
        
        public static string PPLW_Page3_ReducerLib {
            get {
                return ResourceManager.GetString("PPLW_Page3_ReducerLib", resourceCulture);
            }
        }
        
        public static string CMM_Warning_TwoSldSession {
            get {
                return ResourceManager.GetString("CMM_Warning_TwoSldSession", resourceCulture);
            }
        }
        
        public static string CVLW_DefaultRowName {
            get {
                return ResourceManager.GetString("CVLW_DefaultRowName", resourceCulture);
            }
        }
        
        public static string RTCW_MSG_ORMORE {
            get {
                return ResourceManager.GetString("RTCW_MSG_ORMORE", resourceCulture);
            }
        }
        
        public static string RTCW_Warning_DesignLibPath {
            get {
                return ResourceManager.GetString("RTCW_Warning_DesignLibPath", resourceCulture);
            }
        }
        
        public static string RTCW_SelRouteType_Error {
            get {
                return ResourceManager.GetString("RTCW_SelRouteType_Error", resourceCulture);
            }
        }
        
        public static string RTCW_MateRefEntity_Any {
            get {
                return ResourceManager.GetString("RTCW_MateRefEntity_Any", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Olet_Mate_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Olet_Mate_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Olet_Mate_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Olet_Mate_ReqDes", resourceCulture);
            }
        }
        
        public static string CMM_MateRefType_Parallel {
            get {
                return ResourceManager.GetString("CMM_MateRefType_Parallel", resourceCulture);
            }
        }
        
        public static string CMM_MateRefType_Tangent {
            get {
                return ResourceManager.GetString("CMM_MateRefType_Tangent", resourceCulture);
            }
        }
        
        public static string RTCW_PointsColumn_Added {
            get {
                return ResourceManager.GetString("RTCW_PointsColumn_Added", resourceCulture);
            }
        }
        
        public static string RTCW_PointsColumn_Required {
            get {
                return ResourceManager.GetString("RTCW_PointsColumn_Required", resourceCulture);
            }
        }
        
        public static string RTCW_PointTable_SupportOptionMSG {
            get {
                return ResourceManager.GetString("RTCW_PointTable_SupportOptionMSG", resourceCulture);
            }
        }
        
        public static string RTCW_PointTable_ElcClipOptionMSG {
            get {
                return ResourceManager.GetString("RTCW_PointTable_ElcClipOptionMSG", resourceCulture);
            }
        }
        
        public static string RTCW_PointTable_MiscelClipOptionMSG {
            get {
                return ResourceManager.GetString("RTCW_PointTable_MiscelClipOptionMSG", resourceCulture);
            }
        }
        
        public static string RTCW_PointTable_HybridMiscelOptionMSG {
            get {
                return ResourceManager.GetString("RTCW_PointTable_HybridMiscelOptionMSG", resourceCulture);
            }
        }
        
        public static string RTCW_Mate_PrimaryPresent {
            get {
                return ResourceManager.GetString("RTCW_Mate_PrimaryPresent", resourceCulture);
            }
        }
        
        public static string RTCW_Mate_PrimaryUndefined {
            get {
                return ResourceManager.GetString("RTCW_Mate_PrimaryUndefined", resourceCulture);
            }
        }
        
        public static string RTCW_Mate_SecondPresent {
            get {
                return ResourceManager.GetString("RTCW_Mate_SecondPresent", resourceCulture);
            }
        }
        
        public static string RTCW_Mate_SecondUndefined {
            get {
                return ResourceManager.GetString("RTCW_Mate_SecondUndefined", resourceCulture);
            }
        }
        
        public static string RTCW_Mate_TertiaryPresent {
            get {
                return ResourceManager.GetString("RTCW_Mate_TertiaryPresent", resourceCulture);
            }
        }
        
        public static string RTCW_Mate_TertiaryUndefined {
            get {
                return ResourceManager.GetString("RTCW_Mate_TertiaryUndefined", resourceCulture);
            }
        }
        
        public static string RTCW_ClipAxis_Tip {
            get {
                return ResourceManager.GetString("RTCW_ClipAxis_Tip", resourceCulture);
            }
        }
        
        public static string RTCW_AxisOfRotation_Tip {
            get {
                return ResourceManager.GetString("RTCW_AxisOfRotation_Tip", resourceCulture);
            }
        }
        
        public static string RTCW_Vertical_Tip {
            get {
                return ResourceManager.GetString("RTCW_Vertical_Tip", resourceCulture);
            }
        }
        
        public static string RTCW_OLetAxis_Tip {
            get {
                return ResourceManager.GetString("RTCW_OLetAxis_Tip", resourceCulture);
            }
        }
        
        public static string RTCW_Alignmentaxis_Tip {
            get {
                return ResourceManager.GetString("RTCW_Alignmentaxis_Tip", resourceCulture);
            }
        }
        
        public static string RTCW_PipeSketch_Tip {
            get {
                return ResourceManager.GetString("RTCW_PipeSketch_Tip", resourceCulture);
            }
        }
        
        public static string RTCW_ElbowArc_Tip {
            get {
                return ResourceManager.GetString("RTCW_ElbowArc_Tip", resourceCulture);
            }
        }
        
        public static string RTCW_LenExtrusionDim_Tip {
            get {
                return ResourceManager.GetString("RTCW_LenExtrusionDim_Tip", resourceCulture);
            }
        }
        
        public static string CMM_Extrusion_AddTip {
            get {
                return ResourceManager.GetString("CMM_Extrusion_AddTip", resourceCulture);
            }
        }
        
        public static string RTCW_AddCP_ToolTip {
            get {
                return ResourceManager.GetString("RTCW_AddCP_ToolTip", resourceCulture);
            }
        }
        
        public static string RTCW_AddRP_ToolTip {
            get {
                return ResourceManager.GetString("RTCW_AddRP_ToolTip", resourceCulture);
            }
        }
        
        public static string RTCW_AxisOfRotation_FlangeTip {
            get {
                return ResourceManager.GetString("RTCW_AxisOfRotation_FlangeTip", resourceCulture);
            }
        }
        
        public static string RTCW_AxisOfRotation_SupportTip {
            get {
                return ResourceManager.GetString("RTCW_AxisOfRotation_SupportTip", resourceCulture);
            }
        }
        
        public static string PPLW_Setting_Guid {
            get {
                return ResourceManager.GetString("PPLW_Setting_Guid", resourceCulture);
            }
        }
        
        public static string PPLW_Setting_CompColumnList {
            get {
                return ResourceManager.GetString("PPLW_Setting_CompColumnList", resourceCulture);
            }
        }
        
        public static string PPLW_Setting_ConfigColumnList {
            get {
                return ResourceManager.GetString("PPLW_Setting_ConfigColumnList", resourceCulture);
            }
        }
        
        public static string PPLW_Setting_CPointColumnList {
            get {
                return ResourceManager.GetString("PPLW_Setting_CPointColumnList", resourceCulture);
            }
        }
        
        public static string PPLW_Setting_CompLibColumn {
            get {
                return ResourceManager.GetString("PPLW_Setting_CompLibColumn", resourceCulture);
            }
        }
        
        public static string PPLW_Setting_ConfigLibColumn {
            get {
                return ResourceManager.GetString("PPLW_Setting_ConfigLibColumn", resourceCulture);
            }
        }
        
        public static string PPLW_Setting_CPointColumn {
            get {
                return ResourceManager.GetString("PPLW_Setting_CPointColumn", resourceCulture);
            }
        }
        
        public static string PPLW_Setting_ExcelColumn {
            get {
                return ResourceManager.GetString("PPLW_Setting_ExcelColumn", resourceCulture);
            }
        }
        
        public static string PPLW_ADD_CompName {
            get {
                return ResourceManager.GetString("PPLW_ADD_CompName", resourceCulture);
            }
        }
        
        public static string PPLW_ADD_ConfigName {
            get {
                return ResourceManager.GetString("PPLW_ADD_ConfigName", resourceCulture);
            }
        }
        
        public static string PPLW_ADD_CPointName {
            get {
                return ResourceManager.GetString("PPLW_ADD_CPointName", resourceCulture);
            }
        }
        
        public static string PPLW_CompColumnList_EmptyError {
            get {
                return ResourceManager.GetString("PPLW_CompColumnList_EmptyError", resourceCulture);
            }
        }
        
        public static string PPLW_ADD_CompType {
            get {
                return ResourceManager.GetString("PPLW_ADD_CompType", resourceCulture);
            }
        }
        
        public static string PPLW_LoadExcelData_Fail {
            get {
                return ResourceManager.GetString("PPLW_LoadExcelData_Fail", resourceCulture);
            }
        }
        
        public static string PPLW_ADD_CompNameInConfigTable {
            get {
                return ResourceManager.GetString("PPLW_ADD_CompNameInConfigTable", resourceCulture);
            }
        }
        
        public static string PPLW_ADD_ConfigNameInCPointTable {
            get {
                return ResourceManager.GetString("PPLW_ADD_ConfigNameInCPointTable", resourceCulture);
            }
        }
        
        public static string CMM_SaveXmlFail {
            get {
                return ResourceManager.GetString("CMM_SaveXmlFail", resourceCulture);
            }
        }
        
        public static string CMM_SaveExcelFail {
            get {
                return ResourceManager.GetString("CMM_SaveExcelFail", resourceCulture);
            }
        }
        
        public static string PPLW_DefaultRowName_Comp {
            get {
                return ResourceManager.GetString("PPLW_DefaultRowName_Comp", resourceCulture);
            }
        }
        
        public static string PPLW_DefaultRowName_CompTypePipe {
            get {
                return ResourceManager.GetString("PPLW_DefaultRowName_CompTypePipe", resourceCulture);
            }
        }
        
        public static string PPLW_DefaultRowName_CompTypeReducer {
            get {
                return ResourceManager.GetString("PPLW_DefaultRowName_CompTypeReducer", resourceCulture);
            }
        }
        
        public static string PPLW_DefaultRowName_Config {
            get {
                return ResourceManager.GetString("PPLW_DefaultRowName_Config", resourceCulture);
            }
        }
        
        public static string PPLW_DefaultRowName_CPoint {
            get {
                return ResourceManager.GetString("PPLW_DefaultRowName_CPoint", resourceCulture);
            }
        }
        
        public static string CVLW_Setting_CoverColumnList {
            get {
                return ResourceManager.GetString("CVLW_Setting_CoverColumnList", resourceCulture);
            }
        }
        
        public static string CVLW_Setting_MaterColumnList {
            get {
                return ResourceManager.GetString("CVLW_Setting_MaterColumnList", resourceCulture);
            }
        }
        
        public static string CVLW_Setting_CoverColumn {
            get {
                return ResourceManager.GetString("CVLW_Setting_CoverColumn", resourceCulture);
            }
        }
        
        public static string CVLW_Setting_MaterColumn {
            get {
                return ResourceManager.GetString("CVLW_Setting_MaterColumn", resourceCulture);
            }
        }
        
        public static string CVLW_Setting_ExcelColumn {
            get {
                return ResourceManager.GetString("CVLW_Setting_ExcelColumn", resourceCulture);
            }
        }
        
        public static string CVLW_Setting_AddCoverIDColumnName {
            get {
                return ResourceManager.GetString("CVLW_Setting_AddCoverIDColumnName", resourceCulture);
            }
        }
        
        public static string CVLW_Setting_AddCoverIDColumnInMater {
            get {
                return ResourceManager.GetString("CVLW_Setting_AddCoverIDColumnInMater", resourceCulture);
            }
        }
        
        public static string CLBW_Column_CompOD {
            get {
                return ResourceManager.GetString("CLBW_Column_CompOD", resourceCulture);
            }
        }
        
        public static string CLBW_Setting_CompColumn {
            get {
                return ResourceManager.GetString("CLBW_Setting_CompColumn", resourceCulture);
            }
        }
        
        public static string CLBW_Setting_CompColumnList {
            get {
                return ResourceManager.GetString("CLBW_Setting_CompColumnList", resourceCulture);
            }
        }
        
        public static string CLBW_Setting_ExcelColumn {
            get {
                return ResourceManager.GetString("CLBW_Setting_ExcelColumn", resourceCulture);
            }
        }
        
        public static string CWLW_Setting_CableColumnList {
            get {
                return ResourceManager.GetString("CWLW_Setting_CableColumnList", resourceCulture);
            }
        }
        
        public static string CWLW_Setting_CoreColumnList {
            get {
                return ResourceManager.GetString("CWLW_Setting_CoreColumnList", resourceCulture);
            }
        }
        
        public static string CWLW_Setting_WireColumnList {
            get {
                return ResourceManager.GetString("CWLW_Setting_WireColumnList", resourceCulture);
            }
        }
        
        public static string CWLW_Setting_RibbonColumnList {
            get {
                return ResourceManager.GetString("CWLW_Setting_RibbonColumnList", resourceCulture);
            }
        }
        
        public static string CWLW_Setting_CableColumnName {
            get {
                return ResourceManager.GetString("CWLW_Setting_CableColumnName", resourceCulture);
            }
        }
        
        public static string CWLW_Setting_CoreColumnName {
            get {
                return ResourceManager.GetString("CWLW_Setting_CoreColumnName", resourceCulture);
            }
        }
        
        public static string CWLW_Setting_WireColumnName {
            get {
                return ResourceManager.GetString("CWLW_Setting_WireColumnName", resourceCulture);
            }
        }
        
        public static string CWLW_Setting_RibbonColumnName {
            get {
                return ResourceManager.GetString("CWLW_Setting_RibbonColumnName", resourceCulture);
            }
        }
        
        public static string CWLW_Setting_ExcelColumn {
            get {
                return ResourceManager.GetString("CWLW_Setting_ExcelColumn", resourceCulture);
            }
        }
        
        public static string RTCW_ADD_AxisQuestion {
            get {
                return ResourceManager.GetString("RTCW_ADD_AxisQuestion", resourceCulture);
            }
        }
        
        public static string RTCW_NoAxisExist {
            get {
                return ResourceManager.GetString("RTCW_NoAxisExist", resourceCulture);
            }
        }
        
        public static string RTCW_SelAxisNameChanged {
            get {
                return ResourceManager.GetString("RTCW_SelAxisNameChanged", resourceCulture);
            }
        }
        
        public static string RTTP_Tooltips_SchemaName {
            get {
                return ResourceManager.GetString("RTTP_Tooltips_SchemaName", resourceCulture);
            }
        }
        
        public static string RTTP_Tooltips_SampleTagIn {
            get {
                return ResourceManager.GetString("RTTP_Tooltips_SampleTagIn", resourceCulture);
            }
        }
        
        public static string RTTP_Tooltips_SampleTagOut {
            get {
                return ResourceManager.GetString("RTTP_Tooltips_SampleTagOut", resourceCulture);
            }
        }
        
        public static string RTTP_Tooltips_TagType {
            get {
                return ResourceManager.GetString("RTTP_Tooltips_TagType", resourceCulture);
            }
        }
        
        public static string RTTP_Tooltips_FieldType {
            get {
                return ResourceManager.GetString("RTTP_Tooltips_FieldType", resourceCulture);
            }
        }
        
        public static string RTTP_Tooltips_CustomFieldName {
            get {
                return ResourceManager.GetString("RTTP_Tooltips_CustomFieldName", resourceCulture);
            }
        }
        
        public static string RTTP_Tooltips_SpecificCharacter {
            get {
                return ResourceManager.GetString("RTTP_Tooltips_SpecificCharacter", resourceCulture);
            }
        }
        
        public static string RTTP_Tooltips_IncludeDelimiter {
            get {
                return ResourceManager.GetString("RTTP_Tooltips_IncludeDelimiter", resourceCulture);
            }
        }
        
        public static string RTTP_Tooltips_NumberofCharacter {
            get {
                return ResourceManager.GetString("RTTP_Tooltips_NumberofCharacter", resourceCulture);
            }
        }
        
        public static string RTTP_Tooltips_FieldData {
            get {
                return ResourceManager.GetString("RTTP_Tooltips_FieldData", resourceCulture);
            }
        }
        
        public static string RTTP_Tooltips_TextBoxFieldData {
            get {
                return ResourceManager.GetString("RTTP_Tooltips_TextBoxFieldData", resourceCulture);
            }
        }
        
        public static string RTTP_Tooltips_Apply {
            get {
                return ResourceManager.GetString("RTTP_Tooltips_Apply", resourceCulture);
            }
        }
        
        public static string RTTP_Tooltips_DeleteField {
            get {
                return ResourceManager.GetString("RTTP_Tooltips_DeleteField", resourceCulture);
            }
        }
        
        public static string RTTP_Tooltips_CreateSchema {
            get {
                return ResourceManager.GetString("RTTP_Tooltips_CreateSchema", resourceCulture);
            }
        }
        
        public static string RTTP_Tooltips_DeleteSchema {
            get {
                return ResourceManager.GetString("RTTP_Tooltips_DeleteSchema", resourceCulture);
            }
        }
        
        public static string CMM_AddColumn_NewName {
            get {
                return ResourceManager.GetString("CMM_AddColumn_NewName", resourceCulture);
            }
        }
        
        public static string CMM_MateRefName_Default {
            get {
                return ResourceManager.GetString("CMM_MateRefName_Default", resourceCulture);
            }
        }
        
        public static string CMM_MateRefName_Edge {
            get {
                return ResourceManager.GetString("CMM_MateRefName_Edge", resourceCulture);
            }
        }
        
        public static string CMM_Menu_DeleteColumn {
            get {
                return ResourceManager.GetString("CMM_Menu_DeleteColumn", resourceCulture);
            }
        }
        
        public static string CMM_String_Up {
            get {
                return ResourceManager.GetString("CMM_String_Up", resourceCulture);
            }
        }
        
        public static string CMM_String_Down {
            get {
                return ResourceManager.GetString("CMM_String_Down", resourceCulture);
            }
        }
        
        public static string MainWnd_TAB_SpecDrivenRouting {
            get {
                return ResourceManager.GetString("MainWnd_TAB_SpecDrivenRouting", resourceCulture);
            }
        }
        
        public static string CMM_String_EccentricReducer {
            get {
                return ResourceManager.GetString("CMM_String_EccentricReducer", resourceCulture);
            }
        }
        
        public static string CMM_String_StandardReducer {
            get {
                return ResourceManager.GetString("CMM_String_StandardReducer", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_StandardReducer_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_StandardReducer_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_StandardReducer_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_StandardReducer_CP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_StandardReducer_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_StandardReducer_RP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_StandardReducer_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_StandardReducer_RP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_StandardReducer_Vertical_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_StandardReducer_Vertical_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_StandardReducer_Vertical_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_StandardReducer_Vertical_ReqDes", resourceCulture);
            }
        }
        
        public static string CMM_RunTwoLibMgr_Error {
            get {
                return ResourceManager.GetString("CMM_RunTwoLibMgr_Error", resourceCulture);
            }
        }
        
        public static string RTCW_CPConfigTip_IncludeAll {
            get {
                return ResourceManager.GetString("RTCW_CPConfigTip_IncludeAll", resourceCulture);
            }
        }
        
        public static string RTCW_CPConfigTip_ExcludeAll {
            get {
                return ResourceManager.GetString("RTCW_CPConfigTip_ExcludeAll", resourceCulture);
            }
        }
        
        public static string RTCW_CPConfigTip_Select {
            get {
                return ResourceManager.GetString("RTCW_CPConfigTip_Select", resourceCulture);
            }
        }
        
        public static string CMM_MenuItem_Delete {
            get {
                return ResourceManager.GetString("CMM_MenuItem_Delete", resourceCulture);
            }
        }
        
        public static string CMM_MenuItem_Insert {
            get {
                return ResourceManager.GetString("CMM_MenuItem_Insert", resourceCulture);
            }
        }
        
        public static string CMM_String_Exit {
            get {
                return ResourceManager.GetString("CMM_String_Exit", resourceCulture);
            }
        }
        
        public static string ADMINTOOL_CreateDB_Question {
            get {
                return ResourceManager.GetString("ADMINTOOL_CreateDB_Question", resourceCulture);
            }
        }
        
        public static string ADMINTOOL_CreateDB_Failed {
            get {
                return ResourceManager.GetString("ADMINTOOL_CreateDB_Failed", resourceCulture);
            }
        }
        
        public static string ADMINTOOL_LoadData_Succ {
            get {
                return ResourceManager.GetString("ADMINTOOL_LoadData_Succ", resourceCulture);
            }
        }
        
        public static string CMM_ProgressBar_StartBtnStr {
            get {
                return ResourceManager.GetString("CMM_ProgressBar_StartBtnStr", resourceCulture);
            }
        }
        
        public static string CMM_ProgressBar_CheckDBStr {
            get {
                return ResourceManager.GetString("CMM_ProgressBar_CheckDBStr", resourceCulture);
            }
        }
        
        public static string CMM_ProgressBar_CancelSuccStr {
            get {
                return ResourceManager.GetString("CMM_ProgressBar_CancelSuccStr", resourceCulture);
            }
        }
        
        public static string CMM_ProgressBar_CreateDBStr {
            get {
                return ResourceManager.GetString("CMM_ProgressBar_CreateDBStr", resourceCulture);
            }
        }
        
        public static string CMM_ProgressBar_CreateDBSuccStr {
            get {
                return ResourceManager.GetString("CMM_ProgressBar_CreateDBSuccStr", resourceCulture);
            }
        }
        
        public static string CMM_ProgressBar_CreateDBFailStr {
            get {
                return ResourceManager.GetString("CMM_ProgressBar_CreateDBFailStr", resourceCulture);
            }
        }
        
        public static string CMM_ProgressBar_LoadDataStr {
            get {
                return ResourceManager.GetString("CMM_ProgressBar_LoadDataStr", resourceCulture);
            }
        }
        
        public static string CMM_ProgressBar_LoadDataSuccStr {
            get {
                return ResourceManager.GetString("CMM_ProgressBar_LoadDataSuccStr", resourceCulture);
            }
        }
        
        public static string CMM_ProgressBar_SaveDataStr {
            get {
                return ResourceManager.GetString("CMM_ProgressBar_SaveDataStr", resourceCulture);
            }
        }
        
        public static string CMM_ProgressBar_SaveDataSuccStr {
            get {
                return ResourceManager.GetString("CMM_ProgressBar_SaveDataSuccStr", resourceCulture);
            }
        }
        
        public static string CMM_ProgressBar_Cancelling {
            get {
                return ResourceManager.GetString("CMM_ProgressBar_Cancelling", resourceCulture);
            }
        }
        
        public static string CMM_ProgressBar_WelcomeInfor {
            get {
                return ResourceManager.GetString("CMM_ProgressBar_WelcomeInfor", resourceCulture);
            }
        }
        
        public static string CMM_ProgressBar_NoExitStr {
            get {
                return ResourceManager.GetString("CMM_ProgressBar_NoExitStr", resourceCulture);
            }
        }
        
        public static string CMM_ProgressBar_Win {
            get {
                return ResourceManager.GetString("CMM_ProgressBar_Win", resourceCulture);
            }
        }
        
        public static string CMM_Menu_EditColumn {
            get {
                return ResourceManager.GetString("CMM_Menu_EditColumn", resourceCulture);
            }
        }
        
        public static string CMM_ColumnHeader_EditTip {
            get {
                return ResourceManager.GetString("CMM_ColumnHeader_EditTip", resourceCulture);
            }
        }
        
        public static string CMM_ColumnHeader_InputTip {
            get {
                return ResourceManager.GetString("CMM_ColumnHeader_InputTip", resourceCulture);
            }
        }
        
        public static string CMM_ColumnHeader_CancelTip {
            get {
                return ResourceManager.GetString("CMM_ColumnHeader_CancelTip", resourceCulture);
            }
        }
        
        public static string CMM_ProgressBar_RunSld {
            get {
                return ResourceManager.GetString("CMM_ProgressBar_RunSld", resourceCulture);
            }
        }
        
        public static string CMM_ChangeValueSaveQues {
            get {
                return ResourceManager.GetString("CMM_ChangeValueSaveQues", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoints_WrongRouteType {
            get {
                return ResourceManager.GetString("RTCW_FuncPoints_WrongRouteType", resourceCulture);
            }
        }
        
        public static string CMM_RTMessageBox_New {
            get {
                return ResourceManager.GetString("CMM_RTMessageBox_New", resourceCulture);
            }
        }
        
        public static string CMM_RTMessageBox_Existing {
            get {
                return ResourceManager.GetString("CMM_RTMessageBox_Existing", resourceCulture);
            }
        }
        
        public static string CMM_RTMessageBox_OK {
            get {
                return ResourceManager.GetString("CMM_RTMessageBox_OK", resourceCulture);
            }
        }
        
        public static string CMM_RTMessageBox_Cancel {
            get {
                return ResourceManager.GetString("CMM_RTMessageBox_Cancel", resourceCulture);
            }
        }
        
        public static string CMM_RTMessageBox_Yes {
            get {
                return ResourceManager.GetString("CMM_RTMessageBox_Yes", resourceCulture);
            }
        }
        
        public static string CMM_RTMessageBox_No {
            get {
                return ResourceManager.GetString("CMM_RTMessageBox_No", resourceCulture);
            }
        }
        
        public static string RTCW_FeatName_AlreadyExist {
            get {
                return ResourceManager.GetString("RTCW_FeatName_AlreadyExist", resourceCulture);
            }
        }
        
        public static string CMM_String_RibbonCable {
            get {
                return ResourceManager.GetString("CMM_String_RibbonCable", resourceCulture);
            }
        }
        
        public static string CVLW_MergeXml {
            get {
                return ResourceManager.GetString("CVLW_MergeXml", resourceCulture);
            }
        }
        
        public static string CMM_ProgressBar_RemoveCompFromDB {
            get {
                return ResourceManager.GetString("CMM_ProgressBar_RemoveCompFromDB", resourceCulture);
            }
        }
        
        public static string ADMIN_String_ImportData {
            get {
                return ResourceManager.GetString("ADMIN_String_ImportData", resourceCulture);
            }
        }
        
        public static string ADMIN_String_UpdateData {
            get {
                return ResourceManager.GetString("ADMIN_String_UpdateData", resourceCulture);
            }
        }
        
        public static string ADMIN_String_Undo {
            get {
                return ResourceManager.GetString("ADMIN_String_Undo", resourceCulture);
            }
        }
        
        public static string ADMIN_String_Redo {
            get {
                return ResourceManager.GetString("ADMIN_String_Redo", resourceCulture);
            }
        }
        
        public static string ADMIN_String_MatchConfig {
            get {
                return ResourceManager.GetString("ADMIN_String_MatchConfig", resourceCulture);
            }
        }
    }
}
