namespace CalleLor {
    public partial class rtresources {
        
        public static string CWLB_String_WireList {
            get {
                return ResourceManager.GetString("CWLB_String_WireList", resourceCulture);
            }
        }
        
        public static string CWLW_CableList_Lable {
            get {
                return ResourceManager.GetString("CWLW_CableList_Lable", resourceCulture);
            }
        }
        
        public static string CWLW_CableWireList_Lable {
            get {
                return ResourceManager.GetString("CWLW_CableWireList_Lable", resourceCulture);
            }
        }
        
        public static string CWLW_CheckDisplay {
            get {
                return ResourceManager.GetString("CWLW_CheckDisplay", resourceCulture);
            }
        }
        
        public static string CWLW_CreateCableFirst {
            get {
                return ResourceManager.GetString("CWLW_CreateCableFirst", resourceCulture);
            }
        }
        
        public static string CWLW_DefaultRowName_Cable {
            get {
                return ResourceManager.GetString("CWLW_DefaultRowName_Cable", resourceCulture);
            }
        }
        
        public static string CWLW_DefaultRowName_Core {
            get {
                return ResourceManager.GetString("CWLW_DefaultRowName_Core", resourceCulture);
            }
        }
        
        public static string CWLW_DefaultRowName_Ribbon {
            get {
                return ResourceManager.GetString("CWLW_DefaultRowName_Ribbon", resourceCulture);
            }
        }
        
        public static string CWLW_DefaultRowName_Wire {
            get {
                return ResourceManager.GetString("CWLW_DefaultRowName_Wire", resourceCulture);
            }
        }
        
        public static string CWLW_Header {
            get {
                return ResourceManager.GetString("CWLW_Header", resourceCulture);
            }
        }
        
        public static string CWLW_MENU_Library {
            get {
                return ResourceManager.GetString("CWLW_MENU_Library", resourceCulture);
            }
        }
        
        public static string CWLW_MSG_GUID {
            get {
                return ResourceManager.GetString("CWLW_MSG_GUID", resourceCulture);
            }
        }
        
        public static string CWLW_Page3_CableLib {
            get {
                return ResourceManager.GetString("CWLW_Page3_CableLib", resourceCulture);
            }
        }
        
        public static string CWLW_Page3_RibbonCableLib {
            get {
                return ResourceManager.GetString("CWLW_Page3_RibbonCableLib", resourceCulture);
            }
        }
        
        public static string CWLW_Page3_WireLib {
            get {
                return ResourceManager.GetString("CWLW_Page3_WireLib", resourceCulture);
            }
        }
        
        public static string CWLW_SelectCableFirst {
            get {
                return ResourceManager.GetString("CWLW_SelectCableFirst", resourceCulture);
            }
        }
        
        public static string CWLW_Setting_Color {
            get {
                return ResourceManager.GetString("CWLW_Setting_Color", resourceCulture);
            }
        }
        
        public static string CWLW_Setting_Guid {
            get {
                return ResourceManager.GetString("CWLW_Setting_Guid", resourceCulture);
            }
        }
        
        public static string CWLW_Setting_MBR {
            get {
                return ResourceManager.GetString("CWLW_Setting_MBR", resourceCulture);
            }
        }
        
        public static string CWLW_Setting_OD {
            get {
                return ResourceManager.GetString("CWLW_Setting_OD", resourceCulture);
            }
        }
        
        public static string CWLW_Setting_Seal {
            get {
                return ResourceManager.GetString("CWLW_Setting_Seal", resourceCulture);
            }
        }
        
        public static string CWLW_Setting_SWColor {
            get {
                return ResourceManager.GetString("CWLW_Setting_SWColor", resourceCulture);
            }
        }
        
        public static string CWLW_Setting_WireName {
            get {
                return ResourceManager.GetString("CWLW_Setting_WireName", resourceCulture);
            }
        }
        
        public static string CWLW_Setting_WrongPath {
            get {
                return ResourceManager.GetString("CWLW_Setting_WrongPath", resourceCulture);
            }
        }
        
        public static string CWLW_Welcome_MSG {
            get {
                return ResourceManager.GetString("CWLW_Welcome_MSG", resourceCulture);
            }
        }
        
        public static string RTCW_ADD_ELBOWARCSKETCH_FIRST {
            get {
                return ResourceManager.GetString("RTCW_ADD_ELBOWARCSKETCH_FIRST", resourceCulture);
            }
        }
        
