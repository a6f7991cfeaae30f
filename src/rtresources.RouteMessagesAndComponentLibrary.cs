namespace CalleLor
{
    public partial class rtresources
    {
        public static string RLM_MSG_ROUTE_SPECIFICATION
        {
            get { return ResourceManager.GetString("RLM_MSG_ROUTE_SPECIFICATION", resourceCulture); }
        }

        public static string RLM_MSG_ROUTENAME_BENDRADIUS
        {
            get { return ResourceManager.GetString("RLM_MSG_ROUTENAME_BENDRADIUS", resourceCulture); }
        }

        public static string RLM_MSG_ROUTENAME_BENDANGLE
        {
            get { return ResourceManager.GetString("RLM_MSG_ROUTENAME_BENDANGLE", resourceCulture); }
        }

        public static string RLM_MSG_ROUTENAME_ELBOWARC
        {
            get { return ResourceManager.GetString("RLM_MSG_ROUTENAME_ELBOWARC", resourceCulture); }
        }

        public static string RLM_MSG_ROUTE
        {
            get { return ResourceManager.GetString("RLM_MSG_ROUTE", resourceCulture); }
        }

        public static string RLM_MSG_ROUTENAME_PIPE_SKETCH
        {
            get { return ResourceManager.GetString("RLM_MSG_ROUTENAME_PIPE_SKETCH", resourceCulture); }
        }

        public static string RLM_MSG_ROUTENAME_FILTER_SKETCH
        {
            get { return ResourceManager.GetString("RLM_MSG_ROUTENAME_FILTER_SKETCH", resourceCulture); }
        }

        public static string RLM_MSG_ROUTENAME_NOMINAL
        {
            get { return ResourceManager.GetString("RLM_MSG_ROUTENAME_NOMINAL", resourceCulture); }
        }

        public static string RLM_MSG_ROUTENAME_INNER
        {
            get { return ResourceManager.GetString("RLM_MSG_ROUTENAME_INNER", resourceCulture); }
        }

        public static string RLM_MSG_ROUTENAME_OUTER
        {
            get { return ResourceManager.GetString("RLM_MSG_ROUTENAME_OUTER", resourceCulture); }
        }

        public static string RLM_MSG_ROUTE_NAME_PIPE_ID
        {
            get { return ResourceManager.GetString("RLM_MSG_ROUTE_NAME_PIPE_ID", resourceCulture); }
        }

        public static string RLM_MSG_ROUTE_MIN_STRAIGHT_LENGTH
        {
            get { return ResourceManager.GetString("RLM_MSG_ROUTE_MIN_STRAIGHT_LENGTH", resourceCulture); }
        }

        public static string RLM_MSG_ROUTE_END_LENGTH_ADJUSTMENT
        {
            get { return ResourceManager.GetString("RLM_MSG_ROUTE_END_LENGTH_ADJUSTMENT", resourceCulture); }
        }

        public static string RLM_MSG_STUBLEN
        {
            get { return ResourceManager.GetString("RLM_MSG_STUBLEN", resourceCulture); }
        }

        public static string RLM_MSG_ROUTE_TBLOCK_PROPNAME
        {
            get { return ResourceManager.GetString("RLM_MSG_ROUTE_TBLOCK_PROPNAME", resourceCulture); }
        }

        public static string RLM_MO_NAME_SKETCH
        {
            get { return ResourceManager.GetString("RLM_MO_NAME_SKETCH", resourceCulture); }
        }

        public static string RLM_MSG_DuctSketch
        {
            get { return ResourceManager.GetString("RLM_MSG_DuctSketch", resourceCulture); }
        }

        public static string RLM_MSG_DuctHeight
        {
            get { return ResourceManager.GetString("RLM_MSG_DuctHeight", resourceCulture); }
        }

        public static string RLM_MSG_DuctWidth
        {
            get { return ResourceManager.GetString("RLM_MSG_DuctWidth", resourceCulture); }
        }

        public static string RLM_MSG_DuctThickness
        {
            get { return ResourceManager.GetString("RLM_MSG_DuctThickness", resourceCulture); }
        }

        public static string RLM_MSG_DuctNominalWidth
        {
            get { return ResourceManager.GetString("RLM_MSG_DuctNominalWidth", resourceCulture); }
        }

        public static string RLM_MSG_DuctNominalHeight
        {
            get { return ResourceManager.GetString("RLM_MSG_DuctNominalHeight", resourceCulture); }
        }

        public static string RLM_MSG_DuctDepth
        {
            get { return ResourceManager.GetString("RLM_MSG_DuctDepth", resourceCulture); }
        }

        public static string NominalPipeSize
        {
            get { return ResourceManager.GetString("NominalPipeSize", resourceCulture); }
        }

        public static string InvalidColumnValue
        {
            get { return ResourceManager.GetString("InvalidColumnValue", resourceCulture); }
        }

        public static string CMM_String_ReducingCross
        {
            get { return ResourceManager.GetString("CMM_String_ReducingCross", resourceCulture); }
        }

        public static string CMM_String_AssemblyFitting
        {
            get { return ResourceManager.GetString("CMM_String_AssemblyFitting", resourceCulture); }
        }

        public static string RTCW_Waring_OpenAssemblyFitting
        {
            get { return ResourceManager.GetString("RTCW_Waring_OpenAssemblyFitting", resourceCulture); }
        }

        public static string RTCW_Waring_UseAssemblyFitting
        {
            get { return ResourceManager.GetString("RTCW_Waring_UseAssemblyFitting", resourceCulture); }
        }

        public static string CMM_String_AssemblyConnector
        {
            get { return ResourceManager.GetString("CMM_String_AssemblyConnector", resourceCulture); }
        }

        public static string CLBW_Interconnects_SaveAs_Filter
        {
            get { return ResourceManager.GetString("CLBW_Interconnects_SaveAs_Filter", resourceCulture); }
        }

        public static string RTCW_CompAttribute_FileProp
        {
            get { return ResourceManager.GetString("RTCW_CompAttribute_FileProp", resourceCulture); }
        }

        public static string RTOP_RTFILE_InterconnectsLib
        {
            get { return ResourceManager.GetString("RTOP_RTFILE_InterconnectsLib", resourceCulture); }
        }

        public static string CMM_Waring_DataModified
        {
            get { return ResourceManager.GetString("CMM_Waring_DataModified", resourceCulture); }
        }

        public static string RTOP_BtnTooltip_InterconnectsLib
        {
            get { return ResourceManager.GetString("RTOP_BtnTooltip_InterconnectsLib", resourceCulture); }
        }

        public static string RTCW_NoAxisExist_NEW
        {
            get { return ResourceManager.GetString("RTCW_NoAxisExist_NEW", resourceCulture); }
        }

        public static string RTCW_AssemblyFitting_SAVE_WARNING
        {
            get { return ResourceManager.GetString("RTCW_AssemblyFitting_SAVE_WARNING", resourceCulture); }
        }

        public static string RTCW_FuncPoint_GB_Title_New
        {
            get { return ResourceManager.GetString("RTCW_FuncPoint_GB_Title_New", resourceCulture); }
        }

        public static string RTCW_FuncPoint_Option_AddCP_New
        {
            get { return ResourceManager.GetString("RTCW_FuncPoint_Option_AddCP_New", resourceCulture); }
        }

        public static string RTCW_FuncPoint_Option_NotConCP_New
        {
            get { return ResourceManager.GetString("RTCW_FuncPoint_Option_NotConCP_New", resourceCulture); }
        }

        public static string RTCW_FuncPoint_Option_SelCP_New
        {
            get { return ResourceManager.GetString("RTCW_FuncPoint_Option_SelCP_New", resourceCulture); }
        }

        public static string RTCW_CPConfigTip_IncludeAll_New
        {
            get { return ResourceManager.GetString("RTCW_CPConfigTip_IncludeAll_New", resourceCulture); }
        }

        public static string RTCW_CPConfigTip_ExcludeAll_New
        {
            get { return ResourceManager.GetString("RTCW_CPConfigTip_ExcludeAll_New", resourceCulture); }
        }

        public static string RTCW_CPConfigTip_Select_New
        {
            get { return ResourceManager.GetString("RTCW_CPConfigTip_Select_New", resourceCulture); }
        }

        public static string RTCW_CMM_NoMissItems_New
        {
            get { return ResourceManager.GetString("RTCW_CMM_NoMissItems_New", resourceCulture); }
        }

        public static string RTCW_ValidCheck_DisplayName_New
        {
            get { return ResourceManager.GetString("RTCW_ValidCheck_DisplayName_New", resourceCulture); }
        }

        public static string CLIB_Column_Pins_Plugs
        {
            get { return ResourceManager.GetString("CLIB_Column_Pins_Plugs", resourceCulture); }
        }

        public static string CLIB_Column_Pins_Seals
        {
            get { return ResourceManager.GetString("CLIB_Column_Pins_Seals", resourceCulture); }
        }

        public static string CLIB_Column_Pins_Miscs
        {
            get { return ResourceManager.GetString("CLIB_Column_Pins_Miscs", resourceCulture); }
        }

        public static string RTCW_RouteType_UserDefined
        {
            get { return ResourceManager.GetString("RTCW_RouteType_UserDefined", resourceCulture); }
        }

        public static string CMM_String_ComponentType_DuctTrunk 
        {
            get { return ResourceManager.GetString("CMM_String_ComponentType_DuctTrunk", resourceCulture); }
        }

        public static string CMM_String_ComponentType_CableTray
        {
            get { return ResourceManager.GetString("CMM_String_ComponentType_CableTray", resourceCulture); }
        }

        public static string RTCW_FuncPoint_DuctSketch
        {
            get { return ResourceManager.GetString("RTCW_FuncPoint_DuctSketch", resourceCulture); }
        }

        public static string RTCW_FuncPoint_DuctHeight
        {
            get { return ResourceManager.GetString("RTCW_FuncPoint_DuctHeight", resourceCulture); }
        }

        public static string RTCW_FuncPoint_DuctHeight_DuctSketch
        {
            get { return ResourceManager.GetString("RTCW_FuncPoint_DuctHeight_DuctSketch", resourceCulture); }
        }
        
        public static string RTCW_ADD_DUCTSKETCH_FIRST
        {
            get { return ResourceManager.GetString("RTCW_ADD_DUCTSKETCH_FIRST", resourceCulture); }
        }

        public static string RTCW_FuncPoint_DuctWidth
        {
            get { return ResourceManager.GetString("RTCW_FuncPoint_DuctWidth", resourceCulture); }
        }

        public static string RTCW_FuncPoint_DuctWidth_DuctSketch
        {
            get { return ResourceManager.GetString("RTCW_FuncPoint_DuctWidth_DuctSketch", resourceCulture); }
        }

        public static string RTCW_FuncPoint_DuctThickness
        {
            get { return ResourceManager.GetString("RTCW_FuncPoint_DuctThickness", resourceCulture); }
        }
        
        public static string RTCW_FuncPoint_DuctThickness_Extrusion
        {
            get { return ResourceManager.GetString("RTCW_FuncPoint_DuctThickness_Extrusion", resourceCulture); }
        }

        public static string RTCW_FuncPoint_DuctNominalWidth
        {
            get { return ResourceManager.GetString("RTCW_FuncPoint_DuctNominalWidth", resourceCulture); }
        }

        public static string RTCW_FuncPoint_DuctNominalWidth_FilterSketch
        {
            get { return ResourceManager.GetString("RTCW_FuncPoint_DuctNominalWidth_FilterSketch", resourceCulture); }
        }

        public static string RTCW_FuncPoint_DuctNominalHeight
        {
            get { return ResourceManager.GetString("RTCW_FuncPoint_DuctNominalHeight", resourceCulture); }
        }

        public static string RTCW_FuncPoint_DuctNominalHeight_FilterSketch
        {
            get { return ResourceManager.GetString("RTCW_FuncPoint_DuctNominalHeight_FilterSketch", resourceCulture); }
        }

        public static string CMM_String_EndFitting
        {
            get { return ResourceManager.GetString("CMM_String_EndFitting", resourceCulture); }
        }

        public static string CMM_String_DisplayPinList
        {
            get { return ResourceManager.GetString("CMM_String_DisplayPinList", resourceCulture); }
        }

        public static string CMM_String_PinList
        {
            get { return ResourceManager.GetString("CMM_String_PinList", resourceCulture); }
        }

        public static string CMM_String_PinNumber
        {
            get { return ResourceManager.GetString("CMM_String_PinNumber", resourceCulture); }
        }

        public static string CLIB_Column_Terminal
        {
            get { return ResourceManager.GetString("CLIB_Column_Terminal", resourceCulture); }
        }

        public static string CMM_RouteProperties_Schedule_Warning
        {
            get { return ResourceManager.GetString("CMM_RouteProperties_Schedule_Warning", resourceCulture); }
        }

        public static string RTCW_CrossSectionType_Rectangular
        {
            get { return ResourceManager.GetString("RTCW_CrossSectionType_Rectangular", resourceCulture); }
        }

        public static string RTCW_CrossSectionType_Circular
        {
            get { return ResourceManager.GetString("RTCW_CrossSectionType_Circular", resourceCulture); }
        }

        public static string CMM_String_FlexCable
        {
            get { return ResourceManager.GetString("CMM_String_FlexCable", resourceCulture); }
        }

        public static string CMM_String_Design_Table_Status
        {
            get { return ResourceManager.GetString("CMM_String_Design_Table_Status", resourceCulture); }
        }

        public static string CMM_String_Nipple
        {
            get { return ResourceManager.GetString("CMM_String_Nipple", resourceCulture); }
        }

        public static string CMM_String_BarrelNipple
        {
            get { return ResourceManager.GetString("CMM_String_BarrelNipple", resourceCulture); }
        }

        public static string CMM_String_CloseNipple
        {
            get { return ResourceManager.GetString("CMM_String_CloseNipple", resourceCulture); }
        }

        public static string CMM_String_HexNipple
        {
            get { return ResourceManager.GetString("CMM_String_HexNipple", resourceCulture); }
        }

        public static string CMM_String_HoseNipple
        {
            get { return ResourceManager.GetString("CMM_String_HoseNipple", resourceCulture); }
        }

        public static string CMM_String_WeldingNipple
        {
            get { return ResourceManager.GetString("CMM_String_WeldingNipple", resourceCulture); }
        }

        public static string RLM_IDS_SW_CPOINT
        {
            get { return ResourceManager.GetString("RLM_IDS_SW_CPOINT", resourceCulture); }
        }

        public static string RLM_IDS_SWE_CPOINT
        {
            get { return ResourceManager.GetString("RLM_IDS_SWE_CPOINT", resourceCulture); }
        }

        public static string RLM_IDS_SWE_CPOINT_MF
        {
            get { return ResourceManager.GetString("RLM_IDS_SWE_CPOINT_MF", resourceCulture); }
        }

        public static string RLM_IDS_SWE_CABLE_CPOINT
        {
            get { return ResourceManager.GetString("RLM_IDS_SWE_CABLE_CPOINT", resourceCulture); }
        }

        public static string RLM_IDS_SW_MATE_REF
        {
            get { return ResourceManager.GetString("RLM_IDS_SW_MATE_REF", resourceCulture); }
        }

        public static string RLM_IDS_SWE_MATE_REF_TREWRAIL35
        {
            get { return ResourceManager.GetString("RLM_IDS_SWE_MATE_REF_TREWRAIL35", resourceCulture); }
        }

        public static string RLM_IDS_SWE_MATE_REF_TREWBACK
        {
            get { return ResourceManager.GetString("RLM_IDS_SWE_MATE_REF_TREWBACK", resourceCulture); }
        }

        public static string RLM_IDS_SWE_MATE_REF_TREWDOOR
        {
            get { return ResourceManager.GetString("RLM_IDS_SWE_MATE_REF_TREWDOOR", resourceCulture); }
        }

        public static string RLM_COMPONENET_ALIGNMENT_TITLE
        {
            get { return ResourceManager.GetString("RLM_COMPONENET_ALIGNMENT_TITLE", resourceCulture); }
        }

        public static string RLM_COMPONENET_ALIGNMENT_BUTTON_NAME
        {
            get { return ResourceManager.GetString("RLM_COMPONENET_ALIGNMENT_BUTTON_NAME", resourceCulture); }
        }

        public static string CLBW_MiscCompList_Lable
        {
            get { return ResourceManager.GetString("CLBW_MiscCompList_Lable", resourceCulture); }
        }

        public static string CLBW_TerminalList_Lable
        {
            get { return ResourceManager.GetString("CLBW_TerminalList_Lable", resourceCulture); }
        }

        public static string CLBW_PlugList_Lable
        {
            get { return ResourceManager.GetString("CLBW_PlugList_Lable", resourceCulture); }
        }

        public static string CLBW_SealList_Lable
        {
            get { return ResourceManager.GetString("CLBW_SealList_Lable", resourceCulture); }
        }

        public static string CMM_String_InvalidCompFile
        {
            get { return ResourceManager.GetString("CMM_String_InvalidCompFile", resourceCulture); }
        }

        public static string CMM_String_InvalidAccessoriesFile
        {
            get { return ResourceManager.GetString("CMM_String_InvalidAccessoriesFile", resourceCulture); }
        }

        public static string CLBW_String_InvalidCableFile
        {
            get { return ResourceManager.GetString("CLBW_String_InvalidCableFile", resourceCulture); }
        }

        public static string CLBW_String_InvalidData
        {
            get { return ResourceManager.GetString("CLBW_String_InvalidData", resourceCulture); }
        }

        public static string CLBW_NewInterconnectAndAccessoriesType_Lable
        {
            get { return ResourceManager.GetString("CLBW_NewInterconnectAndAccessoriesType_Lable", resourceCulture); }
        }

        public static string CLBW_String_InterconnectAndAccessoriesTypeExists
        {
            get { return ResourceManager.GetString("CLBW_String_InterconnectAndAccessoriesTypeExists", resourceCulture); }
        }

        public static string CLBW_String_SpacesNotAllowed
        {
            get { return ResourceManager.GetString("CLBW_String_SpacesNotAllowed", resourceCulture); }
        }

        public static string CLBW_String_ColumnExists
        {
            get { return ResourceManager.GetString("CLBW_String_ColumnExists", resourceCulture); }
        }

        public static string CLBW_List_Lable
        {
            get { return ResourceManager.GetString("CLBW_List_Lable", resourceCulture); }
        }

        public static string CLBW_InterconnectAndAccessoriesLibrary
        {
            get { return ResourceManager.GetString("CLBW_InterconnectAndAccessoriesLibrary", resourceCulture); }
        }

        public static string CLBW_ConnectorsLibrary
        {
            get { return ResourceManager.GetString("CLBW_ConnectorsLibrary", resourceCulture); }
        }

        public static string CVLW_Page3_PipingTubingLibrary
        {
            get { return ResourceManager.GetString("CVLW_Page3_PipingTubingLibrary", resourceCulture); }
        }

        public static string CVLW_Page3_ElectricalLibrary
        {
            get { return ResourceManager.GetString("CVLW_Page3_ElectricalLibrary", resourceCulture); }
        }

        public static string CVLW_Setting_Guid
        {
            get { return ResourceManager.GetString("CVLW_Setting_Guid", resourceCulture); }
        }

        public static string CLBW_TextBox_Tooltip_NewInterconnectAndAccessoriesType
        {
            get { return ResourceManager.GetString("CLBW_TextBox_Tooltip_NewInterconnectAndAccessoriesType", resourceCulture); }
        }

        public static string CLBW_Button_Tooltip_AddNewInterconnectAndAccessoriesType
        {
            get { return ResourceManager.GetString("CLBW_Button_Tooltip_AddNewInterconnectAndAccessoriesType", resourceCulture); }
        }

        public static string CWLW_Excel_Setting_Guid
        {
            get { return ResourceManager.GetString("CWLW_Excel_Setting_Guid", resourceCulture); }
        }

        public static string CLBW_Excel_Setting_Guid
        {
            get { return ResourceManager.GetString("CLBW_Excel_Setting_Guid", resourceCulture); }
        }

        public static string CVLW_Excel_Setting_Guid
        {
            get { return ResourceManager.GetString("CVLW_Excel_Setting_Guid", resourceCulture); }
        }

        public static string CVLW_Invalid_Excel_Sheets
        {
            get { return ResourceManager.GetString("CVLW_Invalid_Excel_Sheets", resourceCulture); }
        }

        public static string CVLW_Invalid_Excel_Sheet
        {
            get { return ResourceManager.GetString("CVLW_Invalid_Excel_Sheet", resourceCulture); }
        }

        public static string CWLW_Table_Data_Modified
        {
            get { return ResourceManager.GetString("CWLW_Table_Data_Modified", resourceCulture); }
        }

        public static string RLM_IDS_SWE_CPOINT_Name
        {
            get { return ResourceManager.GetString("RLM_IDS_SWE_CPOINT_Name", resourceCulture); }
        }

        public static string RLM_IDS_SWE_CPOINT_MF_Name
        {
            get { return ResourceManager.GetString("RLM_IDS_SWE_CPOINT_MF_Name", resourceCulture); }
        }

        public static string RLM_IDS_SWE_CABLE_CPOINT_Name
        {
            get { return ResourceManager.GetString("RLM_IDS_SWE_CABLE_CPOINT_Name", resourceCulture); }
        }

        public static string CLBW_Replace_Star
        {
            get { return ResourceManager.GetString("CLBW_Replace_Star", resourceCulture); }
        }

        public static string RTCW_MessageWin_EditInfor_CPoint
        {
            get { return ResourceManager.GetString("RTCW_MessageWin_EditInfor_CPoint", resourceCulture); }
        }

        public static string RTCW_MessageWin_DelInfor_CPoint
        {
            get { return ResourceManager.GetString("RTCW_MessageWin_DelInfor_CPoint", resourceCulture); }
        }

        public static string RLM_MSG_CONNECTION_POINT_BASENAME_TOOLTIP
        {
            get { return ResourceManager.GetString("RLM_MSG_CONNECTION_POINT_BASENAME_TOOLTIP", resourceCulture); }
        }

        public static string RLM_IDS_SWE_CPOINT_TOOLTIP
        {
            get { return ResourceManager.GetString("RLM_IDS_SWE_CPOINT_TOOLTIP", resourceCulture); }
        }

        public static string RLM_IDS_SWE_CPOINT_MF_TOOLTIP
        {
            get { return ResourceManager.GetString("RLM_IDS_SWE_CPOINT_MF_TOOLTIP", resourceCulture); }
        }

        public static string RLM_IDS_SWE_CABLE_CPOINT_TOOLTIP
        {
            get { return ResourceManager.GetString("RLM_IDS_SWE_CABLE_CPOINT_TOOLTIP", resourceCulture); }
        }

        public static string RLM_IDS_SW_MATE_REF_TOOLTIP
        {
            get { return ResourceManager.GetString("RLM_IDS_SW_MATE_REF_TOOLTIP", resourceCulture); }
        }

        public static string RLM_IDS_SWE_MATE_REF_TREWRAIL35_TOOLTIP
        {
            get { return ResourceManager.GetString("RLM_IDS_SWE_MATE_REF_TREWRAIL35_TOOLTIP", resourceCulture); }
        }

        public static string RLM_IDS_SWE_MATE_REF_TREWBACK_TOOLTIP
        {
            get { return ResourceManager.GetString("RLM_IDS_SWE_MATE_REF_TREWBACK_TOOLTIP", resourceCulture); }
        }

        public static string RLM_IDS_SWE_MATE_REF_TREWDOOR_TOOLTIP
        {
            get { return ResourceManager.GetString("RLM_IDS_SWE_MATE_REF_TREWDOOR_TOOLTIP", resourceCulture); }
        }

        public static string RTCW_ADD_MATE_REF_TOOLTIP
        {
            get { return ResourceManager.GetString("RTCW_ADD_MATE_REF_TOOLTIP", resourceCulture); }
        }

        public static string RTCW_EDIT_MATE_REF_TOOLTIP
        {
            get { return ResourceManager.GetString("RTCW_EDIT_MATE_REF_TOOLTIP", resourceCulture); }
        }

        public static string RTCW_DELETE_MATE_REF_TOOLTIP
        {
            get { return ResourceManager.GetString("RTCW_DELETE_MATE_REF_TOOLTIP", resourceCulture); }
        }

        public static string RTCW_EDIT_CPOINT_TOOLTIP
        {
            get { return ResourceManager.GetString("RTCW_EDIT_CPOINT_TOOLTIP", resourceCulture); }
        }

        public static string RTCW_DELETE_CPOINT_TOOLTIP
        {
            get { return ResourceManager.GetString("RTCW_DELETE_CPOINT_TOOLTIP", resourceCulture); }
        }

        public static string RTCW_EDIT_RPOINT_TOOLTIP
        {
            get { return ResourceManager.GetString("RTCW_EDIT_RPOINT_TOOLTIP", resourceCulture); }
        }

        public static string RTCW_DELETE_RPOINT_TOOLTIP
        {
            get { return ResourceManager.GetString("RTCW_DELETE_RPOINT_TOOLTIP", resourceCulture); }
        }

        public static string RTCW_MessageWin_EditInfor_RPoint
        {
            get { return ResourceManager.GetString("RTCW_MessageWin_EditInfor_RPoint", resourceCulture); }
        }

        public static string RTCW_MessageWin_DelInfor_RPoint
        {
            get { return ResourceManager.GetString("RTCW_MessageWin_DelInfor_RPoint", resourceCulture); }
        }

        public static string CMM_RUNMULTIPLESOLID_ERROR
        {
            get { return ResourceManager.GetString("CMM_RUNMULTIPLESOLID_ERROR", resourceCulture); }
        }

        public static string RTCW_CAN_NOT_ADD_DIMENSIONS
        {
            get { return ResourceManager.GetString("RTCW_CAN_NOT_ADD_DIMENSIONS", resourceCulture); }
        }

        public static string RTCW_READONLY_WORKSHEET
        {
            get { return ResourceManager.GetString("RTCW_READONLY_WORKSHEET", resourceCulture); }
        }

        public static string RTCW_RouteAndComponentTypes_DisplayName
        {
            get { return ResourceManager.GetString("RTCW_RouteAndComponentTypes_DisplayName", resourceCulture); }
        }

        public static string CMM_TOOLS_OPTION_EXTERNALREF_REFDOC_OFF
        {
            get { return ResourceManager.GetString("CMM_TOOLS_OPTION_EXTERNALREF_REFDOC_OFF", resourceCulture); }
        }

        public static string RTCW_DelGeometry_DelChildFeatures
        {
            get { return ResourceManager.GetString("RTCW_DelGeometry_DelChildFeatures", resourceCulture); }
        }

        public static string RTCW_CREATE_DESIGNTABLE
        {
            get { return ResourceManager.GetString("RTCW_CREATE_DESIGNTABLE", resourceCulture); }
        }

        public static string CLBW_ADD_PIN_DATA
        {
            get { return ResourceManager.GetString("CLBW_ADD_PIN_DATA", resourceCulture); }
        }

        public static string RTOP_RTFILE_SETTINGS_CHANGED
        {
            get { return ResourceManager.GetString("RTOP_RTFILE_SETTINGS_CHANGED", resourceCulture); }
        }

        public static string Admin_TypeEditorUI_ColumnName_RemoveComponents
        {
            get { return ResourceManager.GetString("Admin_TypeEditorUI_ColumnName_RemoveComponents", resourceCulture); }
        }

        public static string Admin_SelectComponentsBtn_ToolTip
        {
            get { return ResourceManager.GetString("Admin_SelectComponentsBtn_ToolTip", resourceCulture); }
        }

        public static string Admin_ShowExistDbComps_Grid_ToolTip
        {
            get { return ResourceManager.GetString("Admin_ShowExistDbComps_Grid_ToolTip", resourceCulture); }
        }

        public static string Admin_ShowExistDbComps_Grid_ConfirmDelet
        {
            get { return ResourceManager.GetString("Admin_ShowExistDbComps_Grid_ConfirmDelet", resourceCulture); }
        }

        public static string Admin_TypeEditor_Btn_Scan
        {
            get { return ResourceManager.GetString("Admin_TypeEditor_Btn_Scan", resourceCulture); }
        }

        public static string Admin_TypeEditor_Btn_Scan_Tooltip
        {
            get { return ResourceManager.GetString("Admin_TypeEditor_Btn_Scan_Tooltip", resourceCulture); }
        }

        public static string Admin_TypeEditor_ChkBox_ScanExcludedFolders
        {
            get { return ResourceManager.GetString("Admin_TypeEditor_ChkBox_ScanExcludedFolders", resourceCulture); }
        }

        public static string Admin_ImportBtn_ToolTip_New
        {
            get { return ResourceManager.GetString("Admin_ImportBtn_ToolTip_New", resourceCulture); }
        }

        public static string CMM_ProgressBar_Start_Msg
        {
            get { return ResourceManager.GetString("CMM_ProgressBar_Start_Msg", resourceCulture); }
        }

        public static string CMM_ProgressBar_Synchronize_Msg
        {
            get { return ResourceManager.GetString("CMM_ProgressBar_Synchronize_Msg", resourceCulture); }
        }

        public static string CMM_ProgressBar_UpdateSuccess_Msg
        {
            get { return ResourceManager.GetString("CMM_ProgressBar_UpdateSuccess_Msg", resourceCulture); }
        }

        public static string Admin_UpdateBtn_ToolTip_New
        {
            get { return ResourceManager.GetString("Admin_UpdateBtn_ToolTip_New", resourceCulture); }
        }

        public static string ADMIN_UpdatePropBtn_String
        {
            get { return ResourceManager.GetString("ADMIN_UpdatePropBtn_String", resourceCulture); }
        }

        public static string ADMIN_PropUpdated_Msg
        {
            get { return ResourceManager.GetString("ADMIN_PropUpdated_Msg", resourceCulture); }
        }

        public static string CMM_UpdateProgressBar_Start_Msg
        {
            get { return ResourceManager.GetString("CMM_UpdateProgressBar_Start_Msg", resourceCulture); }
        }

        public static string RTCW_Another_Command_Running_Msg
        {
            get { return ResourceManager.GetString("RTCW_Another_Command_Running_Msg", resourceCulture); }
        }

        public static string Admin_TypeEditor_Import_Confirmation_Msg
        {
            get { return ResourceManager.GetString("Admin_TypeEditor_Import_Confirmation_Msg", resourceCulture); }
        }

        public static string CMM_String_Design_Table_Params
        {
            get { return ResourceManager.GetString("CMM_String_Design_Table_Params", resourceCulture); }
        }

        public static string RTCW_Delete_DesignTableCol_Msg
        {
            get { return ResourceManager.GetString("RTCW_Delete_DesignTableCol_Msg", resourceCulture); }
        }

        public static string RTCW_Add_DesignTableCol_Msg
        {
            get { return ResourceManager.GetString("RTCW_Add_DesignTableCol_Msg", resourceCulture); }
        }

        public static string RTCW_Replace_DesignTableCol_Msg
        {
            get { return ResourceManager.GetString("RTCW_Replace_DesignTableCol_Msg", resourceCulture); }
        }

        public static string Admin_MaximumTemperature
        {
            get { return ResourceManager.GetString("Admin_MaximumTemperature", resourceCulture); }
        }

        public static string Admin_MinimumTemperature
        {
            get { return ResourceManager.GetString("Admin_MinimumTemperature", resourceCulture); }
        }
    }
}
