using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Management;
using Automation.Common;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void addActorsToProjectRoleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class addAttachmentsToIssueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal addAttachmentsToIssueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public bool Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void addAttachmentsToIssueCompletedEventHandler(object sender, addAttachmentsToIssueCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class addBase64EncodedAttachmentsToIssueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal addBase64EncodedAttachmentsToIssueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public bool Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void addBase64EncodedAttachmentsToIssueCompletedEventHandler(object sender, addBase64EncodedAttachmentsToIssueCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void addCommentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void addDefaultActorsToProjectRoleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class addPermissionToCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal addPermissionToCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RemotePermissionScheme Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((RemotePermissionScheme)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void addPermissionToCompletedEventHandler(object sender, addPermissionToCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void addUserToGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class addVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal addVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RemoteVersion Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((RemoteVersion)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void addVersionCompletedEventHandler(object sender, addVersionCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class addWorklogAndAutoAdjustRemainingEstimateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal addWorklogAndAutoAdjustRemainingEstimateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RemoteWorklog Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((RemoteWorklog)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler(object sender, addWorklogAndAutoAdjustRemainingEstimateCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class addWorklogAndRetainRemainingEstimateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal addWorklogAndRetainRemainingEstimateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RemoteWorklog Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((RemoteWorklog)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void addWorklogAndRetainRemainingEstimateCompletedEventHandler(object sender, addWorklogAndRetainRemainingEstimateCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class addWorklogWithNewRemainingEstimateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal addWorklogWithNewRemainingEstimateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RemoteWorklog Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((RemoteWorklog)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void addWorklogWithNewRemainingEstimateCompletedEventHandler(object sender, addWorklogWithNewRemainingEstimateCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void archiveVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class createGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal createGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RemoteGroup Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((RemoteGroup)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void createGroupCompletedEventHandler(object sender, createGroupCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class createIssueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal createIssueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RemoteIssue Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((RemoteIssue)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void createIssueCompletedEventHandler(object sender, createIssueCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class createIssueWithSecurityLevelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal createIssueWithSecurityLevelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RemoteIssue Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((RemoteIssue)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void createIssueWithSecurityLevelCompletedEventHandler(object sender, createIssueWithSecurityLevelCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class createPermissionSchemeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal createPermissionSchemeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RemotePermissionScheme Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((RemotePermissionScheme)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void createPermissionSchemeCompletedEventHandler(object sender, createPermissionSchemeCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class createProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal createProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RemoteProject Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((RemoteProject)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void createProjectCompletedEventHandler(object sender, createProjectCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class createProjectFromObjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal createProjectFromObjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RemoteProject Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((RemoteProject)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void createProjectFromObjectCompletedEventHandler(object sender, createProjectFromObjectCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class createProjectRoleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal createProjectRoleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RemoteProjectRole Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((RemoteProjectRole)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void createProjectRoleCompletedEventHandler(object sender, createProjectRoleCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class createUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal createUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RemoteUser Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((RemoteUser)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void createUserCompletedEventHandler(object sender, createUserCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void deleteGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void deleteIssueCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class deletePermissionFromCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal deletePermissionFromCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RemotePermissionScheme Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((RemotePermissionScheme)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void deletePermissionFromCompletedEventHandler(object sender, deletePermissionFromCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void deletePermissionSchemeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void deleteProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void deleteProjectAvatarCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void deleteProjectRoleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void deleteWorklogAndRetainRemainingEstimateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void deleteWorklogWithNewRemainingEstimateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void editCommentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getAllPermissionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getAssociatedNotificationSchemesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getAssociatedPermissionSchemesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getAttachmentsFromIssueCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getAvailableActionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getCommentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getCustomFieldsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getDefaultRoleActorsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getFavouriteFiltersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getFieldsForActionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getFieldsForEditCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getIssueByIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getIssueCountForFilterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getIssueTypesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getIssueTypesForProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class getIssuesFromFilterWithLimitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getIssuesFromFilterWithLimitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RemoteIssue[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((RemoteIssue[])(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getIssuesFromFilterWithLimitCompletedEventHandler(object sender, getIssuesFromFilterWithLimitCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getIssuesFromTextSearchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class getIssuesFromTextSearchWithLimitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getIssuesFromTextSearchWithLimitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RemoteIssue[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((RemoteIssue[])(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getIssuesFromTextSearchWithLimitCompletedEventHandler(object sender, getIssuesFromTextSearchWithLimitCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getIssuesFromTextSearchWithProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getNotificationSchemesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getPermissionSchemesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getPrioritiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getProjectAvatarCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getProjectAvatarsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getProjectByIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getProjectByKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getProjectRoleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getProjectRoleActorsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getProjectRolesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getProjectWithSchemesByIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class getProjectsNoSchemesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getProjectsNoSchemesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public RemoteProject[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((RemoteProject[])(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getProjectsNoSchemesCompletedEventHandler(object sender, getProjectsNoSchemesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getResolutionDateByIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getResolutionDateByKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getResolutionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getSecurityLevelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getSecurityLevelsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getStatusesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getSubTaskIssueTypesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getSubTaskIssueTypesForProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void getWorklogsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void hasPermissionToCreateWorklogCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void hasPermissionToDeleteWorklogCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void hasPermissionToEditCommentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void hasPermissionToUpdateWorklogCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void isProjectRoleNameUniqueCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void logoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void progressWorkflowActionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void releaseVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void removeActorsFromProjectRoleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void removeAllRoleActorsByNameAndTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void removeAllRoleActorsByProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void removeDefaultActorsFromProjectRoleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void setProjectAvatarCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void updateProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void updateProjectRoleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void updateWorklogAndRetainRemainingEstimateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
public delegate void updateWorklogWithNewRemainingEstimateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

namespace TA.JIRA
{
    public class JiraIssueInfo
    {
        string projectId;
        string reporter;
        string assignee;
        string summary;
        string description;
        string environment;
        List<string> components;
        string issueType;
        string priority;
        List<string> filePaths;

        public string ProjectId
        {
            get { return projectId; }
            set { projectId = value; }
        }
        public string Reporter
        {
            get { return reporter; }
            set { reporter = value; }
        }
        public string Assignee
        {
            get { return assignee; }
            set { assignee = value; }
        }
        public string Summary
        {
            get { return summary; }
            set { summary = value; }
        }
        public string Description
        {
            get { return description; }
            set { description = value; }
        }
        public string Environment
        {
            get { return environment; }
            set { environment = value; }
        }
        public List<string> Components
        {
            get { return components; }
            set { components = value; }
        }
        public string IssueType
        {
            get { return issueType; }
            set { issueType = value; }
        }
        public string Priority
        {
            get { return priority; }
            set { priority = value; }
        }
        public List<string> FilePaths
        {
            get { return filePaths; }
            set { filePaths = value; }
        }
    }

    public class JiraGateway
    {
        JiraSoapServiceService JiraServiceClient;
        private string _token;
        private RemoteProject[] _projects;
        private RemoteIssueType[] _issueTypes;
        private RemoteComponent[] _component;
        private RemotePriority[] _priorities;
        private List<RemoteComponent> _lstRemoteComponents;
        private RemoteIssue _issue;
        private List<string> _lstFilePaths;
        #region Constructor
        public JiraGateway()
        {
            JiraServiceClient = new JiraSoapServiceService();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Set Jira URL
        /// </summary>
        /// <param name="url">URL String</param>
        /// <returns>String</returns>
        public string SetUrl(string url)
        {
            try
            {
                JiraServiceClient.Url = url + "/rpc/soap/jirasoapservice-v2";
            }
            catch (Exception ex)
            {
                Log.Write(Log.Modules.CLI, Log.LogTypes.E, "JiraGateway-SetUrl", string.Empty, ex);
                return ex.Message;
            }
            return string.Empty;
        }

        /// <summary>
        /// This method is used for Test JIRA configuration
        /// </summary>
        public string TestConnection(string URL, string userName, string password)
        {
            try
            {
                string strResult = string.Empty;
                JiraServiceClient.Url = URL + "/rpc/soap/jirasoapservice-v2";
                strResult = Login(userName, password);
                if (string.IsNullOrEmpty(strResult))
                    strResult = Logout();
                if (string.IsNullOrEmpty(strResult))
                    return string.Empty;
                else
                    return strResult;
            }
            catch (Exception ex)
            {
                Log.Write(Log.Modules.CLI, Log.LogTypes.E, "JiraGateway-TestConnection", string.Empty, ex);
                return ex.Message;
            }
        }

        public string Login(string userName, string password)
        {
            string logFailed = string.Empty;
            try
            {
                _token = JiraServiceClient.login(userName, password);
            }
            catch (Exception ex)
            {
                _token = "";
                Log.Write(Log.Modules.CLI, Log.LogTypes.E, "JiraGateway-Login", string.Empty, ex);
                logFailed = ex.Message;
            }
            return logFailed;
        }

        /// <summary>
        /// This method is used for logout from jira
        /// </summary>
        public string Logout()
        {
            string logoutFailed = string.Empty;
            bool res;
            try
            {
                res = JiraServiceClient.logout(_token);
            }
            catch (Exception ex)
            {
                Log.Write(Log.Modules.CLI, Log.LogTypes.E, "JiraGateway-Logout", string.Empty, ex);
                return Convert.ToString(ErrorMessage.LogoutFailed) + " " + Environment.NewLine + ex.Message;
            }
            if (res)
                return string.Empty;
            else
                return Convert.ToString(ErrorMessage.LogoutFailed);
        }

        /// <summary>
        /// This method is used for getting all projects from the given url
        /// </summary>
        public Dictionary<string, string> GetProjects(out string errorMsg)
        {
            errorMsg = string.Empty;
            if (!string.IsNullOrEmpty(_token))
            {
                try
                {
                    _projects = JiraServiceClient.getProjectsNoSchemes(_token);
                    Dictionary<string, string> _projectNames = new Dictionary<string, string>();
                    for (int i = 0; i < _projects.Length; i++)
                    {
                        _projectNames.Add(_projects[i].id, _projects[i].name);
                    }
                    return _projectNames;
                }
                catch (Exception ex)
                {
                    Log.Write(Log.Modules.CLI, Log.LogTypes.E, "JiraGateway-GetProjects", string.Empty, ex);
                    errorMsg = ex.Message;
                }
            }
            else
            {
                errorMsg = Convert.ToString(ErrorMessage.EmptyToken);
            }
            return null;
        }

        public Dictionary<string, string> GetIssueTypesForProject(string projectId, out string errorMsg)
        {
            errorMsg = string.Empty;
            if (!string.IsNullOrEmpty(projectId))
            {
                if (!string.IsNullOrEmpty(_token))
                {
                    try
                    {
                        _issueTypes = JiraServiceClient.getIssueTypesForProject(_token, projectId);
                        Dictionary<string, string> _issueName = new Dictionary<string, string>();
                        for (int i = 0; i < _issueTypes.Length; i++)
                        {
                            _issueName.Add(_issueTypes[i].id, _issueTypes[i].name);
                        }
                        return _issueName;
                    }
                    catch (Exception ex)
                    {
                        Log.Write(Log.Modules.CLI, Log.LogTypes.E, "JiraGateway-GetIssueTypesForProject", string.Empty, ex);
                        errorMsg = ex.Message;
                    }
                }
                else
                {
                    errorMsg = Convert.ToString(ErrorMessage.EmptyToken);
                }
            }
            else
            {
                errorMsg = Convert.ToString(ErrorMessage.EmptyProjectName);
            }
            return null;
        }

        public List<string> GetComponents(string projectId, out string errorMsg)
        {
            errorMsg = string.Empty;
            if (!string.IsNullOrEmpty(projectId))
            {
                if (!string.IsNullOrEmpty(_token))
                {
                    try
                    {
                        RemoteProject _selectedProject = GetProjectFromId(projectId);
                        if (_selectedProject == null)
                        {
                            errorMsg = "\"" + projectId + "\" project does not exists in specified JIRA site.";
                            return null;
                        }
                        _component = JiraServiceClient.getComponents(_token, _selectedProject.key);
                        List<string> _components = new List<string>();
                        for (int i = 0; i < _component.Length; i++)
                        {
                            _components.Add(_component[i].name);
                        }
                        return _components;
                    }
                    catch (Exception ex)
                    {
                        Log.Write(Log.Modules.CLI, Log.LogTypes.E, "JiraGateway-GetComponents", string.Empty, ex);
                        errorMsg = ex.Message;
                    }
                }
                else
                {
                    errorMsg = Convert.ToString(ErrorMessage.EmptyToken);
                }
            }
            else
            {
                errorMsg = Convert.ToString(ErrorMessage.EmptyProjectName);
            }
            return null;
        }

        public Dictionary<string, string> GetPriorities(out string errorMsg)
        {
            errorMsg = string.Empty;
            if (!string.IsNullOrEmpty(_token))
            {
                try
                {
                    _priorities = JiraServiceClient.getPriorities(_token);
                    Dictionary<string, string> _priorityName = new Dictionary<string, string>();
                    for (int i = 0; i < _priorities.Length; i++)
                    {
                        _priorityName.Add(_priorities[i].id, _priorities[i].name);
                    }
                    return _priorityName;
                }
                catch (Exception ex)
                {
                    Log.Write(Log.Modules.CLI, Log.LogTypes.E, "JiraGateway-GetPriorities", string.Empty, ex);
                    errorMsg = ex.Message;
                }
            }
            else
            {
                errorMsg = Convert.ToString(ErrorMessage.EmptyToken);
            }
            return null;
        }

        public List<string> GetUsers(string projectId, out string errorMsg)
        {
            errorMsg = string.Empty;
            if (!string.IsNullOrEmpty(projectId))
            {
                List<string> allUsers = new List<string>();
                if (!string.IsNullOrEmpty(_token))
                {
                    try
                    {
                        RemoteProjectRole[] roles = JiraServiceClient.getProjectRoles(_token);
                        RemoteProject selectedProject = GetProjectFromId(projectId);
                        if (selectedProject == null)
                        {
                            errorMsg = "\"" + projectId + "\" project does not exists in specified JIRA site.";
                            return null;
                        }
                        foreach (RemoteProjectRole role in roles)
                        {
                            RemoteProjectRoleActors actors = JiraServiceClient.getProjectRoleActors(_token, role, selectedProject);
                            foreach (RemoteUser user in actors.users ?? new RemoteUser[0])
                            {
                                if (!allUsers.Contains(user.name)) allUsers.Add(user.name);
                            }
                        }
                        return allUsers;
                    }
                    catch (Exception ex)
                    {
                        Log.Write(Log.Modules.CLI, Log.LogTypes.E, "JiraGateway-GetUsers", string.Empty, ex);
                        errorMsg = ex.Message;
                    }
                }
                else
                {
                    errorMsg = Convert.ToString(ErrorMessage.EmptyToken);
                }
            }
            else
            {
                errorMsg = Convert.ToString(ErrorMessage.EmptyProjectName);
            }
            return null;
        }

        private RemoteProject GetProjectFromId(string projectId)
        {            
            foreach (RemoteProject project in _projects)
            {
                if (project.id == projectId) return project;
            }
            return null;
        }

        public string PostIssue(JiraIssueInfo objJiraIssueInfo, out string errorMsg)
        {
            errorMsg = string.Empty;
            string attachmentResult = string.Empty;
            if (!string.IsNullOrEmpty(_token))
            {
                try
                {
                    _issue = new RemoteIssue();
                    RemoteProject _selectedProject = GetProjectFromId(objJiraIssueInfo.ProjectId);
                    if (_selectedProject == null)
                    {
                        errorMsg = "\"" + objJiraIssueInfo.ProjectId + "\" project does not exists in specified JIRA site.";
                        return string.Empty;
                    }
                    _issue.project = _selectedProject.key;
                    _issue.reporter = objJiraIssueInfo.Reporter;
                    _issue.assignee = objJiraIssueInfo.Assignee;
                    _issue.summary = objJiraIssueInfo.Summary;
                    _issue.type = objJiraIssueInfo.IssueType;
                    _issue.description = objJiraIssueInfo.Description;
                    _issue.environment = objJiraIssueInfo.Environment;
                    _issue.priority = objJiraIssueInfo.Priority;
                    _lstRemoteComponents = new List<RemoteComponent>();
                    if (objJiraIssueInfo.Components != null && objJiraIssueInfo.Components.Count > 0)
                    {
                        foreach (string componentName in objJiraIssueInfo.Components)
                        {
                            if (!string.IsNullOrEmpty(componentName))
                            {
                                RemoteComponent _objComponent = GetIssueComponentFromName(componentName);
                                if (_objComponent != null)
                                {
                                    _lstRemoteComponents.Add(_objComponent);
                                }
                                else
                                {
                                    errorMsg = Convert.ToString(ErrorMessage.InvalidComponent);
                                    return string.Empty;
                                }
                            }
                        }
                    }
                    if (_lstRemoteComponents.Count > 0)
                    {
                        _issue.components = _lstRemoteComponents.ToArray();
                    }

                    RemoteIssue createdIssue = JiraServiceClient.createIssue(_token, _issue);

                    if (createdIssue != null && createdIssue.key != null && objJiraIssueInfo.FilePaths != null)
                        attachmentResult = AddAttachmentsToIssue(createdIssue.key, objJiraIssueInfo.FilePaths);
                    if (createdIssue != null && string.IsNullOrEmpty(attachmentResult))
                    {
                        return createdIssue.key;
                    }
                    else
                    {
                        errorMsg = attachmentResult;
                        return createdIssue.key;
                    }
                }
                catch (Exception ex)
                {
                    Log.Write(Log.Modules.CLI, Log.LogTypes.E, "JiraGateway-PostIssue", string.Empty, ex);
                    errorMsg = ex.Message;
                }
            }
            else
            {
                errorMsg = Convert.ToString(ErrorMessage.EmptyToken);
            }
            return string.Empty;
        }

        private RemoteComponent GetIssueComponentFromName(string componentName)
        {
            foreach (RemoteComponent component in _component)
            {
                if (component.name == componentName) return component;
            }
            return null;
        }

        private string AddAttachmentsToIssue(string issueKey, List<string> FilePaths)
        {
            try
            {
                for (int i = 0; i < FilePaths.Count; i++)
                {
                    string[] nameStr = new string[1];


                    #region readAndConvertByteIntoSByte
                    byte[] attachment = this.ReadByteArrayFromFile(FilePaths[i]);
                    byte[][] equvalentAttachmentInBytes = new byte[1][];
                    equvalentAttachmentInBytes[0] = attachment;
                    sbyte[] sbyteArray = new sbyte[attachment.Length];
                    Buffer.BlockCopy(attachment, 0,sbyteArray, 0, attachment.Length);
                    nameStr[0] = ExtractFileName(FilePaths[i]);
                    #endregion

                    //Binary upload
                    JiraServiceClient.Timeout = 120000;
                    JiraServiceClient.addAttachmentsToIssue(_token, issueKey, nameStr, equvalentAttachmentInBytes);
                }
            }
            catch (Exception ex)
            {
                Log.Write(Log.Modules.CLI, Log.LogTypes.E, "JiraGateway-AddAttachmentsToIssue", string.Empty, ex);
                return Convert.ToString(ErrorMessage.AttachmentFailed) + " " + ex.Message;
            }
            return string.Empty;
        }

        public byte[] ReadByteArrayFromFile(string fileName)
        {
            if (string.IsNullOrEmpty(fileName))   
                return null; 

            if (!File.Exists(fileName)) 
                return null;

            byte[] byteArray = null; 

            using (FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            using (BinaryReader binaryReader = new BinaryReader(fileStream))
            {
                long totBytes = new System.IO.FileInfo(fileName).Length; 
                byteArray = binaryReader.ReadBytes((Int32)totBytes); 
            }

            return byteArray;
        }

        private string ExtractFileName(string filePath)
        {
            string fName = filePath.Substring(filePath.LastIndexOfAny(new[] { '\\', '/' }) + 1);
            return fName;
        }
       
        public string GetTotalRAM()
        {
            string memory = string.Empty;
            ObjectQuery winQuery = new ObjectQuery("Select * from Win32_ComputerSystem");
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(winQuery);
            try
            {
                using (ManagementObjectCollection computerSystems = searcher.Get())
                foreach (ManagementObject computerSystem in computerSystems)
                {
                    var result = Convert.ToDecimal(computerSystem.GetPropertyValue("TotalPhysicalMemory"));
                    decimal ram = decimal.Divide(result, 1048576);
                    memory = string.Format("{0:##} MB", ram);
                }
            }
            catch (Exception ex) { Log.Write(Log.Modules.CLI, Log.LogTypes.E, "JiraGateway-GetTotalRAM", string.Empty, ex); }
            finally { searcher.Dispose(); }
            return memory;
        }

        public string GetOSInfo()
        {
            ManagementObjectSearcher comSearcher = new ManagementObjectSearcher("SELECT * FROM  Win32_OperatingSystem");
            string osName = "";
            int osBits = 0;
            try
            {
                using (ManagementObjectCollection queryObjs = comSearcher.Get())
                foreach (ManagementObject queryObj in queryObjs)
                {                                                            
                    object caption = queryObj.GetPropertyValue("Caption");
                    if (caption != null)
                    {
                        osName = System.Text.RegularExpressions.Regex.Replace(caption.ToString(), "[^A-Za-z0-9 ]", "").Trim();
                        if (!string.IsNullOrEmpty(osName))
                        {
                            //Fetch Service Packs
                            object servicePack = null;
                            try
                            {
                                servicePack = queryObj.GetPropertyValue("ServicePackMajorVersion");
                                if (null != servicePack && servicePack.ToString() != "0")
                                {
                                    osName = osName + " Service Pack " + servicePack;
                                }
                                else
                                {
                                    osName += GetOSServicePackLegacy();
                                }
                            }
                            catch (Exception ie) 
                            { 
                                Log.Write(Log.Modules.CLI, Log.LogTypes.E, "JiraGateway-GetOSInfo", string.Empty, ie);
                                osName += GetOSServicePackLegacy();
                            }
                        }
                        //Fetch OSArchitecture
                        object architecture = null;
                        try
                        {
                            architecture = queryObj.GetPropertyValue("OSArchitecture");
                            if (null != architecture)
                            {
                                osBits = architecture.ToString().Contains("64") ? 64 : 32;
                            }
                        }
                        catch (Exception ie) { Log.Write(Log.Modules.CLI, Log.LogTypes.E, "JiraGateway-GetOSInfo", string.Empty, ie); }
                    }
                }
            }
            catch (Exception) { }
            finally { comSearcher.Dispose(); }

            if (osName == "")
            {
                osName = GetOSLegacy();
            }
            if (osBits == 0)
            {
                osBits = GetOSArchitectureLegacy();
            }
            return osName + " " + osBits + "-bit";
        }

        public string GetEnvironment()
        {
            StringBuilder environment = new StringBuilder();
            environment.Append("Operating System: " + GetOSInfo());
            environment.Append(Environment.NewLine + "Total RAM: ");
            environment.Append(GetTotalRAM());
            return environment.ToString();
        }

        private string GetOSLegacy()
        {
            OperatingSystem os = Environment.OSVersion;
            Version ver = os.Version;
            string osPlatform = "";

            if (os.Platform == PlatformID.Win32Windows)
            {
                switch (ver.Minor)
                {
                    case 0:
                        osPlatform = "95";
                        break;
                    case 10:
                        if (ver.Build == 2222) osPlatform = "98SE"; else osPlatform = "98";
                        break;
                    case 90:
                        osPlatform = "Me";
                        break;
                    default:
                        break;
                }
            }
            else if (os.Platform == PlatformID.Win32NT)
            {
                switch (ver.Major)
                {
                    case 3:
                        osPlatform = "NT 3.51";
                        break;
                    case 4:
                        osPlatform = "NT 4.0";
                        break;
                    case 5:
                        if (ver.Minor == 0) { osPlatform = "2000"; }
                        else { osPlatform = "XP"; }
                        break;
                    case 6:
                        if (ver.Minor == 0) { osPlatform = "Vista"; }
                        else { osPlatform = "7"; }
                        break;
                }
            }

            if (osPlatform != "")
            {
                osPlatform += GetOSServicePackLegacy();
            }
            return osPlatform;
        }

        private string GetOSServicePackLegacy()
        {
            string os = System.Environment.OSVersion.ServicePack;
            if (os != null && os.ToString() != "" && os.ToString() != " ")
            {
                return " " + os.ToString();
            }
            return "";
        }

        private int GetOSArchitectureLegacy()
        {
            string pa = System.Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE");
            return (string.IsNullOrEmpty(pa) || String.Compare(pa, 0, "x86", 0, 3, true) == 0) ? 32 : 64;
        }
        #endregion
    }
}