        public static string RTCW_ADD_EXTRUSION_FIRST {
            get {
                return ResourceManager.GetString("RTCW_ADD_EXTRUSION_FIRST", resourceCulture);
            }
        }
        
        public static string RTCW_ADD_FILTERSKETCH_FIRST {
            get {
                return ResourceManager.GetString("RTCW_ADD_FILTERSKETCH_FIRST", resourceCulture);
            }
        }
        
        public static string RTCW_ADD_PIPESKETCH_FIRST {
            get {
                return ResourceManager.GetString("RTCW_ADD_PIPESKETCH_FIRST", resourceCulture);
            }
        }
        
        public static string RTCW_ADDMateRef {
            get {
                return ResourceManager.GetString("RTCW_ADDMateRef", resourceCulture);
            }
        }
        
        public static string RTCW_BTN_OpenDesignLib {
            get {
                return ResourceManager.GetString("RTCW_BTN_OpenDesignLib", resourceCulture);
            }
        }
        
        public static string RTCW_BTNAdmin_TOOLTIP {
            get {
                return ResourceManager.GetString("RTCW_BTNAdmin_TOOLTIP", resourceCulture);
            }
        }
        
        public static string RTCW_BTNCableWizard_TOOLTIP {
            get {
                return ResourceManager.GetString("RTCW_BTNCableWizard_TOOLTIP", resourceCulture);
            }
        }
        
        public static string RTCW_BTNCMPWizard_TOOLTIP {
            get {
                return ResourceManager.GetString("RTCW_BTNCMPWizard_TOOLTIP", resourceCulture);
            }
        }
        
        public static string RTCW_BTNFileLoc_TOOLTIP {
            get {
                return ResourceManager.GetString("RTCW_BTNFileLoc_TOOLTIP", resourceCulture);
            }
        }
        
        public static string RTCW_BTNImportCable_TOOLTIP {
            get {
                return ResourceManager.GetString("RTCW_BTNImportCable_TOOLTIP", resourceCulture);
            }
        }
        
        public static string RTCW_BTNImportCMP_TOOLTIP {
            get {
                return ResourceManager.GetString("RTCW_BTNImportCMP_TOOLTIP", resourceCulture);
            }
        }
        
        public static string RTCW_BTNRouteCMPWizard_TOOLTIP {
            get {
                return ResourceManager.GetString("RTCW_BTNRouteCMPWizard_TOOLTIP", resourceCulture);
            }
        }
        
        public static string RTCW_CaseSensitive {
            get {
                return ResourceManager.GetString("RTCW_CaseSensitive", resourceCulture);
            }
        }
        
        public static string RTCW_ChangeExtrusionName {
            get {
                return ResourceManager.GetString("RTCW_ChangeExtrusionName", resourceCulture);
            }
        }
        
        public static string RTCW_CMM_MissItems {
            get {
                return ResourceManager.GetString("RTCW_CMM_MissItems", resourceCulture);
            }
        }
        
        public static string RTCW_CMM_NoMissItems {
            get {
                return ResourceManager.GetString("RTCW_CMM_NoMissItems", resourceCulture);
            }
        }
        
        public static string RTCW_CmptType_Caption {
            get {
                return ResourceManager.GetString("RTCW_CmptType_Caption", resourceCulture);
            }
        }
        
        public static string RTCW_CompAttri_ComboCol_Date {
            get {
                return ResourceManager.GetString("RTCW_CompAttri_ComboCol_Date", resourceCulture);
            }
        }
        
        public static string RTCW_CompAttri_ComboCol_Num {
            get {
                return ResourceManager.GetString("RTCW_CompAttri_ComboCol_Num", resourceCulture);
            }
        }
        
        public static string RTCW_CompAttri_ComboCol_Text {
            get {
                return ResourceManager.GetString("RTCW_CompAttri_ComboCol_Text", resourceCulture);
            }
        }
        
        public static string RTCW_CompAttri_ComboCol_Yes {
            get {
                return ResourceManager.GetString("RTCW_CompAttri_ComboCol_Yes", resourceCulture);
            }
        }
        
        public static string RTCW_CompAttri_InvalidDate {
            get {
                return ResourceManager.GetString("RTCW_CompAttri_InvalidDate", resourceCulture);
            }
        }
        
        public static string RTCW_CompAttri_InvalidPropName {
            get {
                return ResourceManager.GetString("RTCW_CompAttri_InvalidPropName", resourceCulture);
            }
        }
        
