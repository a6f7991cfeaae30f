namespace CalleLor {
    public partial class rtresources {
        
        public static string RTCW_Pipe_FitGlobeValve_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitGlobeValve_RP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_FitGlobeValve_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitGlobeValve_Vert_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_FitGlobeValve_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitGlobeValve_Vert_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_FitHandValve_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitHandValve_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_FitHandValve_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitHandValve_CP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_FitHandValve_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitHandValve_RP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_FitHandValve_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitHandValve_RP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_FitHandValve_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitHandValve_Vert_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_FitHandValve_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitHandValve_Vert_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_FitSieve_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitSieve_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_FitSieve_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitSieve_CP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_FitSieve_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitSieve_RP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_FitSieve_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitSieve_RP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_FitSieve_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitSieve_Vert_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_FitSieve_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitSieve_Vert_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_FitUnion_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitUnion_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_FitUnion_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitUnion_CP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_FitUnion_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitUnion_RP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_FitUnion_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitUnion_RP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_FitUnion_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitUnion_Vert_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_FitUnion_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitUnion_Vert_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Flange_AxsRotate_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Flange_AxsRotate_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Flange_AxsRotate_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Flange_AxsRotate_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Flange_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Flange_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Flange_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Flange_CP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Flange_FullMate_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Flange_FullMate_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Flange_FullMate_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Flange_FullMate_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Flange_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Flange_RP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Flange_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Flange_RP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Flange_SmartMate_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Flange_SmartMate_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Flange_SmartMate_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Flange_SmartMate_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_InDiaPipeSketch_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_InDiaPipeSketch_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_InDiaPipeSketch_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_InDiaPipeSketch_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_NomiFiltSketch_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_NomiFiltSketch_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_NomiFiltSketch_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_NomiFiltSketch_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Olet_AlignAxis_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Olet_AlignAxis_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Olet_AlignAxis_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Olet_AlignAxis_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Olet_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Olet_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Olet_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Olet_CP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Olet_ODBPipe_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Olet_ODBPipe_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Olet_ODBPipe_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Olet_ODBPipe_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Olet_OletAxis_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Olet_OletAxis_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Olet_OletAxis_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Olet_OletAxis_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Olet_OutDiaPipe_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Olet_OutDiaPipe_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Olet_OutDiaPipe_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Olet_OutDiaPipe_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Olet_PipeSketch_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Olet_PipeSketch_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Olet_PipeSketch_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Olet_PipeSketch_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_OutDiaPipeSketch_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_OutDiaPipeSketch_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_OutDiaPipeSketch_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_OutDiaPipeSketch_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_PipeSketch_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_PipeSketch_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_PipeSketch_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_PipeSketch_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Reducer_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Reducer_CP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Reducer_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Reducer_CP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Reducer_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Reducer_RP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Reducer_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Reducer_RP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Reducer_Vertical_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Reducer_Vertical_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Reducer_Vertical_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Reducer_Vertical_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Support_AxisRotate_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Support_AxisRotate_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Support_AxisRotate_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Support_AxisRotate_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Support_ClipAxis_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Support_ClipAxis_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Support_ClipAxis_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Support_ClipAxis_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Support_FiltSketch_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Support_FiltSketch_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Support_FiltSketch_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Support_FiltSketch_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Support_InnDiaFilt_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Support_InnDiaFilt_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Support_InnDiaFilt_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Support_InnDiaFilt_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Support_Mate_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Support_Mate_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Support_Mate_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Support_Mate_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Support_NomDiaFilt_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Support_NomDiaFilt_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Support_NomDiaFilt_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Support_NomDiaFilt_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Support_OutDiaFilt_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Support_OutDiaFilt_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Support_OutDiaFilt_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Support_OutDiaFilt_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Support_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Support_RP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Support_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Support_RP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Tee_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Tee_CP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Tee_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Tee_RP_ExistDes", resourceCulture);
            }
        }
        
        public static string RTCW_Pipe_Tee_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Tee_RP_ReqDes", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FBSE {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FBSE", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FLBL {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FLBL", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FLBW {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FLBW", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FLFF {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FLFF", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FLFL {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FLFL", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FLFR {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FLFR", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FLGF {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FLGF", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FLGL {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FLGL", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FLGM {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FLGM", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FLLB {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FLLB", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FLMP {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FLMP", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FLPF {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FLPF", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FLRC {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FLRC", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FLRE {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FLRE", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FLRG {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FLRG", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FLSC {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FLSC", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FLSE {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FLSE", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FLSF {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FLSF", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FLSJ {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FLSJ", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FLSM {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FLSM", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FLSO {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FLSO", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FLSW {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FLSW", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FLWN {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FLWN", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FOSO {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FOSO", resourceCulture);
            }
        }
        
        public static string RTCW_SkeyDescription_FOWN {
            get {
                return ResourceManager.GetString("RTCW_SkeyDescription_FOWN", resourceCulture);
            }
        }
        
        public static string RTCW_Add_RUNSOLID_ERROR {
            get {
                return ResourceManager.GetString("RTCW_Add_RUNSOLID_ERROR", resourceCulture);
            }
        }
        
        public static string CMM_Add_WARNING_OPENPART {
            get {
                return ResourceManager.GetString("CMM_Add_WARNING_OPENPART", resourceCulture);
            }
        }
        
        public static string RTCW_ChangeName_ExistSketch {
            get {
                return ResourceManager.GetString("RTCW_ChangeName_ExistSketch", resourceCulture);
            }
        }
        
        public static string RTCW_ExtrusionFeat_Exist {
            get {
                return ResourceManager.GetString("RTCW_ExtrusionFeat_Exist", resourceCulture);
            }
        }
        
        public static string RTCW_Geometry_ValidSketch {
            get {
                return ResourceManager.GetString("RTCW_Geometry_ValidSketch", resourceCulture);
            }
        }
        
        public static string PPLW_Header {
            get {
                return ResourceManager.GetString("PPLW_Header", resourceCulture);
            }
        }
        
        public static string PPLW_MSG_GUIDE {
            get {
                return ResourceManager.GetString("PPLW_MSG_GUIDE", resourceCulture);
            }
        }
        
        public static string PPLW_Welcome_MSG {
            get {
                return ResourceManager.GetString("PPLW_Welcome_MSG", resourceCulture);
            }
        }
        
        public static string RTOP_RTSETTING_AutoAddDimForStub {
            get {
                return ResourceManager.GetString("RTOP_RTSETTING_AutoAddDimForStub", resourceCulture);
            }
        }
        
        public static string RTOP_RTSETTING_AutoCreateFillet {
            get {
                return ResourceManager.GetString("RTOP_RTSETTING_AutoCreateFillet", resourceCulture);
            }
        }
        
        public static string RTOP_RTSETTING_AutoNameForPart {
            get {
                return ResourceManager.GetString("RTOP_RTSETTING_AutoNameForPart", resourceCulture);
            }
        }
        
        public static string RTOP_RTSETTING_CovInBOM {
            get {
                return ResourceManager.GetString("RTOP_RTSETTING_CovInBOM", resourceCulture);
            }
        }
        
        public static string RTOP_RTSETTING_CreatePipe {
            get {
                return ResourceManager.GetString("RTOP_RTSETTING_CreatePipe", resourceCulture);
            }
        }
        
        public static string RTOP_RTSETTING_CustomFitting {
            get {
                return ResourceManager.GetString("RTOP_RTSETTING_CustomFitting", resourceCulture);
            }
        }
        
        public static string RTOP_RTSETTING_DefaultDocForRoute {
            get {
                return ResourceManager.GetString("RTOP_RTSETTING_DefaultDocForRoute", resourceCulture);
            }
        }
        
        public static string RTOP_RTSETTING_DegreeIncrement {
            get {
                return ResourceManager.GetString("RTOP_RTSETTING_DegreeIncrement", resourceCulture);
            }
        }
        
        public static string RTOP_RTSETTING_DropClip {
            get {
                return ResourceManager.GetString("RTOP_RTSETTING_DropClip", resourceCulture);
            }
        }
        
        public static string RTOP_RTSETTING_DropFlange {
            get {
                return ResourceManager.GetString("RTOP_RTSETTING_DropFlange", resourceCulture);
            }
        }
        
        public static string RTOP_RTSETTING_EnableErrCheck {
            get {
                return ResourceManager.GetString("RTOP_RTSETTING_EnableErrCheck", resourceCulture);
            }
        }
        
        public static string RTOP_RTSETTING_EnableMBRCable {
            get {
                return ResourceManager.GetString("RTOP_RTSETTING_EnableMBRCable", resourceCulture);
            }
        }
        
        public static string RTOP_RTSETTING_EnableMBRWire {
            get {
                return ResourceManager.GetString("RTOP_RTSETTING_EnableMBRWire", resourceCulture);
            }
        }
        
        public static string RTOP_RTSETTING_ErrBalloon {
            get {
                return ResourceManager.GetString("RTOP_RTSETTING_ErrBalloon", resourceCulture);
            }
        }
        
        public static string RTOP_RTSETTING_SaveAssExt {
            get {
                return ResourceManager.GetString("RTOP_RTSETTING_SaveAssExt", resourceCulture);
            }
        }
        
        public static string RTOP_RTSETTING_SavePartExt {
            get {
                return ResourceManager.GetString("RTOP_RTSETTING_SavePartExt", resourceCulture);
            }
        }
        
        public static string RTOP_RTSETTING_SlackPer {
            get {
                return ResourceManager.GetString("RTOP_RTSETTING_SlackPer", resourceCulture);
            }
        }
        
        public static string RTOP_RTSETTING_TextSize {
            get {
                return ResourceManager.GetString("RTOP_RTSETTING_TextSize", resourceCulture);
            }
        }
        
        public static string RTOP_RTSETTING_UseTriad {
            get {
                return ResourceManager.GetString("RTOP_RTSETTING_UseTriad", resourceCulture);
            }
        }
        
        public static string RTOP_RTSETTING_PercentageRange {
            get {
                return ResourceManager.GetString("RTOP_RTSETTING_PercentageRange", resourceCulture);
            }
        }
        
        public static string RTOP_RTSETTING_WrongPercentage {
            get {
                return ResourceManager.GetString("RTOP_RTSETTING_WrongPercentage", resourceCulture);
            }
        }
        
        public static string CMM_ADD_DIM_MSG_Inner {
            get {
                return ResourceManager.GetString("CMM_ADD_DIM_MSG_Inner", resourceCulture);
            }
        }
        
        public static string CMM_ADD_DIM_MSG_Nominal {
            get {
                return ResourceManager.GetString("CMM_ADD_DIM_MSG_Nominal", resourceCulture);
            }
        }
        
        public static string CMM_ADD_DIM_MSG_Outer {
            get {
                return ResourceManager.GetString("CMM_ADD_DIM_MSG_Outer", resourceCulture);
            }
        }
        
        public static string CMM_String_Apply {
            get {
                return ResourceManager.GetString("CMM_String_Apply", resourceCulture);
            }
        }
        
        public static string RTOP_InvalidPath_File {
            get {
                return ResourceManager.GetString("RTOP_InvalidPath_File", resourceCulture);
            }
        }
        
        public static string RTOP_InvalidPath_Folder {
            get {
                return ResourceManager.GetString("RTOP_InvalidPath_Folder", resourceCulture);
            }
        }
        
        public static string PPLW_CompList_String {
            get {
                return ResourceManager.GetString("PPLW_CompList_String", resourceCulture);
            }
        }
        
        public static string PPLW_ConfigList_String {
            get {
                return ResourceManager.GetString("PPLW_ConfigList_String", resourceCulture);
            }
        }
        
        public static string PPLW_CPointList_String {
            get {
                return ResourceManager.GetString("PPLW_CPointList_String", resourceCulture);
            }
        }
        
        public static string RTCW_PointTable_OptionMSG_Note {
            get {
                return ResourceManager.GetString("RTCW_PointTable_OptionMSG_Note", resourceCulture);
            }
        }
        
        public static string PPLW_Column_Comment {
            get {
                return ResourceManager.GetString("PPLW_Column_Comment", resourceCulture);
            }
        }
        
        public static string PPLW_Column_CompLoc {
            get {
                return ResourceManager.GetString("PPLW_Column_CompLoc", resourceCulture);
            }
        }
        
        public static string PPLW_Column_CompName {
            get {
                return ResourceManager.GetString("PPLW_Column_CompName", resourceCulture);
            }
        }
        
        public static string PPLW_Column_CompType {
            get {
                return ResourceManager.GetString("PPLW_Column_CompType", resourceCulture);
            }
        }
        
        public static string PPLW_Column_ConfigName {
            get {
                return ResourceManager.GetString("PPLW_Column_ConfigName", resourceCulture);
            }
        }
        
        public static string PPLW_Column_CPointName {
            get {
                return ResourceManager.GetString("PPLW_Column_CPointName", resourceCulture);
            }
        }
        
        public static string PPLW_Column_CPointType {
            get {
                return ResourceManager.GetString("PPLW_Column_CPointType", resourceCulture);
            }
        }
        
        public static string PPLW_Column_Description {
            get {
                return ResourceManager.GetString("PPLW_Column_Description", resourceCulture);
            }
        }
        
        public static string PPLW_Column_Diameter {
            get {
                return ResourceManager.GetString("PPLW_Column_Diameter", resourceCulture);
            }
        }
        
        public static string PPLW_Column_Manufacturer {
            get {
                return ResourceManager.GetString("PPLW_Column_Manufacturer", resourceCulture);
            }
        }
        
        public static string PPLW_Column_Material {
            get {
                return ResourceManager.GetString("PPLW_Column_Material", resourceCulture);
            }
        }
        
        public static string PPLW_Column_NoConfig {
            get {
                return ResourceManager.GetString("PPLW_Column_NoConfig", resourceCulture);
            }
        }
        
        public static string PPLW_Column_NoCP {
            get {
                return ResourceManager.GetString("PPLW_Column_NoCP", resourceCulture);
            }
        }
        
        public static string PPLW_Column_PartNum {
            get {
                return ResourceManager.GetString("PPLW_Column_PartNum", resourceCulture);
            }
        }
        
        public static string PPLW_Column_PortId {
            get {
                return ResourceManager.GetString("PPLW_Column_PortId", resourceCulture);
            }
        }
        
        public static string PPLW_Column_RouteOnDrop {
            get {
                return ResourceManager.GetString("PPLW_Column_RouteOnDrop", resourceCulture);
            }
        }
        
        public static string PPLW_Column_Skey {
            get {
                return ResourceManager.GetString("PPLW_Column_Skey", resourceCulture);
            }
        }
        
        public static string PPLW_Column_SpecFieldName {
            get {
                return ResourceManager.GetString("PPLW_Column_SpecFieldName", resourceCulture);
            }
        }
        
        public static string PPLW_Column_SpecValue {
            get {
                return ResourceManager.GetString("PPLW_Column_SpecValue", resourceCulture);
            }
        }
        
        public static string PPLW_Column_StubLen {
            get {
                return ResourceManager.GetString("PPLW_Column_StubLen", resourceCulture);
            }
        }
        
        public static string PPLW_Column_SWName {
            get {
                return ResourceManager.GetString("PPLW_Column_SWName", resourceCulture);
            }
        }
        
        public static string CMM_Column_ID {
            get {
                return ResourceManager.GetString("CMM_Column_ID", resourceCulture);
            }
        }
        
        public static string RTCW_FilterSketch_Tip {
            get {
                return ResourceManager.GetString("RTCW_FilterSketch_Tip", resourceCulture);
            }
        }
        
        public static string CMM_AddRow_NewValue {
            get {
                return ResourceManager.GetString("CMM_AddRow_NewValue", resourceCulture);
            }
        }
        
        public static string PPLW_CreateCompFirst {
            get {
                return ResourceManager.GetString("PPLW_CreateCompFirst", resourceCulture);
            }
        }
        
        public static string PPLW_CreateConfigFirst {
            get {
                return ResourceManager.GetString("PPLW_CreateConfigFirst", resourceCulture);
            }
        }
        
        public static string CVLW_CovTableList_Label {
            get {
                return ResourceManager.GetString("CVLW_CovTableList_Label", resourceCulture);
            }
        }
        
        public static string CVLW_MaterTableList_Label {
            get {
                return ResourceManager.GetString("CVLW_MaterTableList_Label", resourceCulture);
            }
        }
        
        public static string CVLW_Column_Application {
            get {
                return ResourceManager.GetString("CVLW_Column_Application", resourceCulture);
            }
        }
        
        public static string CVLW_Column_Color {
            get {
                return ResourceManager.GetString("CVLW_Column_Color", resourceCulture);
            }
        }
    }
}
