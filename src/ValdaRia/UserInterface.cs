namespace ValdaRia {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://4psa.com/User/5.2.5", ConfigurationName="ValdaRia.UserInterface")]
    public interface UserInterface {
        
        // CODEGEN: Generating message contract since the wrapper name (updateUserPLIn) of message updateUserPLIn does not match the default value (updateUserPL)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/User/5.2.5:updateUserPLIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<UpdateUserPLResponse> UpdateUserPLAsync(UpdateUserPLRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (delUserIn) of message delUserIn does not match the default value (delUser)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/User/5.2.5:delUserIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<DelUserResponse> DelUserAsync(DelUserRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (editUserIn) of message editUserIn does not match the default value (editUser)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/User/5.2.5:editUserIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<EditUserResponse1> EditUserAsync(EditUserRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setUserStatusIn) of message setUserStatusIn does not match the default value (setUserStatus)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/User/5.2.5:setUserStatusIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<SetUserStatusResponse> SetUserStatusAsync(SetUserStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setUserCpAccessIn) of message setUserCpAccessIn does not match the default value (setUserCpAccess)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/User/5.2.5:setUserCpAccessIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<SetUserCpAccessResponse> SetUserCpAccessAsync(SetUserCpAccessRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getUsersIn) of message getUsersIn does not match the default value (getUsers)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/User/5.2.5:getUsersIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetUsersResponse1> GetUsersAsync(GetUsersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getUserDetailsIn) of message getUserDetailsIn does not match the default value (getUserDetails)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/User/5.2.5:getUserDetailsIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetUserDetailsResponse1> GetUserDetailsAsync(GetUserDetailsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (addUserIn) of message addUserIn does not match the default value (addUser)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/User/5.2.5:addUserIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<AddUserResponse1> AddUserAsync(AddUserRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setUserPLIn) of message setUserPLIn does not match the default value (setUserPL)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/User/5.2.5:setUserPLIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<SetUserPLResponse> SetUserPLAsync(SetUserPLRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getUserPLIn) of message getUserPLIn does not match the default value (getUserPL)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/User/5.2.5:getUserPLIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetUserPLResponse1> GetUserPLAsync(GetUserPLRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getUserGroupsIn) of message getUserGroupsIn does not match the default value (getUserGroups)
        [System.ServiceModel.OperationContractAttribute(Action="http://4psa.com/User/5.2.5:getUserGroupsIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]// CODEGEN: generating operation form to allow the seriailzerformat attributes to be added
        System.Threading.Tasks.Task<GetUserGroupsResponse1> GetUserGroupsAsync(GetUserGroupsRequest request);
    }
}