        public static string RTCW_CompAttribute_ColumnName1 {
            get {
                return ResourceManager.GetString("RTCW_CompAttribute_ColumnName1", resourceCulture);
            }
        }
        
        public static string RTCW_CompAttribute_ColumnName2 {
            get {
                return ResourceManager.GetString("RTCW_CompAttribute_ColumnName2", resourceCulture);
            }
        }
        
        public static string RTCW_CompAttribute_ColumnName3 {
            get {
                return ResourceManager.GetString("RTCW_CompAttribute_ColumnName3", resourceCulture);
            }
        }
        
        public static string RTCW_CompAttribute_ComboNo {
            get {
                return ResourceManager.GetString("RTCW_CompAttribute_ComboNo", resourceCulture);
            }
        }
        
        public static string RTCW_CompAttribute_ComboYes {
            get {
                return ResourceManager.GetString("RTCW_CompAttribute_ComboYes", resourceCulture);
            }
        }
        
        public static string RTCW_CompAttribute_CompSkey {
            get {
                return ResourceManager.GetString("RTCW_CompAttribute_CompSkey", resourceCulture);
            }
        }
        
        public static string RTCW_CompAttribute_CompType {
            get {
                return ResourceManager.GetString("RTCW_CompAttribute_CompType", resourceCulture);
            }
        }
        
        public static string RTCW_CompAttribute_Config {
            get {
                return ResourceManager.GetString("RTCW_CompAttribute_Config", resourceCulture);
            }
        }
        
        public static string RTCW_CompAttribute_ConfigProp {
            get {
                return ResourceManager.GetString("RTCW_CompAttribute_ConfigProp", resourceCulture);
            }
        }
        
        public static string RTCW_CompAttribute_PartProp {
            get {
                return ResourceManager.GetString("RTCW_CompAttribute_PartProp", resourceCulture);
            }
        }
        
        public static string RTCW_CompAttribute_SubCompType {
            get {
                return ResourceManager.GetString("RTCW_CompAttribute_SubCompType", resourceCulture);
            }
        }
        
        public static string RTCW_Component_DisplayName {
            get {
                return ResourceManager.GetString("RTCW_Component_DisplayName", resourceCulture);
            }
        }
        
        public static string RTCW_ComponentType_DisplayName {
            get {
                return ResourceManager.GetString("RTCW_ComponentType_DisplayName", resourceCulture);
            }
        }
        
        public static string RTCW_CPOINT_OPTIONAL {
            get {
                return ResourceManager.GetString("RTCW_CPOINT_OPTIONAL", resourceCulture);
            }
        }
        
        public static string RTCW_DesignTable_NOExist {
            get {
                return ResourceManager.GetString("RTCW_DesignTable_NOExist", resourceCulture);
            }
        }
        
        public static string RTCW_DesignTable_Opened {
            get {
                return ResourceManager.GetString("RTCW_DesignTable_Opened", resourceCulture);
            }
        }
        
        public static string RTCW_EditDesginTable_NewWin {
            get {
                return ResourceManager.GetString("RTCW_EditDesginTable_NewWin", resourceCulture);
            }
        }
        
        public static string RTCW_FullMate_AddMsg {
            get {
                return ResourceManager.GetString("RTCW_FullMate_AddMsg", resourceCulture);
            }
        }
        
        public static string RTCW_FullMate_Need {
            get {
                return ResourceManager.GetString("RTCW_FullMate_Need", resourceCulture);
            }
        }
        
