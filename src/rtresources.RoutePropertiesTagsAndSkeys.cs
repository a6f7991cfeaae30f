namespace CalleLor {
    public partial class rtresources {
        
        public static string Label_RouteProperties_SelectTemplate {
            get {
                return ResourceManager.GetString("Label_RouteProperties_SelectTemplate", resourceCulture);
            }
        }
        
        public static string Button_RouteProperties_AddNew {
            get {
                return ResourceManager.GetString("Button_RouteProperties_AddNew", resourceCulture);
            }
        }
        
        public static string Button_RouteProperties_Copy {
            get {
                return ResourceManager.GetString("Button_RouteProperties_Copy", resourceCulture);
            }
        }
        
        public static string Button_RouteProperties_Delete {
            get {
                return ResourceManager.GetString("Button_RouteProperties_Delete", resourceCulture);
            }
        }
        
        public static string Button_RouteProperties_WeldGap {
            get {
                return ResourceManager.GetString("Button_RouteProperties_WeldGap", resourceCulture);
            }
        }
        
        public static string Button_RouteProperties_StdLength {
            get {
                return ResourceManager.GetString("Button_RouteProperties_StdLength", resourceCulture);
            }
        }
        
        public static string Button_RouteProperties_Coupling {
            get {
                return ResourceManager.GetString("Button_RouteProperties_Coupling", resourceCulture);
            }
        }
        
        public static string GroupBox_RouteProperties_Pipe {
            get {
                return ResourceManager.GetString("GroupBox_RouteProperties_Pipe", resourceCulture);
            }
        }
        
        public static string GroupBox_RouteProperties_BendsElbows {
            get {
                return ResourceManager.GetString("GroupBox_RouteProperties_BendsElbows", resourceCulture);
            }
        }
        
        public static string Label_RouteProperties_Schedule {
            get {
                return ResourceManager.GetString("Label_RouteProperties_Schedule", resourceCulture);
            }
        }
        
        public static string Label_RouteProperties_DefaultElbow {
            get {
                return ResourceManager.GetString("Label_RouteProperties_DefaultElbow", resourceCulture);
            }
        }
        
        public static string Label_RouteProperties_CustomElbow {
            get {
                return ResourceManager.GetString("Label_RouteProperties_CustomElbow", resourceCulture);
            }
        }
        
        public static string Label_RouteProperties_RadioUseElbow {
            get {
                return ResourceManager.GetString("Label_RouteProperties_RadioUseElbow", resourceCulture);
            }
        }
        
        public static string Label_RouteProperties_RadioFormBend {
            get {
                return ResourceManager.GetString("Label_RouteProperties_RadioFormBend", resourceCulture);
            }
        }
        
        public static string Label_RouteProperties_RadioPromptSelection {
            get {
                return ResourceManager.GetString("Label_RouteProperties_RadioPromptSelection", resourceCulture);
            }
        }
        
        public static string Label_RouteProperties_RadioButtonInside {
            get {
                return ResourceManager.GetString("Label_RouteProperties_RadioButtonInside", resourceCulture);
            }
        }
        
        public static string Label_RouteProperties_RadioButtonCenterLine {
            get {
                return ResourceManager.GetString("Label_RouteProperties_RadioButtonCenterLine", resourceCulture);
            }
        }
        
        public static string Label_RouteProperties_AcceptButton {
            get {
                return ResourceManager.GetString("Label_RouteProperties_AcceptButton", resourceCulture);
            }
        }
        
        public static string Label_RouteProperties_SelectComponent {
            get {
                return ResourceManager.GetString("Label_RouteProperties_SelectComponent", resourceCulture);
            }
        }
        
        public static string Label_RouteProperties_SelectCoupling {
            get {
                return ResourceManager.GetString("Label_RouteProperties_SelectCoupling", resourceCulture);
            }
        }
        
        public static string Label_RouteProperties_CurrentSelection {
            get {
                return ResourceManager.GetString("Label_RouteProperties_CurrentSelection", resourceCulture);
            }
        }
        
        public static string Label_RouteProperties_FileName {
            get {
                return ResourceManager.GetString("Label_RouteProperties_FileName", resourceCulture);
            }
        }
        
        public static string Label_RouteProperties_ComponentSchedule {
            get {
                return ResourceManager.GetString("Label_RouteProperties_ComponentSchedule", resourceCulture);
            }
        }
        
        public static string Label_RouteProperties_CouplingClass {
            get {
                return ResourceManager.GetString("Label_RouteProperties_CouplingClass", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_CancelButton {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_CancelButton", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_OkButton {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_OkButton", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_TemplateSelectionChanged {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_TemplateSelectionChanged", resourceCulture);
            }
        }
        
        public static string RouteProperties_Default_FileName {
            get {
                return ResourceManager.GetString("RouteProperties_Default_FileName", resourceCulture);
            }
        }
        
        public static string RouteProperties_Title_Export {
            get {
                return ResourceManager.GetString("RouteProperties_Title_Export", resourceCulture);
            }
        }
        
        public static string RouteProperties_Import_Success {
            get {
                return ResourceManager.GetString("RouteProperties_Import_Success", resourceCulture);
            }
        }
        
        public static string RouteProperties_Export_Success {
            get {
                return ResourceManager.GetString("RouteProperties_Export_Success", resourceCulture);
            }
        }
        
        public static string RouteProperties_Import_Warning {
            get {
                return ResourceManager.GetString("RouteProperties_Import_Warning", resourceCulture);
            }
        }
        
        public static string RouteProperties_Save_Warning {
            get {
                return ResourceManager.GetString("RouteProperties_Save_Warning", resourceCulture);
            }
        }
        
        public static string Button_RouteProperties_Import {
            get {
                return ResourceManager.GetString("Button_RouteProperties_Import", resourceCulture);
            }
        }
        
        public static string Button_RouteProperties_Export {
            get {
                return ResourceManager.GetString("Button_RouteProperties_Export", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_SpecifySizeMin {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_SpecifySizeMin", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_SpecifySizeMax {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_SpecifySizeMax", resourceCulture);
            }
        }
        
        public static string Msg_RouteProperties_WarningSizeMin {
            get {
                return ResourceManager.GetString("Msg_RouteProperties_WarningSizeMin", resourceCulture);
            }
        }
        
        public static string MainWnd_Tab_TagManager {
            get {
                return ResourceManager.GetString("MainWnd_Tab_TagManager", resourceCulture);
            }
        }
        
        public static string MainWnd_TAB_COVLIBWIZARD {
            get {
                return ResourceManager.GetString("MainWnd_TAB_COVLIBWIZARD", resourceCulture);
            }
        }
        
        public static string CWLC_Header {
            get {
                return ResourceManager.GetString("CWLC_Header", resourceCulture);
            }
        }
        
        public static string CWLC_Welcome_MSG {
            get {
                return ResourceManager.GetString("CWLC_Welcome_MSG", resourceCulture);
            }
        }
        
        public static string CWLC_MSG_GUID {
            get {
                return ResourceManager.GetString("CWLC_MSG_GUID", resourceCulture);
            }
        }
        
        public static string CWLC_MENU_Library {
            get {
                return ResourceManager.GetString("CWLC_MENU_Library", resourceCulture);
            }
        }
        
        public static string CWLC_TABLE_COLUMNNAME {
            get {
                return ResourceManager.GetString("CWLC_TABLE_COLUMNNAME", resourceCulture);
            }
        }
        
        public static string RTCW_GridTableTitle_MissingGeometry {
            get {
                return ResourceManager.GetString("RTCW_GridTableTitle_MissingGeometry", resourceCulture);
            }
        }
        
        public static string RTCW_GridTableTitle_MissingPoints {
            get {
                return ResourceManager.GetString("RTCW_GridTableTitle_MissingPoints", resourceCulture);
            }
        }
        
        public static string RTCW_ChangeName_Succuss {
            get {
                return ResourceManager.GetString("RTCW_ChangeName_Succuss", resourceCulture);
            }
        }
        
        public static string CMM_ElbowArc_BendAngle {
            get {
                return ResourceManager.GetString("CMM_ElbowArc_BendAngle", resourceCulture);
            }
        }
        
        public static string RTTP_Button_CreateSchema {
            get {
                return ResourceManager.GetString("RTTP_Button_CreateSchema", resourceCulture);
            }
        }
        
        public static string RTTP_Button_DeleteSchema {
            get {
                return ResourceManager.GetString("RTTP_Button_DeleteSchema", resourceCulture);
            }
        }
        
        public static string CMM_String_Update {
            get {
                return ResourceManager.GetString("CMM_String_Update", resourceCulture);
            }
        }
        
        public static string RTTP_Button_DeleteField {
            get {
                return ResourceManager.GetString("RTTP_Button_DeleteField", resourceCulture);
            }
        }
        
        public static string RTTP_Label_SchemaName {
            get {
                return ResourceManager.GetString("RTTP_Label_SchemaName", resourceCulture);
            }
        }
        
        public static string RTTP_Label_SampleTagIn {
            get {
                return ResourceManager.GetString("RTTP_Label_SampleTagIn", resourceCulture);
            }
        }
        
        public static string RTTP_Label_SampleTagOut {
            get {
                return ResourceManager.GetString("RTTP_Label_SampleTagOut", resourceCulture);
            }
        }
        
        public static string RTTP_GroupBox_Field {
            get {
                return ResourceManager.GetString("RTTP_GroupBox_Field", resourceCulture);
            }
        }
        
        public static string RTTP_GroupBox_TagSchemaManage {
            get {
                return ResourceManager.GetString("RTTP_GroupBox_TagSchemaManage", resourceCulture);
            }
        }
        
        public static string RTTP_GroupBox_SchemaView {
            get {
                return ResourceManager.GetString("RTTP_GroupBox_SchemaView", resourceCulture);
            }
        }
        
        public static string RTTP_GroupBox_FieldDelimiter {
            get {
                return ResourceManager.GetString("RTTP_GroupBox_FieldDelimiter", resourceCulture);
            }
        }
        
        public static string RTTP_Label_TagSpecification {
            get {
                return ResourceManager.GetString("RTTP_Label_TagSpecification", resourceCulture);
            }
        }
        
        public static string RTTP_Label_FieldName {
            get {
                return ResourceManager.GetString("RTTP_Label_FieldName", resourceCulture);
            }
        }
        
        public static string RTTP_Label_FieldData {
            get {
                return ResourceManager.GetString("RTTP_Label_FieldData", resourceCulture);
            }
        }
        
        public static string RTTP_Radio_SpecificCharacter {
            get {
                return ResourceManager.GetString("RTTP_Radio_SpecificCharacter", resourceCulture);
            }
        }
        
        public static string RTTP_Radio_NumberOfCharacter {
            get {
                return ResourceManager.GetString("RTTP_Radio_NumberOfCharacter", resourceCulture);
            }
        }
        
        public static string RTTP_CheckBox_IncludeDelimiter {
            get {
                return ResourceManager.GetString("RTTP_CheckBox_IncludeDelimiter", resourceCulture);
            }
        }
        
        public static string RTTP_String_Area {
            get {
                return ResourceManager.GetString("RTTP_String_Area", resourceCulture);
            }
        }
        
        public static string RTTP_String_EquipmentType {
            get {
                return ResourceManager.GetString("RTTP_String_EquipmentType", resourceCulture);
            }
        }
        
        public static string RTTP_String_System {
            get {
                return ResourceManager.GetString("RTTP_String_System", resourceCulture);
            }
        }
        
        public static string RTTP_String_Size {
            get {
                return ResourceManager.GetString("RTTP_String_Size", resourceCulture);
            }
        }
        
        public static string RTTP_String_Specification {
            get {
                return ResourceManager.GetString("RTTP_String_Specification", resourceCulture);
            }
        }
        
        public static string RTTP_String_None {
            get {
                return ResourceManager.GetString("RTTP_String_None", resourceCulture);
            }
        }
        
        public static string RTTP_String_Custom {
            get {
                return ResourceManager.GetString("RTTP_String_Custom", resourceCulture);
            }
        }
        
        public static string RTTP_String_FittingType {
            get {
                return ResourceManager.GetString("RTTP_String_FittingType", resourceCulture);
            }
        }
        
        public static string RTTP_String_Fluid {
            get {
                return ResourceManager.GetString("RTTP_String_Fluid", resourceCulture);
            }
        }
        
        public static string RTTP_String_PhaseState {
            get {
                return ResourceManager.GetString("RTTP_String_PhaseState", resourceCulture);
            }
        }
        
        public static string RTTP_String_Insulation {
            get {
                return ResourceManager.GetString("RTTP_String_Insulation", resourceCulture);
            }
        }
        
        public static string RTTP_String_Identifier {
            get {
                return ResourceManager.GetString("RTTP_String_Identifier", resourceCulture);
            }
        }
        
        public static string CMM_String_Delete {
            get {
                return ResourceManager.GetString("CMM_String_Delete", resourceCulture);
            }
        }
        
        public static string RTTP_Warning1 {
            get {
                return ResourceManager.GetString("RTTP_Warning1", resourceCulture);
            }
        }
        
        public static string RTTP_Warning2 {
            get {
                return ResourceManager.GetString("RTTP_Warning2", resourceCulture);
            }
        }
        
        public static string RTTP_Warning3 {
            get {
                return ResourceManager.GetString("RTTP_Warning3", resourceCulture);
            }
        }
        
        public static string RTTP_Warning4 {
            get {
                return ResourceManager.GetString("RTTP_Warning4", resourceCulture);
            }
        }
        
        public static string RTTP_Warning5 {
            get {
                return ResourceManager.GetString("RTTP_Warning5", resourceCulture);
            }
        }
        
        public static string RTTP_Warning6 {
            get {
                return ResourceManager.GetString("RTTP_Warning6", resourceCulture);
            }
        }
        
        public static string RTTP_Warning7 {
            get {
                return ResourceManager.GetString("RTTP_Warning7", resourceCulture);
            }
        }
        
        public static string RTTP_Warning8 {
            get {
                return ResourceManager.GetString("RTTP_Warning8", resourceCulture);
            }
        }
        
        public static string RTTP_Warning9 {
            get {
                return ResourceManager.GetString("RTTP_Warning9", resourceCulture);
            }
        }
        
        public static string RTTP_Warning10 {
            get {
                return ResourceManager.GetString("RTTP_Warning10", resourceCulture);
            }
        }
        
        public static string RTTP_Warning11 {
            get {
                return ResourceManager.GetString("RTTP_Warning11", resourceCulture);
            }
        }
        
        public static string RTTP_Warning12 {
            get {
                return ResourceManager.GetString("RTTP_Warning12", resourceCulture);
            }
        }
        
        public static string RTTP_Warning13 {
            get {
                return ResourceManager.GetString("RTTP_Warning13", resourceCulture);
            }
        }
        
        public static string RTTP_String_Space {
            get {
                return ResourceManager.GetString("RTTP_String_Space", resourceCulture);
            }
        }
        
        public static string RTTP_String_SpecificCharacter {
            get {
                return ResourceManager.GetString("RTTP_String_SpecificCharacter", resourceCulture);
            }
        }
        
        public static string CMM_Library_CancelAll {
            get {
                return ResourceManager.GetString("CMM_Library_CancelAll", resourceCulture);
            }
        }
        
        public static string RTTP_Label_CustomField {
            get {
                return ResourceManager.GetString("RTTP_Label_CustomField", resourceCulture);
            }
        }
        
        public static string CMM_String_Filter {
            get {
                return ResourceManager.GetString("CMM_String_Filter", resourceCulture);
            }
        }
        
        public static string MainWnd_TAB_PipingLibWizard {
            get {
                return ResourceManager.GetString("MainWnd_TAB_PipingLibWizard", resourceCulture);
            }
        }
        
        public static string RTCW_SelCompType_Error {
            get {
                return ResourceManager.GetString("RTCW_SelCompType_Error", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_01HG {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_01HG", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_01SP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_01SP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_02SP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_02SP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_03SP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_03SP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_04SP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_04SP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_05SP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_05SP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_06SP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_06SP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_07SP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_07SP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_08SP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_08SP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_09SP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_09SP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_10SP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_10SP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_11SP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_11SP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_12SP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_12SP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_13SP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_13SP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_14SP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_14SP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_15SP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_15SP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_2D {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_2D", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_2Z {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_2Z", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_3D {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_3D", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_3Z {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_3Z", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_4D {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_4D", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_4Z {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_4Z", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_ADMF {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_ADMF", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_ADMM {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_ADMM", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_ANCH {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_ANCH", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_AR {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_AR", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_AV {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_AV", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_AX {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_AX", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_BA {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_BA", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_BBC {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_BBC", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_BBE {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_BBE", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_BEBS {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_BEBS", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_BECL {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_BECL", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_BEFA {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_BEFA", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_BEFL {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_BEFL", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_BEGF {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_BEGF", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_BEGL {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_BEGL", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_BEPF {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_BEPF", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_BM {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_BM", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_BMAP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_BMAP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_BNUT {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_BNUT", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_BO {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_BO", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_BP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_BP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_BR {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_BR", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_BTBS {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_BTBS", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_BTFL {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_BTFL", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_BTP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_BTP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_BUBW {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_BUBW", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_BUFL {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_BUFL", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_C3 {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_C3", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_C4 {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_C4", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CA {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CA", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CEBW {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CEBW", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CESC {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CESC", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CESW {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CESW", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CH {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CH", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CK {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CK", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CLCS {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CLCS", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CLGY {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CLGY", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CLMP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CLMP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CLVR {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CLVR", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CLVT {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CLVT", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_COCL {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_COCL", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_COCP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_COCP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_COFA {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_COFA", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_COGL {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_COGL", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_COGY {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_COGY", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_COPF {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_COPF", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_COSC {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_COSC", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_COSW {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_COSW", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_COVR {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_COVR", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_COVT {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_COVT", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CPBW {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CPBW", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CPFL {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CPFL", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CR {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CR", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CRBS {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CRBS", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CRCL {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CRCL", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CRFA {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CRFA", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CRGF {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CRGF", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CRGL {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CRGL", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CRPF {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CRPF", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CRRF {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CRRF", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CRSO {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CRSO", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CSBW {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CSBW", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CSCP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CSCP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CSFL {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CSFL", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CSRF {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CSRF", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CSSO {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CSSO", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CTBW {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CTBW", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CTCL {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CTCL", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CTFA {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CTFA", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CTFL {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CTFL", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CTGL {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CTGL", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_CTPF {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_CTPF", resourceCulture);
            }
        }
    }
}
