namespace ValdaRia {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://4psa.com/PBX/5.2.5", ConfigurationName="ValdaRia.PBXInterface")]
    public interface PBXInterface {
        
        // CODEGEN: Generating message contract since the wrapper name (updateLicenseIn) of message updateLicenseIn does not match the default value (updateLicense)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:updateLicenseIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<UpdateLicenseResponse> UpdateLicenseAsync(UpdateLicenseRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getRegionsIn) of message getRegionsIn does not match the default value (getRegions)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:getRegionsIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetRegionsResponse1> GetRegionsAsync(GetRegionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getTimezoneIn) of message getTimezoneIn does not match the default value (getTimezone)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:getTimezoneIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetTimezoneResponse1> GetTimezoneAsync(GetTimezoneRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (enrollIn) of message enrollIn does not match the default value (enroll)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:enrollIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<EnrollResponse1> EnrollAsync(EnrollRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (withdrawIn) of message withdrawIn does not match the default value (withdraw)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:withdrawIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<WithdrawResponse1> WithdrawAsync(WithdrawRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (editCustomAlertIn) of message editCustomAlertIn does not match the default value (editCustomAlert)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:editCustomAlertIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<EditCustomAlertResponse1> EditCustomAlertAsync(EditCustomAlertRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (editCustomButtonIn) of message editCustomButtonIn does not match the default value (editCustomButton)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:editCustomButtonIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<EditCustomButtonResponse1> EditCustomButtonAsync(EditCustomButtonRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (addCustomButtonIn) of message addCustomButtonIn does not match the default value (addCustomButton)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:addCustomButtonIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<AddCustomButtonResponse1> AddCustomButtonAsync(AddCustomButtonRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (addCustomAlertIn) of message addCustomAlertIn does not match the default value (addCustomAlert)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:addCustomAlertIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<AddCustomAlertResponse1> AddCustomAlertAsync(AddCustomAlertRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getCustomAlertsIn) of message getCustomAlertsIn does not match the default value (getCustomAlerts)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:getCustomAlertsIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetCustomAlertsResponse1> GetCustomAlertsAsync(GetCustomAlertsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (delCustomAlertIn) of message delCustomAlertIn does not match the default value (delCustomAlert)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:delCustomAlertIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<DelCustomAlertResponse> DelCustomAlertAsync(DelCustomAlertRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setCustomAlertStatusIn) of message setCustomAlertStatusIn does not match the default value (setCustomAlertStatus)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:setCustomAlertStatusIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<SetCustomAlertStatusResponse1> SetCustomAlertStatusAsync(SetCustomAlertStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getCustomButtonsIn) of message getCustomButtonsIn does not match the default value (getCustomButtons)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:getCustomButtonsIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetCustomButtonsResponse1> GetCustomButtonsAsync(GetCustomButtonsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (delCustomButtonIn) of message delCustomButtonIn does not match the default value (delCustomButton)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:delCustomButtonIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<DelCustomButtonResponse> DelCustomButtonAsync(DelCustomButtonRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setCustomButtonStatusIn) of message setCustomButtonStatusIn does not match the default value (setCustomButtonStatus)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:setCustomButtonStatusIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<SetCustomButtonStatusResponse1> SetCustomButtonStatusAsync(SetCustomButtonStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (addTimeIntervalBlockIn) of message addTimeIntervalBlockIn does not match the default value (addTimeIntervalBlock)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:addTimeIntervalBlockIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<AddTimeIntervalBlockResponse> AddTimeIntervalBlockAsync(AddTimeIntervalBlockRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (editTimeIntervalBlockIn) of message editTimeIntervalBlockIn does not match the default value (editTimeIntervalBlock)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:editTimeIntervalBlockIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<EditTimeIntervalBlockResponse> EditTimeIntervalBlockAsync(EditTimeIntervalBlockRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getTimeIntervalBlocksIn) of message getTimeIntervalBlocksIn does not match the default value (getTimeIntervalBlocks)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:getTimeIntervalBlocksIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetTimeIntervalBlocksResponse1> GetTimeIntervalBlocksAsync(GetTimeIntervalBlocksRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (delTimeIntervalBlockIn) of message delTimeIntervalBlockIn does not match the default value (delTimeIntervalBlock)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:delTimeIntervalBlockIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<DelTimeIntervalBlockResponse> DelTimeIntervalBlockAsync(DelTimeIntervalBlockRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getTimeIntervalsIn) of message getTimeIntervalsIn does not match the default value (getTimeIntervals)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:getTimeIntervalsIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetTimeIntervalsResponse1> GetTimeIntervalsAsync(GetTimeIntervalsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (delTimeIntervalIn) of message delTimeIntervalIn does not match the default value (delTimeInterval)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:delTimeIntervalIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<DelTimeIntervalResponse> DelTimeIntervalAsync(DelTimeIntervalRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getOwnedSoundsIn) of message getOwnedSoundsIn does not match the default value (getOwnedSounds)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:getOwnedSoundsIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetOwnedSoundsResponse> GetOwnedSoundsAsync(GetOwnedSoundsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getSharedSoundsIn) of message getSharedSoundsIn does not match the default value (getSharedSounds)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:getSharedSoundsIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetSharedSoundsResponse> GetSharedSoundsAsync(GetSharedSoundsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getFileLanguagesIn) of message getFileLanguagesIn does not match the default value (getFileLanguages)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:getFileLanguagesIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetFileLanguagesResponse1> GetFileLanguagesAsync(GetFileLanguagesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getFoldersIn) of message getFoldersIn does not match the default value (getFolders)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:getFoldersIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetFoldersResponse1> GetFoldersAsync(GetFoldersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (addTimeIntervalIn) of message addTimeIntervalIn does not match the default value (addTimeInterval)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:addTimeIntervalIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<AddTimeIntervalResponse> AddTimeIntervalAsync(AddTimeIntervalRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (editTimeIntervalIn) of message editTimeIntervalIn does not match the default value (editTimeInterval)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:editTimeIntervalIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<EditTimeIntervalResponse> EditTimeIntervalAsync(EditTimeIntervalRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getSchemaVersionsIn) of message getSchemaVersionsIn does not match the default value (getSchemaVersions)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:getSchemaVersionsIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetSchemaVersionsResponse> GetSchemaVersionsAsync(GetSchemaVersionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getInterfaceLangIn) of message getInterfaceLangIn does not match the default value (getInterfaceLang)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:getInterfaceLangIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetInterfaceLangResponse1> GetInterfaceLangAsync(GetInterfaceLangRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getPhoneLangIn) of message getPhoneLangIn does not match the default value (getPhoneLang)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:getPhoneLangIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetPhoneLangResponse1> GetPhoneLangAsync(GetPhoneLangRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getTemplatesIn) of message getTemplatesIn does not match the default value (getTemplates)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:getTemplatesIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetTemplatesResponse1> GetTemplatesAsync(GetTemplatesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (pingIn) of message pingIn does not match the default value (ping)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:pingIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<PingResponse1> PingAsync(PingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:upgradeVoipNowIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<UpgradeVoipNowResponse1> UpgradeVoipNowAsync(UpgradeVoipNowRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (upgradeHistoryIn) of message upgradeHistoryIn does not match the default value (upgradeHistory)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:upgradeHistoryIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<UpgradeHistoryResponse1> UpgradeHistoryAsync(UpgradeHistoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getDevicesIn) of message getDevicesIn does not match the default value (getDevices)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:getDevicesIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetDevicesResponse1> GetDevicesAsync(GetDevicesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getDeviceDetailsIn) of message getDeviceDetailsIn does not match the default value (getDeviceDetails)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:getDeviceDetailsIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetDeviceDetailsResponse1> GetDeviceDetailsAsync(GetDeviceDetailsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (addDeviceIn) of message addDeviceIn does not match the default value (addDevice)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:addDeviceIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<AddDeviceResponse1> AddDeviceAsync(AddDeviceRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (editDeviceIn) of message editDeviceIn does not match the default value (editDevice)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:editDeviceIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<EditDeviceResponse1> EditDeviceAsync(EditDeviceRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getEquipmentListIn) of message getEquipmentListIn does not match the default value (getEquipmentList)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:getEquipmentListIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetEquipmentListResponse> GetEquipmentListAsync(GetEquipmentListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (delDeviceIn) of message delDeviceIn does not match the default value (delDevice)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/PBX/5.2.5:delDeviceIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<DelDeviceResponse> DelDeviceAsync(DelDeviceRequest request);
    }
}