        public static string RTCW_FullMate_NoNeed {
            get {
                return ResourceManager.GetString("RTCW_FullMate_NoNeed", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_GB_Title {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_GB_Title", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_Option_AddCP {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_Option_AddCP", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_Option_NotConCP {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_Option_NotConCP", resourceCulture);
            }
        }
        
        public static string RTCW_FuncPoint_Option_SelCP {
            get {
                return ResourceManager.GetString("RTCW_FuncPoint_Option_SelCP", resourceCulture);
            }
        }
        
        public static string RTCW_FunctionalityPoints_DisplayName {
            get {
                return ResourceManager.GetString("RTCW_FunctionalityPoints_DisplayName", resourceCulture);
            }
        }
        
        public static string RTCW_Geometry_NoFurtherNeed {
            get {
                return ResourceManager.GetString("RTCW_Geometry_NoFurtherNeed", resourceCulture);
            }
        }
        
        public static string RTCW_Geometry_NoNeed {
            get {
                return ResourceManager.GetString("RTCW_Geometry_NoNeed", resourceCulture);
            }
        }
        
        public static string RTCW_Header {
            get {
                return ResourceManager.GetString("RTCW_Header", resourceCulture);
            }
        }
        
        public static string RTCW_Isogen_CombBoxTitle {
            get {
                return ResourceManager.GetString("RTCW_Isogen_CombBoxTitle", resourceCulture);
            }
        }
        
        public static string RTCW_Isogen_DisplayName {
            get {
                return ResourceManager.GetString("RTCW_Isogen_DisplayName", resourceCulture);
            }
        }
        
        public static string RTCW_Isogen_Title {
            get {
                return ResourceManager.GetString("RTCW_Isogen_Title", resourceCulture);
            }
        }
        
        public static string RTCW_MainWindow_Title {
            get {
                return ResourceManager.GetString("RTCW_MainWindow_Title", resourceCulture);
            }
        }
        
        public static string RTCW_Mate_PrimaryInfor {
            get {
                return ResourceManager.GetString("RTCW_Mate_PrimaryInfor", resourceCulture);
            }
        }
        
        public static string RTCW_Mate_SecondInfor {
            get {
                return ResourceManager.GetString("RTCW_Mate_SecondInfor", resourceCulture);
            }
        }
        
        public static string RTCW_MateRef_Msg1 {
            get {
                return ResourceManager.GetString("RTCW_MateRef_Msg1", resourceCulture);
            }
        }
        
        public static string RTCW_MateRef_Msg2 {
            get {
                return ResourceManager.GetString("RTCW_MateRef_Msg2", resourceCulture);
            }
        }
        
        public static string RTCW_MateRef_Msg3 {
            get {
                return ResourceManager.GetString("RTCW_MateRef_Msg3", resourceCulture);
            }
        }
        
        public static string RTCW_MateReference_DisplayName {
            get {
                return ResourceManager.GetString("RTCW_MateReference_DisplayName", resourceCulture);
            }
        }
        
        public static string RTCW_Model_Exist {
            get {
                return ResourceManager.GetString("RTCW_Model_Exist", resourceCulture);
            }
        }
        
        public static string RTCW_RouteType_BentTubing {
            get {
                return ResourceManager.GetString("RTCW_RouteType_BentTubing", resourceCulture);
            }
        }
        
        public static string RTCW_RouteType_Caption {
            get {
                return ResourceManager.GetString("RTCW_RouteType_Caption", resourceCulture);
            }
        }
        
        public static string RTCW_RouteType_DisplayName {
            get {
                return ResourceManager.GetString("RTCW_RouteType_DisplayName", resourceCulture);
            }
        }
        
        public static string RTCW_RouteType_ElectricalRouting {
            get {
                return ResourceManager.GetString("RTCW_RouteType_ElectricalRouting", resourceCulture);
            }
        }
        
        public static string RTCW_RouteType_FlexibleTubing {
            get {
                return ResourceManager.GetString("RTCW_RouteType_FlexibleTubing", resourceCulture);
            }
        }
        
        public static string RTCW_RouteType_Miscellaneous {
            get {
                return ResourceManager.GetString("RTCW_RouteType_Miscellaneous", resourceCulture);
            }
        }
        
        public static string RTCW_RouteType_Piping {
            get {
                return ResourceManager.GetString("RTCW_RouteType_Piping", resourceCulture);
            }
        }
        
        public static string RTCW_RoutingGeometry_DisplayName {
            get {
                return ResourceManager.GetString("RTCW_RoutingGeometry_DisplayName", resourceCulture);
            }
        }
        
        public static string RTCW_RPOINT_OPTIONAL {
            get {
                return ResourceManager.GetString("RTCW_RPOINT_OPTIONAL", resourceCulture);
            }
        }
        
        public static string RTCW_SaveQuestion {
            get {
                return ResourceManager.GetString("RTCW_SaveQuestion", resourceCulture);
            }
        }
        
        public static string RTCW_SaveToLib_CheckBoxMsg {
            get {
                return ResourceManager.GetString("RTCW_SaveToLib_CheckBoxMsg", resourceCulture);
            }
        }
        
        public static string RTCW_SaveToLib_CompName {
            get {
                return ResourceManager.GetString("RTCW_SaveToLib_CompName", resourceCulture);
            }
        }
        
        public static string RTCW_SaveToLib_Configuratio {
            get {
                return ResourceManager.GetString("RTCW_SaveToLib_Configuratio", resourceCulture);
            }
        }
        
        public static string RTCW_SaveToLib_Description {
            get {
                return ResourceManager.GetString("RTCW_SaveToLib_Description", resourceCulture);
            }
        }
        
        public static string RTCW_SaveToLib_LibFile {
            get {
                return ResourceManager.GetString("RTCW_SaveToLib_LibFile", resourceCulture);
            }
        }
        
        public static string RTCW_SaveToLib_LibFolderLocal {
            get {
                return ResourceManager.GetString("RTCW_SaveToLib_LibFolderLocal", resourceCulture);
            }
        }
        
        public static string RTCW_SaveToLibrary_DisplayName {
            get {
                return ResourceManager.GetString("RTCW_SaveToLibrary_DisplayName", resourceCulture);
            }
        }
        
        public static string RTCW_SmartMate_AddMsg {
            get {
                return ResourceManager.GetString("RTCW_SmartMate_AddMsg", resourceCulture);
            }
        }
        
        public static string RTCW_SmartMate_Need {
            get {
                return ResourceManager.GetString("RTCW_SmartMate_Need", resourceCulture);
            }
        }
        
        public static string RTCW_SmartMate_NoNeed {
            get {
                return ResourceManager.GetString("RTCW_SmartMate_NoNeed", resourceCulture);
            }
        }
        
        public static string RTCW_ValidCheck_DisplayName {
            get {
                return ResourceManager.GetString("RTCW_ValidCheck_DisplayName", resourceCulture);
            }
        }
        
        public static string RTCW_ValidCheck_Tip {
            get {
                return ResourceManager.GetString("RTCW_ValidCheck_Tip", resourceCulture);
            }
        }
        
        public static string RTCW_WhatWant {
            get {
                return ResourceManager.GetString("RTCW_WhatWant", resourceCulture);
            }
        }
        
        public static string RTCW_WizardStep_Header_Steps {
            get {
                return ResourceManager.GetString("RTCW_WizardStep_Header_Steps", resourceCulture);
            }
        }
        
        public static string RTOP_RTFILE_CableWire {
            get {
                return ResourceManager.GetString("RTOP_RTFILE_CableWire", resourceCulture);
            }
        }
        
        public static string RTOP_RTFILE_ComLib {
            get {
                return ResourceManager.GetString("RTOP_RTFILE_ComLib", resourceCulture);
            }
        }
        
        public static string RTOP_RTFILE_CoveLib {
            get {
                return ResourceManager.GetString("RTOP_RTFILE_CoveLib", resourceCulture);
            }
        }
        
        public static string RTOP_RTFILE_ElecCable {
            get {
                return ResourceManager.GetString("RTOP_RTFILE_ElecCable", resourceCulture);
            }
        }
        
        public static string RTOP_RTFILE_General {
            get {
                return ResourceManager.GetString("RTOP_RTFILE_General", resourceCulture);
            }
        }
        
        public static string RTOP_RTFILE_PIPETUBE {
            get {
                return ResourceManager.GetString("RTOP_RTFILE_PIPETUBE", resourceCulture);
            }
        }
        
        public static string RTOP_RTFILE_RTLib {
            get {
                return ResourceManager.GetString("RTOP_RTFILE_RTLib", resourceCulture);
            }
        }
        
        public static string RTOP_RTFILE_RTTemplate {
            get {
                return ResourceManager.GetString("RTOP_RTFILE_RTTemplate", resourceCulture);
            }
        }
        
        public static string RTOP_RTFILE_SetFile {
            get {
                return ResourceManager.GetString("RTOP_RTFILE_SetFile", resourceCulture);
            }
        }
        
        public static string RTOP_RTFILE_StdCable {
            get {
                return ResourceManager.GetString("RTOP_RTFILE_StdCable", resourceCulture);
            }
        }
        
        public static string RTOP_RTFILE_StdTube {
            get {
                return ResourceManager.GetString("RTOP_RTFILE_StdTube", resourceCulture);
            }
        }
        
        public static string CMM_SaveSuccessMsg {
            get {
                return ResourceManager.GetString("CMM_SaveSuccessMsg", resourceCulture);
            }
        }
        
        public static string RTTP_TagParse_TOOLTIP {
            get {
                return ResourceManager.GetString("RTTP_TagParse_TOOLTIP", resourceCulture);
            }
        }
        
        public static string RTCW_GridTableTitle_RequriedPoints {
            get {
                return ResourceManager.GetString("RTCW_GridTableTitle_RequriedPoints", resourceCulture);
            }
        }
        
        public static string RTCW_GridTableTitle_OptionalPoints {
            get {
                return ResourceManager.GetString("RTCW_GridTableTitle_OptionalPoints", resourceCulture);
            }
        }
        
        public static string RTCW_GridPointsTable_ColName1 {
            get {
                return ResourceManager.GetString("RTCW_GridPointsTable_ColName1", resourceCulture);
            }
        }
        
        public static string RTCW_GridPointsTable_ColName2 {
            get {
                return ResourceManager.GetString("RTCW_GridPointsTable_ColName2", resourceCulture);
            }
        }
        
        public static string RTCW_GridPointsTable_ColName3 {
            get {
                return ResourceManager.GetString("RTCW_GridPointsTable_ColName3", resourceCulture);
            }
        }
        
        public static string RTCW_GridPointsTable_ColName4 {
            get {
                return ResourceManager.GetString("RTCW_GridPointsTable_ColName4", resourceCulture);
            }
        }
        
        public static string RTCW_GridTable_AddItem {
            get {
                return ResourceManager.GetString("RTCW_GridTable_AddItem", resourceCulture);
            }
        }
        
        public static string RTCW_GridTable_ChangeItem {
            get {
                return ResourceManager.GetString("RTCW_GridTable_ChangeItem", resourceCulture);
            }
        }
        
        public static string RTCW_GridTable_EditItem {
            get {
                return ResourceManager.GetString("RTCW_GridTable_EditItem", resourceCulture);
            }
        }
        
        public static string RTCW_MessageWin_EditInfor {
            get {
                return ResourceManager.GetString("RTCW_MessageWin_EditInfor", resourceCulture);
            }
        }
        
        public static string RTCW_MessageWin_DelInfor {
            get {
                return ResourceManager.GetString("RTCW_MessageWin_DelInfor", resourceCulture);
            }
        }
        
        public static string RTCW_MessageWind_Title {
            get {
                return ResourceManager.GetString("RTCW_MessageWind_Title", resourceCulture);
            }
        }
        
        public static string RTCW_PointTable_ElbowOptionMSG {
            get {
                return ResourceManager.GetString("RTCW_PointTable_ElbowOptionMSG", resourceCulture);
            }
        }
        
        public static string RTCW_PointTable_ConduitElbowOptionMSG {
            get {
                return ResourceManager.GetString("RTCW_PointTable_ConduitElbowOptionMSG", resourceCulture);
            }
        }
        
        public static string RTCW_GeometryTypeName_Axis {
            get {
                return ResourceManager.GetString("RTCW_GeometryTypeName_Axis", resourceCulture);
            }
        }
        
        public static string RTCW_GeometryTypeName_COORDSYS {
            get {
                return ResourceManager.GetString("RTCW_GeometryTypeName_COORDSYS", resourceCulture);
            }
        }
        
        public static string RTCW_GeometryTypeName_Dimension {
            get {
                return ResourceManager.GetString("RTCW_GeometryTypeName_Dimension", resourceCulture);
            }
        }
        
        public static string RTCW_GeometryTypeName_Extrusion {
            get {
                return ResourceManager.GetString("RTCW_GeometryTypeName_Extrusion", resourceCulture);
            }
        }
        
        public static string RTCW_GeometryTypeName_Sketch {
            get {
                return ResourceManager.GetString("RTCW_GeometryTypeName_Sketch", resourceCulture);
            }
        }
        
        public static string RTCW_GridGeometryTable_ColName1 {
            get {
                return ResourceManager.GetString("RTCW_GridGeometryTable_ColName1", resourceCulture);
            }
        }
        
        public static string RTCW_GridGeometryTable_ColName2 {
            get {
                return ResourceManager.GetString("RTCW_GridGeometryTable_ColName2", resourceCulture);
            }
        }
        
        public static string RTCW_GridGeometryTable_ColName3 {
            get {
                return ResourceManager.GetString("RTCW_GridGeometryTable_ColName3", resourceCulture);
            }
        }
        
        public static string RTCW_GridGeometryTable_ColName4 {
            get {
                return ResourceManager.GetString("RTCW_GridGeometryTable_ColName4", resourceCulture);
            }
        }
        
        public static string RTCW_GridTableTitle_RequriedGeometry {
            get {
                return ResourceManager.GetString("RTCW_GridTableTitle_RequriedGeometry", resourceCulture);
            }
        }
        
        public static string RTCW_GridMateTable_ColName1 {
            get {
                return ResourceManager.GetString("RTCW_GridMateTable_ColName1", resourceCulture);
            }
        }
        
        public static string RTCW_GridMateTable_ColName2 {
            get {
                return ResourceManager.GetString("RTCW_GridMateTable_ColName2", resourceCulture);
            }
        }
        
        public static string RTCW_GridMateTable_ColName3 {
            get {
                return ResourceManager.GetString("RTCW_GridMateTable_ColName3", resourceCulture);
            }
        }
        
        public static string RTCW_GridMateTable_ColName4 {
            get {
                return ResourceManager.GetString("RTCW_GridMateTable_ColName4", resourceCulture);
            }
        }
        
        public static string RTCW_GridTableTitle_RequriedMate {
            get {
                return ResourceManager.GetString("RTCW_GridTableTitle_RequriedMate", resourceCulture);
            }
        }
        
        public static string RTCW_Mate_TertiaryInfor {
            get {
                return ResourceManager.GetString("RTCW_Mate_TertiaryInfor", resourceCulture);
            }
        }
        
        public static string RTCW_MateRef_NoNeed {
            get {
                return ResourceManager.GetString("RTCW_MateRef_NoNeed", resourceCulture);
            }
        }
        
        public static string MainWnd_Tab_AdminTool {
            get {
                return ResourceManager.GetString("MainWnd_Tab_AdminTool", resourceCulture);
            }
        }
        
        public static string MainWnd_Tab_CableWireWizard {
            get {
                return ResourceManager.GetString("MainWnd_Tab_CableWireWizard", resourceCulture);
            }
        }
        
        public static string MainWnd_Tab_CompLibWizard {
            get {
                return ResourceManager.GetString("MainWnd_Tab_CompLibWizard", resourceCulture);
            }
        }
        
        public static string MainWnd_Tab_CompWizard {
            get {
                return ResourceManager.GetString("MainWnd_Tab_CompWizard", resourceCulture);
            }
        }
        
        public static string MainWnd_Tab_RouteOption {
            get {
                return ResourceManager.GetString("MainWnd_Tab_RouteOption", resourceCulture);
            }
        }
        
        public static string MainWnd_Tab_RouteProperties {
            get {
                return ResourceManager.GetString("MainWnd_Tab_RouteProperties", resourceCulture);
            }
        }
        
        public static string Msg_Mismatched_Schedules {
            get {
                return ResourceManager.GetString("Msg_Mismatched_Schedules", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_Save {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_Save", resourceCulture);
            }
        }
        
        public static string CMM_String_Splice {
            get {
                return ResourceManager.GetString("CMM_String_Splice", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_Delete {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_Delete", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_SelectDelete {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_SelectDelete", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_DeleteDefault {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_DeleteDefault", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_DeleteComplete {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_DeleteComplete", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_SpecifyNewName {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_SpecifyNewName", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_SpecifyDifferentNewName {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_SpecifyDifferentNewName", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_BrowsePipe {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_BrowsePipe", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_BrowseCoupling {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_BrowseCoupling", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_SpecifyWeldGap {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_SpecifyWeldGap", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_SpecifyStdLength {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_SpecifyStdLength", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_BrowseDefaultElbow {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_BrowseDefaultElbow", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_AskElbowAddAsDefault {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_AskElbowAddAsDefault", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_AskReplaceElbow {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_AskReplaceElbow", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_ElbowAlreadyAddedAsDefault {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_ElbowAlreadyAddedAsDefault", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_ElbowAlreadyAddedAsCustom {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_ElbowAlreadyAddedAsCustom", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_ElbowAngleAlreadyAddedAsDefault {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_ElbowAngleAlreadyAddedAsDefault", resourceCulture);
            }
        }
        
        public static string Msg_Mismatched_ElbowSchedules {
            get {
                return ResourceManager.GetString("Msg_Mismatched_ElbowSchedules", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_BrowsePipeFirst {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_BrowsePipeFirst", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_BrowseDefElbowFirst {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_BrowseDefElbowFirst", resourceCulture);
            }
        }
    }
}
