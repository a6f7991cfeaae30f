namespace CalleLor
{
    public partial class rtresources
    {
        #region string resource
        /// <summary>
        /// Please enter the maximum pressure associated with this reference type.
        /// </summary>
        public static string Admin_MaximumPressure 
        {
            get
            {
                return ResourceManager.GetString("Admin_MaximumPressure", resourceCulture);
            }
        }

        /// <summary>
        /// Please enter the minimum pressure associated with this reference type.
        /// </summary>
        public static string Admin_MinimumPressure
        {
            get
            {
                return ResourceManager.GetString("Admin_MinimumPressure", resourceCulture);
            }
        }

        /// <summary>
        /// Do you want to remove current folder settings? If yes, all the present component will be remove also.
        /// </summary>
        public static string ADMIN_TypeEditor_RemoveFolder
        {
            get
            {
                return ResourceManager.GetString("ADMIN_TypeEditor_RemoveFolder", resourceCulture);
            }
        }
        /// <summary>
        /// Found config # components
        /// </summary>
        public static string ADMIN_String_FoundConfig
        {
            get
            {
                return ResourceManager.GetString("ADMIN_String_FoundConfig", resourceCulture);
            }
        }
        /// <summary>
        /// Found # components
        /// </summary>
        public static string ADMIN_String_FoundComponents
        {
            get
            {
                return ResourceManager.GetString("ADMIN_String_FoundComponents", resourceCulture);
            }
        }
        /// <summary>
        /// If checked, scan excluded folders.
        /// </summary>
        public static string ChkBox_ScanExcludedFolders_Tooltip
        {
            get
            {
                return ResourceManager.GetString("ChkBox_ScanExcludedFolders_Tooltip", resourceCulture);
            }
        }
        public static string Admin_TypeEditorUI_ColumnName_AddComponents 
        {
            get
            {
                return ResourceManager.GetString("Admin_TypeEditorUI_ColumnName_AddComponents", resourceCulture);
            }
        }

        public static string Admin_TypeEditor_NotyetImport_New 
        {
            get
            {
                return ResourceManager.GetString("Admin_TypeEditor_NotyetImport_New", resourceCulture);
            }
        }

        public static string Admin_TypeEditor_Add_Components 
        {
            get
            {
                return ResourceManager.GetString("Admin_TypeEditor_Add_Components", resourceCulture);
            }
        }

        public static string Admin_TypeEditor_Remove_Components
        {
            get
            {
                return ResourceManager.GetString("Admin_TypeEditor_Remove_Components", resourceCulture);
            }
        }


        public static string Admin_ShowExistDbComps_Grid_ConfirmRemove
        {
            get
            {
                return ResourceManager.GetString("Admin_ShowExistDbComps_Grid_ConfirmRemove", resourceCulture);
            }
        }

        /// <summary>
        /// Search for a version of MS Excel installed on the Local Computer.
        /// </summary>
        public static string RTCW_EXCEL_NOT_INSTALLED
        {
            get
            {
                return ResourceManager.GetString("RTCW_EXCEL_NOT_INSTALLED", resourceCulture);
            }
        }

        public static string Admin_TypeEditorUI_GBHeader3 
        {
            get
            {
                return ResourceManager.GetString("Admin_TypeEditorUI_GBHeader3", resourceCulture);
            }
        }

        public static string CMM_ProgressBar_Synchronize_Msg1
        {
            get
            {
                return ResourceManager.GetString("CMM_ProgressBar_Synchronize_Msg1", resourceCulture);
            }
        }
        /// <summary>
        /// Current Unit:
        /// </summary>
        public static string CMM_ChangeUnit_Tooltip_1
        {
            get
            {
                return ResourceManager.GetString("CMM_ChangeUnit_Tooltip_1", resourceCulture);
            }
        }
        /// <summary>
        /// Attribute
        /// </summary>
        public static string ADMIN_AttributeWin_Title_1
        {
            get
            {
                return ResourceManager.GetString("ADMIN_AttributeWin_Title_1", resourceCulture);
            }
        }
        /// <summary>
        /// Type
        /// </summary>
        public static string ADMIN_ToolButton_Tip_1
        {
            get
            {
                return ResourceManager.GetString("ADMIN_ToolButton_Tip_1", resourceCulture);
            }
        }
        /// <summary>
        /// Short Description
        /// </summary>
        public static string RTCW_Part_Filter
        {
            get
            {
                return ResourceManager.GetString("RTCW_Part_Filter", resourceCulture);
            }
        }

        /// <summary>
        /// Sub Assembly
        /// </summary>
        public static string RTCW_Assembly_Filter
        {
            get
            {
                return ResourceManager.GetString("RTCW_Assembly_Filter", resourceCulture);
            }
        }

        /// <summary>
        /// Some items are missing or are named wrong. Please click on the Help icon above for more information.
        /// </summary>
        public static string RTCW_ItemsMissing_Msg
        {
            get
            {
                return ResourceManager.GetString("RTCW_ItemsMissing_Msg", resourceCulture);
            }
        }

        /// <summary>
        /// You are trying to save the same component assigned to more than one pin\cavity/seal position\location.  
        /// Please distinctly map the connectivity for all the pin/cavity/seal position/location.
        /// </summary>
        public static string CLBW_PinNo_Exists
        {
            get
            {
                return ResourceManager.GetString("CLBW_PinNo_Exists", resourceCulture);
            }
        }

        /// <summary>
        /// Duplicate entries for cavity sequence or seal position or empty value in the table, cannot save or edit the value.
        /// </summary>
        public static string CLBW_DuplicateOrEmpty_PinNo
        {
            get
            {
                return ResourceManager.GetString("CLBW_DuplicateOrEmpty_PinNo", resourceCulture);
            }
        }

        /// <summary>
        /// Component already exists in 3DEXPERIENCE Platform. Do you wish to save the local copy or save as new Part or Cancel saving the component.
        /// </summary>
        public static string RTCW_SaveSaveAsAndCancel_Msg
        {
            get
            {
                return ResourceManager.GetString("RTCW_SaveSaveAsAndCancel_Msg", resourceCulture);
            }
        }

        /// <summary>
        /// If some list values are not found in MS Excel path, first click
        /// on the corresponding Browse button to set the valid path for
        /// MS Excel Application
        /// </summary>
        public static string CWLW_Excel_Setting_Note
        {
            get
            {
                return ResourceManager.GetString("CWLW_Excel_Setting_Note", resourceCulture);
            }
        }

        /// <summary>
        /// Black
        /// </summary>
        public static string CVLW_String_Black
        {
            get
            {
                return ResourceManager.GetString("CVLW_String_Black", resourceCulture);
            }
        }

        /// <summary>
        /// Yellow
        /// </summary>
        public static string CVLW_String_Yellow
        {
            get
            {
                return ResourceManager.GetString("CVLW_String_Yellow", resourceCulture);
            }
        }

        /// <summary>
        /// Select component configuration.
        /// </summary>
        public static string ADMIN_Select_Component_Configuration
        {
            get
            {
                return ResourceManager.GetString("ADMIN_Select_Component_Configuration", resourceCulture);
            }
        }
  
        /// <summary>
        /// {0} components have invalid range values: <br> {1} </br> Select a component and click Details button to edit. 
        /// </summary>
        public static string ADMIN_Invalid_Size_Configurations
        {
            get
            {
                return ResourceManager.GetString("ADMIN_Invalid_Size_Configurations", resourceCulture);
            }
        }
  
        /// <summary>
        /// Component has invalid size configuration:
        /// </summary>
        public static string ADMIN_Selected_Invalid_Size_Configuration
        {
            get
            {
                return ResourceManager.GetString("ADMIN_Selected_Invalid_Size_Configuration", resourceCulture);
            }
        }

        /// <summary>
        /// Termination Type
        /// </summary>
        public static string CLIB_Column_TerminationType
        {
            get
            {
                return ResourceManager.GetString("CLIB_Column_TerminationType", resourceCulture);
            }
        }
        /// <summary>
        /// Ferrule
        /// </summary>
        public static string CLIB_TerminationType_Ferrule
        {
            get
            {
                return ResourceManager.GetString("CLIB_TerminationType_Ferrule", resourceCulture);
            }
        }
        /// <summary>
        /// Fork
        /// </summary>
        public static string CLIB_TerminationType_Fork
        {
            get
            {
                return ResourceManager.GetString("CLIB_TerminationType_Fork", resourceCulture);
            }
        }
        /// <summary>
        /// Female Bullet
        /// </summary>
        public static string CLIB_TerminationType_FemaleBullet
        {
            get
            {
                return ResourceManager.GetString("CLIB_TerminationType_FemaleBullet", resourceCulture);
            }
        }
        /// <summary>
        /// Female Tab
        /// </summary>
        public static string CLIB_TerminationType_FemaleTab
        {
            get
            {
                return ResourceManager.GetString("CLIB_TerminationType_FemaleTab", resourceCulture);
            }
        }
        /// <summary>
        /// Male Bullet
        /// </summary>
        public static string CLIB_TerminationType_MaleBullet
        {
            get
            {
                return ResourceManager.GetString("CLIB_TerminationType_MaleBullet", resourceCulture);
            }
        }
        /// <summary>
        /// Male Tab
        /// </summary>
        public static string CLIB_TerminationType_MaleTab
        {
            get
            {
                return ResourceManager.GetString("CLIB_TerminationType_MaleTab", resourceCulture);
            }
        }
        /// <summary>
        /// Pin
        /// </summary>
        public static string CLIB_TerminationType_Pin
        {
            get
            {
                return ResourceManager.GetString("CLIB_TerminationType_Pin", resourceCulture);
            }
        }
        /// <summary>
        /// Ring
        /// </summary>
        public static string CLIB_TerminationType_Ring
        {
            get
            {
                return ResourceManager.GetString("CLIB_TerminationType_Ring", resourceCulture);
            }
        }
        /// <summary>
        /// Splice
        /// </summary>
        public static string CLIB_TerminationType_Splice
        {
            get
            {
                return ResourceManager.GetString("CLIB_TerminationType_Splice", resourceCulture);
            }
        }
        /// <summary>
        /// None
        /// </summary>
        public static string CVLW_Unit_Blank
        {
            get
            {
                return ResourceManager.GetString("CVLW_Unit_Blank", resourceCulture);
            }
        }
        /// <summary>
        /// Kilogram per inch3
        /// </summary>
        public static string CVLW_Unit_KGINCH3
        {
            get
            {
                return ResourceManager.GetString("CVLW_Unit_KGINCH3", resourceCulture);
            }
        }
        /// <summary>
        /// Kilogram per meter3
        /// </summary>
        public static string CVLW_Unit_KGM3
        {
            get
            {
                return ResourceManager.GetString("CVLW_Unit_KGM3", resourceCulture);
            }
        }
        /// <summary>
        /// Kilogram per millimeter3
        /// </summary>
        public static string CVLW_Unit_KGMM3
        {
            get
            {
                return ResourceManager.GetString("CVLW_Unit_KGMM3", resourceCulture);
            }
        }
        /// <summary>
        /// Kilogram per centimeter3
        /// </summary>
        public static string CVLW_Unit_KGCM3
        {
            get
            {
                return ResourceManager.GetString("CVLW_Unit_KGCM3", resourceCulture);
            }
        }
        /// <summary>
        /// Megagram per inch3
        /// </summary>
        public static string CVLW_Unit_MGINCH3
        {
            get
            {
                return ResourceManager.GetString("CVLW_Unit_MGINCH3", resourceCulture);
            }
        }
        /// <summary>
        /// Megagram per meter3
        /// </summary>
        public static string CVLW_Unit_MGM3
        {
            get
            {
                return ResourceManager.GetString("CVLW_Unit_MGM3", resourceCulture);
            }
        }
        /// <summary>
        /// Megagram per millimeter3
        /// </summary>
        public static string CVLW_Unit_MGMM3
        {
            get
            {
                return ResourceManager.GetString("CVLW_Unit_MGMM3", resourceCulture);
            }
        }
        /// <summary>
        /// Megagram per centimeter3
        /// </summary>
        public static string CVLW_Unit_MGCM3
        {
            get
            {
                return ResourceManager.GetString("CVLW_Unit_MGCM3", resourceCulture);
            }
        }
        /// <summary>
        /// Gram per inch3
        /// </summary>
        public static string CVLW_Unit_GINCH3
        {
            get
            {
                return ResourceManager.GetString("CVLW_Unit_GINCH3", resourceCulture);
            }
        }
        /// <summary>
        /// Gram per meter3
        /// </summary>
        public static string CVLW_Unit_GM3
        {
            get
            {
                return ResourceManager.GetString("CVLW_Unit_GM3", resourceCulture);
            }
        }
        /// <summary>
        /// Gram per milimeter3
        /// </summary>
        public static string CVLW_Unit_GMM3
        {
            get
            {
                return ResourceManager.GetString("CVLW_Unit_GMM3", resourceCulture);
            }
        }
        /// <summary>
        /// Gram per centimeter3
        /// </summary>
        public static string CVLW_Unit_GCM3
        {
            get
            {
                return ResourceManager.GetString("CVLW_Unit_GCM3", resourceCulture);
            }
        }
        /// <summary>
        /// Pound per inch3
        /// </summary>
        public static string CVLW_Unit_LBINCH3
        {
            get
            {
                return ResourceManager.GetString("CVLW_Unit_LBINCH3", resourceCulture);
            }
        }
        /// <summary>
        /// Pound per meter3
        /// </summary>
        public static string CVLW_Unit_LBM3
        {
            get
            {
                return ResourceManager.GetString("CVLW_Unit_LBM3", resourceCulture);
            }
        }
        /// <summary>
        /// Pound per millimeter3
        /// </summary>
        public static string CVLW_Unit_LBMM3
        {
            get
            {
                return ResourceManager.GetString("CVLW_Unit_LBMM3", resourceCulture);
            }
        }
        /// <summary>
        /// Pound per centimeter3
        /// </summary>
        public static string CVLW_Unit_LBCM3
        {
            get
            {
                return ResourceManager.GetString("CVLW_Unit_LBCM3", resourceCulture);
            }
        }
        /// <summary>
        /// None
        /// </summary>
        public static string CLIB_Unit_Blank
        {
            get
            {
                return ResourceManager.GetString("CLIB_Unit_Blank", resourceCulture);
            }
        }
        /// <summary>
        /// Kilogram per inch
        /// </summary>
        public static string CLIB_Unit_KGPERINCH
        {
            get
            {
                return ResourceManager.GetString("CLIB_Unit_KGPERINCH", resourceCulture);
            }
        }
        /// <summary>
        /// Kilogram per meter
        /// </summary>
        public static string CLIB_Unit_KGPERM
        {
            get
            {
                return ResourceManager.GetString("CLIB_Unit_KGPERM", resourceCulture);
            }
        }
        /// <summary>
        /// Kilogram per millimeter
        /// </summary>
        public static string CLIB_Unit_KGPERMM
        {
            get
            {
                return ResourceManager.GetString("CLIB_Unit_KGPERMM", resourceCulture);
            }
        }
        /// <summary>
        /// Kilogram per centimeter
        /// </summary>
        public static string CLIB_Unit_KGPERCM
        {
            get
            {
                return ResourceManager.GetString("CLIB_Unit_KGPERCM", resourceCulture);
            }
        }
        /// <summary>
        /// Megagram per inch
        /// </summary>
        public static string CLIB_Unit_MGPERINCH
        {
            get
            {
                return ResourceManager.GetString("CLIB_Unit_MGPERINCH", resourceCulture);
            }
        }
        /// <summary>
        /// Megagram per meter
        /// </summary>
        public static string CLIB_Unit_MGPERM
        {
            get
            {
                return ResourceManager.GetString("CLIB_Unit_MGPERM", resourceCulture);
            }
        }
        /// <summary>
        /// Megagram per millimeter
        /// </summary>
        public static string CLIB_Unit_MGPERMM
        {
            get
            {
                return ResourceManager.GetString("CLIB_Unit_MGPERMM", resourceCulture);
            }
        }
        /// <summary>
        /// Megagram per centimeter
        /// </summary>
        public static string CLIB_Unit_MGPERCM
        {
            get
            {
                return ResourceManager.GetString("CLIB_Unit_MGPERCM", resourceCulture);
            }
        }
        /// <summary>
        /// Gram per inch
        /// </summary>
        public static string CLIB_Unit_GPERINCH
        {
            get
            {
                return ResourceManager.GetString("CLIB_Unit_GPERINCH", resourceCulture);
            }
        }
        /// <summary>
        /// Gram per meter
        /// </summary>
        public static string CLIB_Unit_GPERM
        {
            get
            {
                return ResourceManager.GetString("CLIB_Unit_GPERM", resourceCulture);
            }
        }
        /// <summary>
        /// Gram per millimeter
        /// </summary>
        public static string CLIB_Unit_GPERMM
        {
            get
            {
                return ResourceManager.GetString("CLIB_Unit_GPERMM", resourceCulture);
            }
        }
        /// <summary>
        /// Gram per centimeter
        /// </summary>
        public static string CLIB_Unit_GPERCM
        {
            get
            {
                return ResourceManager.GetString("CLIB_Unit_GPERCM", resourceCulture);
            }
        }
        /// <summary>
        /// pound per inch
        /// </summary>
        public static string CLIB_Unit_LBPERINCH
        {
            get
            {
                return ResourceManager.GetString("CLIB_Unit_LBPERINCH", resourceCulture);
            }
        }
        /// <summary>
        /// pound per meter
        /// </summary>
        public static string CLIB_Unit_LBPERM
        {
            get
            {
                return ResourceManager.GetString("CLIB_Unit_LBPERM", resourceCulture);
            }
        }
        /// <summary>
        /// pound per milimeter
        /// </summary>
        public static string CLIB_Unit_LBPERMM
        {
            get
            {
                return ResourceManager.GetString("CLIB_Unit_LBPERMM", resourceCulture);
            }
        }
        /// <summary>
        /// pound per centimeter
        /// </summary>
        public static string CLIB_Unit_LBPERCM
        {
            get
            {
                return ResourceManager.GetString("CLIB_Unit_LBPERCM", resourceCulture);
            }
        }
        /// <summary>
        /// Select Unit
        /// </summary>
        public static string CLIB_Unit_Combo
        {
            get
            {
                return ResourceManager.GetString("CLIB_Unit_Combo", resourceCulture);
            }
        }
        /// <summary>
        /// Error Uploading file
        /// </summary>
        public static string FILE_UPLOADTOPLATFORM_ERROR
        {
            get
            {
                return ResourceManager.GetString("FILE_UPLOADTOPLATFORM_ERROR", resourceCulture);
            }
        }
        /// <summary>
        /// Error executing 3dPLM add-in command
        /// </summary>
        public static string CMM_3dX_RUNSOLID_ERROR
        {
            get
            {
                return ResourceManager.GetString("CMM_3dX_RUNSOLID_ERROR", resourceCulture);
            }
        }

        /// <summary>
        /// Do you still want to close the wizard?
        /// If yes, click ok. Else cancel the close.
        /// </summary>
        public static string CMM_STILL_SAVEQUESTION
        {
            get
            {
                return ResourceManager.GetString("CMM_STILL_SAVEQUESTION", resourceCulture);
            }
        }

        /// <summary>
        /// Cannot use special characters.\n Please enter only a-z A-Z 0-9 - _ 
        /// </summary>
        public static string CLBW_String_SpecialCharactersNotAllowed
        {
            get
            {
                return ResourceManager.GetString("CLBW_String_SpecialCharactersNotAllowed", resourceCulture);
            }
        }

        /// <summary>
        ///Component did not upload to platform as Routing Connector is saved in Local Database currently by\n
        ///Administrator. Please upload the desired component to platform from ‘Manage Routing Connectors’ menu\n
        ///under Design Library menu.
        /// </summary>
        public static string CMM_UPLOADTOPLATFORM_WARNING
        {
            get
            {
                return ResourceManager.GetString("CMM_UPLOADTOPLATFORM_WARNING", resourceCulture);
            }
        }

    
        /// <summary>
        ///   Default CPoint.
        /// </summary>
        public static string RLM_IDS_SWE_DEFLT_CPoint
        {
            get
            {
                return ResourceManager.GetString("RLM_IDS_SWE_DEFLT_CPoint", resourceCulture);
            }
        }

    
        /// <summary>
        ///   Cable End point.
        /// </summary>
        public static string RLM_IDS_SWE_CABLE_CPOINT_EWCABLEPOINT
        {
            get
            {
                return ResourceManager.GetString("RLM_IDS_SWE_CABLE_CPOINT_EWCABLEPOINT", resourceCulture);
            }
        }

    
        /// <summary>
        ///   * - One of the default connection points will be used based on the 
        /// termination type or if it cannot be determined, the closest 
        /// connection point is selected automatically.
        ///.
        /// </summary>
        public static string RLM_MSG_CONNECTION_DEFLT_CP_TOOLTIP
        {
            get
            {
                return ResourceManager.GetString("RLM_MSG_CONNECTION_DEFLT_CP_TOOLTIP", resourceCulture);
            }
        }

    
        /// <summary>
        ///   Two selections should be made: 
        /// 1) First, select the cable component, and then
        /// 2) Select the connector component. 
        /// This will enable the Circuit drop-down list. If a cable and connection point is already selected, 
        /// the station drop-down list will be populated with pins/terminals.
        /// You can introduce a gap (in model units), by entering the gap amount in this field. This gap will be used to compute the wire/component placement reference point. Negative gaps are accepted as well.
        ///.
        /// </summary>
        public static string RLM_IDS_SWE_CP_CKT_INFO_TOOLTIP
        {
            get
            {
                return ResourceManager.GetString("RLM_IDS_SWE_CP_CKT_INFO_TOOLTIP", resourceCulture);
            }
        }

    
        /// <summary>
        ///   #. - Type filter - * = wildcard.
        /// &lt;br&gt;
        /// &lt;br&gt;Wildcard (*)     filter prior to selecting a connector.
        /// &lt;br&gt;Check to see if opening  base part and examining the Mating Reference exist.  
        /// &lt;br&gt;  If yes, then should exist.
        /// &lt;br&gt;  Example:  R  
        /// &lt;br&gt;
        /// If no Mating Reference is found, 2 wildcards (*) are added at the beginning and ending of the filter.
        /// .
        /// </summary>
        public static string RLM_IDS_SWE_CP_ELE_MF_REF_TOOLTIP
        {
            get
            {
                return ResourceManager.GetString("RLM_IDS_SWE_CP_ELE_MF_REF_TOOLTIP", resourceCulture);
            }
        }

    
        /// <summary>
        ///   End Forms can be either Attribute Value or Mating Reference Type.	&lt;br&gt;	&lt;br&gt;Note: End Form Wildcard and Cable End Point Attribute and Value depend on the setting of Mating Reference Filter Rule.  If Mating Reference Filter Rule is set to Use Attributes, then Attribute and End Form Index Number will be enabled selection manually. If Mating Reference Filter Mule is set to Use Terminal Types, then Attribute and End Form Index Number will be disable.	&lt;br	&gt;	&lt;br&gt;Mating Reference Filter Rule: 	&lt;br&gt;&apos;Use Attributes&apos; or &apos;Use Terminal Types&apos; in the Preferences title.&lt;br&gt;The &apos;Vocabulary Catalog&apos; setting determines how to read from P&amp;ID. If I read &apos;Terminal Types&apos; from the title and in the database, I read the &apos;Mating Reference&apos; from the component Part. If I read &apos;Attribute&apos; from the title, I read from the component Part Attribute Type Mating Reference.&lt;br&gt;.
        /// </summary>
        public static string RLM_IDS_SWE_CABLE_EW_CP_TOOLTIP
        {
            get
            {
                return ResourceManager.GetString("RLM_IDS_SWE_CABLE_EW_CP_TOOLTIP", resourceCulture);
            }
        }

        /// <summary>
        /// Multiple connection points?
        /// </summary>
        public static string RTCW_FuncPoint_AddCP
        {
            get
            {
                return ResourceManager.GetString("RTCW_FuncPoint_AddCP", resourceCulture);
            }
        }
        /// <summary>
        /// Default connection point is needed.
        /// </summary>
        public static string RTCW_FuncPoint_Option_None
        {
            get
            {
                return ResourceManager.GetString("RTCW_FuncPoint_Option_None", resourceCulture);
            }
        }
        /// <summary>
        /// Default connection point is optionsl.
        /// </summary>
        public static string RTCW_FuncPoint_Option_Sl_CP
        {
            get
            {
                return ResourceManager.GetString("RTCW_FuncPoint_Option_Sl_CP", resourceCulture);
            }
        }
        /// <summary>
        /// To check multiple connection points.  The addition of a connection point for the part to component.
        /// </summary>
        public static string RTCW_CPConfigTip_ADD_CP
        {
            get
            {
                return ResourceManager.GetString("RTCW_CPConfigTip_ADD_CP", resourceCulture);
            }
        }
        /// <summary>
        /// Multiple connection points are not supported in RCM. Need to be adding from 3dxPLM.
        /// </summary>
        public static string RTCW_CPConfigTip_Option_None
        {
            get
            {
                return ResourceManager.GetString("RTCW_CPConfigTip_Option_None", resourceCulture);
            }
        }
        /// <summary>
        /// Default connection point is optionsl.
        /// </summary>
        public static string RTCW_CPConfigTip_Sl_CP
        {
            get
            {
                return ResourceManager.GetString("RTCW_CPConfigTip_Sl_CP", resourceCulture);
            }
        }
        /// <summary>
        /// Metadata doesn't match with the ones currently present in Routing Designer. [Attribute or Value] will now be assigned to routing component.
        /// </summary>
        public static string RTCW_String_RedInfor_New
        {
            get
            {
                return ResourceManager.GetString("RTCW_String_RedInfor_New", resourceCulture);
            }
        }
        /// <summary>
        /// New Attribute or Value will be added to Help&gt;Schema&gt;Catalog&gt;Vocabulary once you save the local copy of component.
        /// </summary>
        public static string RTCW_String_BlueInfor_New
        {
            get
            {
                return ResourceManager.GetString("RTCW_String_BlueInfor_New", resourceCulture);
            }
        }
        /// <summary>
        /// 3DEXPERIENCE RCM
        /// </summary>
        public static string RTCW_FuncPoint_RT_CREATION_GB_Title
        {
            get
            {
                return ResourceManager.GetString("RTCW_FuncPoint_RT_CREATION_GB_Title", resourceCulture);
            }
        }
        /// <summary>
        /// Add
        /// </summary>
        public static string RTCW_GridTable_AddButton
        {
            get
            {
                return ResourceManager.GetString("RTCW_GridTable_AddButton", resourceCulture);
            }
        }
        /// <summary>
        /// (Delete Row)
        /// </summary>
        public static string RTCW_GridTable_Modify_Column
        {
            get
            {
                return ResourceManager.GetString("RTCW_GridTable_Modify_Column", resourceCulture);
            }
        }
        /// <summary>
        /// The local database does not support multiple connection points. You do not have access to edit the connection point reference dimensions. You can only edit the Connection point ID and some Property attributes. This process is recommended to edit Connection point properties. 1. Open the command line to 3DEXPERIENCE interface.  2. Open the part.  This will open up the RCM tool pre-populated with attributes and values. 3. Edit the connection point attributes 4. Save local copy.  5. Save to GTPDB. Now you can save to GTPDB anytime after modifying the component. Note: If there is any additional corrections, Validaion Wizard will also have to be run before uploading to platform.
        /// </summary>
        public static string Msg_DBUpdate_2021Connected
        {
            get
            {
                return ResourceManager.GetString("Msg_DBUpdate_2021Connected", resourceCulture);
            }
        }

        public static string RTCW_Mate_Primary 
        {
            get
            {
                return ResourceManager.GetString("RTCW_Mate_Primary", resourceCulture);
            }
        }

        public static string RTCW_Mate_Secondary 
        {
            get
            {
                return ResourceManager.GetString("RTCW_Mate_Secondary", resourceCulture);
            }
        }
        public static string RTCW_Mate_Tertiary 
        {
            get
            {
                return ResourceManager.GetString("RTCW_Mate_Tertiary", resourceCulture);
            }
        }
        public static string RTCW_MateReferenceType_DisplayName
        {
            get
            {
                return ResourceManager.GetString("RTCW_MateReferenceType_DisplayName", resourceCulture);
            }
        }

        /// <summary>
        ///Synchronize with database for Routing component
        ///</summary> 
        public static string CMM_ROUTING_UPLOADTOPLATFORM_SYNCHRONIZE
        {
            get
            {
                return ResourceManager.GetString("CMM_ROUTING_UPLOADTOPLATFORM_SYNCHRONIZE", resourceCulture);
            }
        }

        /// <summary>
        ///\n Do you still want to close Routing Connector Manager? If yes, click ok. Else cancel the close.
        /// </summary>
        public static string Msg_RLM_CLOSE
        {
            get
            {
                return ResourceManager.GetString("Msg_RLM_CLOSE", resourceCulture);
            }
        }

        /// <summary>
        ///Add component to route library file?
        /// </summary>
        public static string RTCW_AddCompTo_LibFile
        {
            get
            {
                return ResourceManager.GetString("RTCW_AddCompTo_LibFile", resourceCulture);
            }
        }

        /// <summary>
        ///Save Location:
        ///</summary>
        public static string RTCW_Save_Location
        {
            get
            {
                return ResourceManager.GetString("RTCW_Save_Location", resourceCulture);
            }
        }

        /// <summary>
        ///Save in Librarary
        ///</summary>
        public static string RTCW_Save_In_Library
        {
            get
            {
                return ResourceManager.GetString("RTCW_Save_In_Library", resourceCulture);
            }
        }

        /// <summary>
        ///Save in GTPDB
        ///</summary>
        public static string RTCW_Save_To_Database
        {
            get
            {
                return ResourceManager.GetString("RTCW_Save_To_Database", resourceCulture);
            }
        }

        /// <summary>
        /// Part or Assembly
        /// </summary>
        public static string CMM_Part_Or_Assembly
        {
            get
            {
                return ResourceManager.GetString("CMM_Part_Or_Assembly", resourceCulture);
            }
        }

        /// <summary>
        /// Save Part or Assembly
        /// </summary>
        public static string CMM_Save_Part_Or_Assembly
        {
            get
            {
                return ResourceManager.GetString("CMM_Save_Part_Or_Assembly", resourceCulture);
            }
        }

        /// <summary>
        /// SaveAs Part or Assembly
        /// </summary>
        public static string CMM_SaveAs_Part_Or_Assembly
        {
            get
            {
                return ResourceManager.GetString("CMM_SaveAs_Part_Or_Assembly", resourceCulture);
            }
        }
        
        /// <summary>
        ///There are no values in this field. If 3dxPLM attribute requires values listed, do not select OK. 
        ///Selecting OK will exit the wizard without saving support and will have to restart from the beginning. 
        ///Click the X to return to the wizard and enter support for required attributes.
        /// </summary>
        public static string CMM_Close_Wizard
        {
            get
            {
                return ResourceManager.GetString("CMM_Close_Wizard", resourceCulture);
            }
        }

        /// <summary>
        ///Do you still want to close the routing component wizard?
        /// </summary>
        public static string CMM_Close_Routing_CompWizard
        {
            get
            {
                return ResourceManager.GetString("CMM_Close_Routing_CompWizard", resourceCulture);
            }
        }
    
        /// <summary>
        ///Selecting OK will take you back to Routing Connector Manager and discard 
        ///changes.  If you wish to continue wizard, choose X. 
        ///Click the X to return to the wizard and enter support for required attributes.
        /// </summary>
        public static string CMM_Close_Wizard_Return_RLM
        {
            get
            {
                return ResourceManager.GetString("CMM_Close_Wizard_Return_RLM", resourceCulture);
            }
        }
 
        /// <summary>
        /// There are no values in this field. If 3dxPLM attribute requires values listed, 
        ///do not select OK.  Selecting OK will exit the wizard without saving support
        ///and will have to restart from the beginning.
        /// Click the X to return to the wizard and enter support for required attribute.
        /// </summary>
        public static string CMM_Close_RLM
        {
            get
            {
                return ResourceManager.GetString("CMM_Close_RLM", resourceCulture);
            }
        }

        /// <summary>
        ///Selecting OK will take you back to Routing Connector Manager main screen 
        ///and discard changes.  If you wish to discard changes, choose X. 
        ///Click the X to return to the wizard and enter support for required attributes.
        /// </summary>
        public static string CMM_Close_RCW_RLM
        {
            get
            {
                return ResourceManager.GetString("CMM_Close_RCW_RLM", resourceCulture);
            }
        }

        /// <summary>
        ///Restart wizard?
        /// </summary>
        public static string CMM_Restart_wizard
        {
            get
            {
                return ResourceManager.GetString("CMM_Restart_wizard", resourceCulture);
            }
        }

        /// <summary>
        ///Restart the wizard? 
        ///Note: This will delete your modeled part and you will start from the beginning.
        /// </summary>
        public static string CMM_Restart_the_wizard
        {
            get
            {
                return ResourceManager.GetString("CMM_Restart_the_wizard", resourceCulture);
            }
        }
   
        /// <summary>
        ///Selecting DO NOT SHOW THIS MESSAGE AGAIN will not prompt for next saved file.
        /// </summary>
        public static string CheckBox_Do_Not_Show_again
        {
            get
            {
                return ResourceManager.GetString("CheckBox_Do_Not_Show_again", resourceCulture);
            }
        }
        
        /// <summary>
        ///Save Options
        /// </summary>
        public static string RTCW_SaveOptions_DisplayName
        {
            get
            {
                return ResourceManager.GetString("RTCW_SaveOptions_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///Optional
        /// </summary>
        public static string RTCW_CPointTable_Optional_Text
        {
            get
            {
                return ResourceManager.GetString("RTCW_CPointTable_Optional_Text", resourceCulture);
            }
        }

        public static string Msg_Components_Uploaded 
        {
            get
            {
                return ResourceManager.GetString("Msg_Components_Uploaded", resourceCulture);
            }
        }
        public static string Msg_Components_Not_Uploaded 
        {
            get
            {
                return ResourceManager.GetString("Msg_Components_Not_Uploaded", resourceCulture);
            }
        }
        public static string Msg_Component_Status 
        {
            get
            {
                return ResourceManager.GetString("Msg_Component_Status", resourceCulture);
            }
        }

        /// <summary>
        ///Component was uploaded to the database successfully.
        ///</summary>        
        public static string CMM_ROUTING_UPLOADED_TO_PLATFORM
        {
            get
            {
                return ResourceManager.GetString("CMM_ROUTING_UPLOADED_TO_PLATFORM", resourceCulture);
            }
        }

        /// <summary>
        ///Component failed to upload to the database.\nDo you want to save in local library?
        /// </summary>
        public static string CMM_ROUTING_NOT_UPLOADED_TO_PLATFORM
        {
            get
            {
                return ResourceManager.GetString("CMM_ROUTING_NOT_UPLOADED_TO_PLATFORM", resourceCulture);
            }
        }
     
        /// <summary>
        ///This is the last step in the component creation process.
        ///Components is either saved in LOCAL library or in GTPDB database.
        ///If you want to upload it to platform, Please click on Save to GTPDB button.
        /// </summary>
        public static string CMM_SaveSuccessful_Msg_Subtext
        {
            get
            {
                return ResourceManager.GetString("CMM_SaveSuccessful_Msg_Subtext", resourceCulture);
            }
        }

        /// <summary>
        /// Search Cable...
        /// </summary>
        public static string CWLB_Search_Cable
        {
            get
            {
                return ResourceManager.GetString("CWLB_Search_Cable", resourceCulture);
            }
        }
        /// <summary>
        /// Search Wire...
        /// </summary>
        public static string CWLB_Search_Wire
        {
            get
            {
                return ResourceManager.GetString("CWLB_Search_Wire", resourceCulture);
            }
        }
        /// <summary>
        /// Search Ribbon Cable...
        /// </summary>
        public static string CWLB_Search_RibCable
        {
            get
            {
                return ResourceManager.GetString("CWLB_Search_RibCable", resourceCulture);
            }
        }
        /// <summary>
        /// Search Component...
        /// </summary>
        public static string CLBW_Search_Component
        {
            get
            {
                return ResourceManager.GetString("CLBW_Search_Component", resourceCulture);
            }
        }
        /// <summary>
        /// Search Terminal...
        /// </summary>
        public static string CLBW_Search_Terminal
        {
            get
            {
                return ResourceManager.GetString("CLBW_Search_Terminal", resourceCulture);
            }
        }
        /// <summary>
        /// Search Seal...
        /// </summary>
        public static string CLBW_Search_Seal
        {
            get
            {
                return ResourceManager.GetString("CLBW_Search_Seal", resourceCulture);
            }
        }
        /// <summary>
        /// Search Splice...
        /// </summary>
        public static string CLBW_Search_Splice
        {
            get
            {
                return ResourceManager.GetString("CLBW_Search_Splice", resourceCulture);
            }
        }
        /// <summary>
        /// Search Plug...
        /// </summary>
        public static string CLBW_Search_Plug
        {
            get
            {
                return ResourceManager.GetString("CLBW_Search_Plug", resourceCulture);
            }
        }
        /// <summary>
        /// Search Misc...
        /// </summary>
        public static string CLBW_Search_Misc
        {
            get
            {
                return ResourceManager.GetString("CLBW_Search_Misc", resourceCulture);
            }
        }
        /// <summary>
        /// Search Covering...
        /// </summary>
        public static string CVLW_Search_Covering
        {
            get
            {
                return ResourceManager.GetString("CVLW_Search_Covering", resourceCulture);
            }
        }
        /// <summary>
        /// Search...
        /// </summary>
        public static string CWLB_Search
        {
            get
            {
                return ResourceManager.GetString("CWLB_Search", resourceCulture);
            }
        }
        /// <summary>
        /// Selected sub component list
        /// </summary>
        public static string CLBW_SpliceCompList_Lable
        {
            get
            {
                return ResourceManager.GetString("CLBW_SpliceCompList_Lable", resourceCulture);
            }
        }
        
        /// <summary>
        /// Batch Save to 3DEXPERIENCE
        /// </summary>
        public static string CMM_Batch_Save_To_3DExperience
        {
            get
            {
                return ResourceManager.GetString("CMM_Batch_Save_To_3DExperience", resourceCulture);
            }
        }
        /// <summary>
        /// Optional
        /// </summary>
        public static string RTCW_String_Optional
        {
            get
            {
                return ResourceManager.GetString("RTCW_String_Optional", resourceCulture);
            }
        }

        #endregion
    }
}
