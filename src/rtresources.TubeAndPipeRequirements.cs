namespace CalleLor {
    /// <summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public partial class rtresources {
        public static string RTCW_FlexTube_FitHandValve_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitHandValve_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_FitHandValve_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitHandValve_RP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_FitHandValve_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitHandValve_RP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_FitHandValve_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitHandValve_Vert_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_FitHandValve_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitHandValve_Vert_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_FitSieve_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitSieve_CP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_FitSieve_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitSieve_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_FitSieve_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitSieve_RP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_FitSieve_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitSieve_RP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_FitSieve_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitSieve_Vert_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_FitSieve_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitSieve_Vert_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_FitUnion_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitUnion_CP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_FitUnion_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitUnion_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_FitUnion_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitUnion_RP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_FitUnion_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitUnion_RP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_FitUnion_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitUnion_Vert_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_FitUnion_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_FitUnion_Vert_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_Flange_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_Flange_CP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_Flange_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_Flange_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_Flange_FullMate_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_Flange_FullMate_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_Flange_FullMate_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_Flange_FullMate_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_Flange_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_Flange_RP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_Flange_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_Flange_RP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_Flange_SmartMate_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_Flange_SmartMate_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_Flange_SmartMate_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_Flange_SmartMate_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_Flange_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_Flange_Vert_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_Flange_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_Flange_Vert_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_Tee_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_Tee_CP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_Tee_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_Tee_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_Tee_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_Tee_RP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_FlexTube_Tee_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_FlexTube_Tee_RP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Cross_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Cross_CP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Cross_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Cross_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Cross_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Cross_RP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Cross_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Cross_RP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitAdaptor_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitAdaptor_CP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitAdaptor_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitAdaptor_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitAdaptor_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitAdaptor_RP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitAdaptor_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitAdaptor_RP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitAdaptor_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitAdaptor_Vert_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitAdaptor_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitAdaptor_Vert_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitButtValve_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitButtValve_CP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitButtValve_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitButtValve_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitButtValve_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitButtValve_RP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitButtValve_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitButtValve_RP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitButtValve_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitButtValve_Vert_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitButtValve_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitButtValve_Vert_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitFilter_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitFilter_CP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitFilter_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitFilter_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitFilter_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitFilter_RP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitFilter_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitFilter_RP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitFilter_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitFilter_Vert_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitFilter_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitFilter_Vert_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitGateValve_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitGateValve_CP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitGateValve_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitGateValve_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitGateValve_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitGateValve_RP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitGateValve_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitGateValve_RP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitGateValve_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitGateValve_Vert_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitGateValve_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitGateValve_Vert_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitGlobeValve_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitGlobeValve_CP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitGlobeValve_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitGlobeValve_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitGlobeValve_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitGlobeValve_RP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitGlobeValve_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitGlobeValve_RP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitGlobeValve_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitGlobeValve_Vert_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitGlobeValve_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitGlobeValve_Vert_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitHandValve_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitHandValve_CP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitHandValve_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitHandValve_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitHandValve_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitHandValve_RP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitHandValve_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitHandValve_RP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitHandValve_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitHandValve_Vert_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitHandValve_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitHandValve_Vert_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitSieve_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitSieve_CP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitSieve_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitSieve_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitSieve_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitSieve_RP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitSieve_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitSieve_RP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitSieve_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitSieve_Vert_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitSieve_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitSieve_Vert_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitUnion_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitUnion_CP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitUnion_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitUnion_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitUnion_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitUnion_RP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitUnion_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitUnion_RP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitUnion_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitUnion_Vert_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_FitUnion_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_FitUnion_Vert_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Flange_AxisRotate_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Flange_AxisRotate_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Flange_AxisRotate_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Flange_AxisRotate_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Flange_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Flange_CP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Flange_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Flange_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Flange_FullMate_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Flange_FullMate_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Flange_FullMate_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Flange_FullMate_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Flange_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Flange_RP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Flange_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Flange_RP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Flange_SmartMate_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Flange_SmartMate_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Flange_SmartMate_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Flange_SmartMate_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Reducer_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Reducer_CP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Reducer_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Reducer_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Reducer_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Reducer_RP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Reducer_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Reducer_RP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Reducer_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Reducer_Vert_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Reducer_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Reducer_Vert_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Tee_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Tee_CP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Tee_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Tee_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Tee_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Tee_RP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_BentTube_Tee_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_BentTube_Tee_RP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_Cross_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Cross_CP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_Cross_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Cross_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_Cross_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Cross_RP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_Cross_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Cross_RP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_Elbows_BndAngleElbArc_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Elbows_BndAngleElbArc_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_Elbows_BndAngleElbArc_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Elbows_BndAngleElbArc_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_Elbows_BndRadElbArc_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Elbows_BndRadElbArc_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_Elbows_BndRadElbArc_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Elbows_BndRadElbArc_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_Elbows_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Elbows_CP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_Elbows_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Elbows_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_Elbows_ElbArc_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Elbows_ElbArc_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_Elbows_ElbArc_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Elbows_ElbArc_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_Elbows_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Elbows_RP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_Elbows_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Elbows_RP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_Extrusion_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Extrusion_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_Extrusion_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_Extrusion_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_ExtrusionDia_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_ExtrusionDia_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_ExtrusionDia_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_ExtrusionDia_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FilterSketch_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FilterSketch_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FilterSketch_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FilterSketch_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitAdaptor_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitAdaptor_CP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitAdaptor_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitAdaptor_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitAdaptor_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitAdaptor_RP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitAdaptor_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitAdaptor_RP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitAdaptor_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitAdaptor_Vert_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitAdaptor_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitAdaptor_Vert_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitButtValve_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitButtValve_CP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitButtValve_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitButtValve_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitButtValve_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitButtValve_RP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitButtValve_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitButtValve_RP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitButtValve_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitButtValve_Vert_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitButtValve_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitButtValve_Vert_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitFilter_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitFilter_CP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitFilter_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitFilter_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitFilter_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitFilter_RP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitFilter_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitFilter_RP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitFilter_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitFilter_Vert_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitFilter_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitFilter_Vert_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitGateValve_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitGateValve_CP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitGateValve_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitGateValve_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitGateValve_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitGateValve_RP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitGateValve_RP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitGateValve_RP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitGateValve_Vert_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitGateValve_Vert_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitGateValve_Vert_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitGateValve_Vert_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitGlobeValve_CP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitGlobeValve_CP_ExistDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitGlobeValve_CP_ReqDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitGlobeValve_CP_ReqDes", resourceCulture);
            }
        }
        public static string RTCW_Pipe_FitGlobeValve_RP_ExistDes {
            get {
                return ResourceManager.GetString("RTCW_Pipe_FitGlobeValve_RP_ExistDes", resourceCulture);
            }
        }
    }
}
