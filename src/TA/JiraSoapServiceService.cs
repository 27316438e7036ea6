using System.Xml.Serialization;

#pragma warning disable 1591

namespace TA
{
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Threading;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "jirasoapservice-v2SoapBinding", Namespace = "http://localhost:8080/rpc/soap/jirasoapservice-v2")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RemoteFieldValue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RemoteRoleActor))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RemoteCustomFieldValue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RemotePermissionMapping))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AbstractRemoteEntity))]
    public partial class JiraSoapServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        private deleteIssueCompletedEventHandler deleteIssueCompletedEvent;
        private getAvailableActionsCompletedEventHandler getAvailableActionsCompletedEvent;
        private getSubTaskIssueTypesCompletedEventHandler getSubTaskIssueTypesCompletedEvent;
        private getConfigurationCompletedEventHandler getConfigurationCompletedEvent;
        private createProjectCompletedEventHandler createProjectCompletedEvent;
        private updateProjectCompletedEventHandler updateProjectCompletedEvent;
        private getProjectByKeyCompletedEventHandler getProjectByKeyCompletedEvent;
        private removeAllRoleActorsByProjectCompletedEventHandler removeAllRoleActorsByProjectCompletedEvent;
        private getPrioritiesCompletedEventHandler getPrioritiesCompletedEvent;
        private getResolutionsCompletedEventHandler getResolutionsCompletedEvent;
        private getIssueTypesCompletedEventHandler getIssueTypesCompletedEvent;
        private getStatusesCompletedEventHandler getStatusesCompletedEvent;
        private getIssueTypesForProjectCompletedEventHandler getIssueTypesForProjectCompletedEvent;
        private getProjectRolesCompletedEventHandler getProjectRolesCompletedEvent;
        private getProjectRoleCompletedEventHandler getProjectRoleCompletedEvent;
        private getProjectRoleActorsCompletedEventHandler getProjectRoleActorsCompletedEvent;
        private getDefaultRoleActorsCompletedEventHandler getDefaultRoleActorsCompletedEvent;
        private removeAllRoleActorsByNameAndTypeCompletedEventHandler removeAllRoleActorsByNameAndTypeCompletedEvent;
        private deleteProjectRoleCompletedEventHandler deleteProjectRoleCompletedEvent;
        private updateProjectRoleCompletedEventHandler updateProjectRoleCompletedEvent;
        private createProjectRoleCompletedEventHandler createProjectRoleCompletedEvent;
        private isProjectRoleNameUniqueCompletedEventHandler isProjectRoleNameUniqueCompletedEvent;
        private addActorsToProjectRoleCompletedEventHandler addActorsToProjectRoleCompletedEvent;
        private removeActorsFromProjectRoleCompletedEventHandler removeActorsFromProjectRoleCompletedEvent;
        private addDefaultActorsToProjectRoleCompletedEventHandler addDefaultActorsToProjectRoleCompletedEvent;
        private removeDefaultActorsFromProjectRoleCompletedEventHandler removeDefaultActorsFromProjectRoleCompletedEvent;
        private getAssociatedNotificationSchemesCompletedEventHandler getAssociatedNotificationSchemesCompletedEvent;

        /// <remarks/>
        public event deleteIssueCompletedEventHandler deleteIssueCompleted
        {
            add
            {
                deleteIssueCompletedEventHandler seen = deleteIssueCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref deleteIssueCompletedEvent, (deleteIssueCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                deleteIssueCompletedEventHandler seen = deleteIssueCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref deleteIssueCompletedEvent, (deleteIssueCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getAvailableActionsCompletedEventHandler getAvailableActionsCompleted
        {
            add
            {
                getAvailableActionsCompletedEventHandler seen = getAvailableActionsCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getAvailableActionsCompletedEvent, (getAvailableActionsCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getAvailableActionsCompletedEventHandler seen = getAvailableActionsCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getAvailableActionsCompletedEvent, (getAvailableActionsCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getSubTaskIssueTypesCompletedEventHandler getSubTaskIssueTypesCompleted
        {
            add
            {
                getSubTaskIssueTypesCompletedEventHandler seen = getSubTaskIssueTypesCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getSubTaskIssueTypesCompletedEvent, (getSubTaskIssueTypesCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getSubTaskIssueTypesCompletedEventHandler seen = getSubTaskIssueTypesCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getSubTaskIssueTypesCompletedEvent, (getSubTaskIssueTypesCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getConfigurationCompletedEventHandler getConfigurationCompleted
        {
            add
            {
                getConfigurationCompletedEventHandler seen = getConfigurationCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getConfigurationCompletedEvent, (getConfigurationCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getConfigurationCompletedEventHandler seen = getConfigurationCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getConfigurationCompletedEvent, (getConfigurationCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event createProjectCompletedEventHandler createProjectCompleted
        {
            add
            {
                createProjectCompletedEventHandler seen = createProjectCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref createProjectCompletedEvent, (createProjectCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                createProjectCompletedEventHandler seen = createProjectCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref createProjectCompletedEvent, (createProjectCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event updateProjectCompletedEventHandler updateProjectCompleted
        {
            add
            {
                updateProjectCompletedEventHandler seen = updateProjectCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref updateProjectCompletedEvent, (updateProjectCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                updateProjectCompletedEventHandler seen = updateProjectCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref updateProjectCompletedEvent, (updateProjectCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getProjectByKeyCompletedEventHandler getProjectByKeyCompleted
        {
            add
            {
                getProjectByKeyCompletedEventHandler seen = getProjectByKeyCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getProjectByKeyCompletedEvent, (getProjectByKeyCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getProjectByKeyCompletedEventHandler seen = getProjectByKeyCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getProjectByKeyCompletedEvent, (getProjectByKeyCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event removeAllRoleActorsByProjectCompletedEventHandler removeAllRoleActorsByProjectCompleted
        {
            add
            {
                removeAllRoleActorsByProjectCompletedEventHandler seen = removeAllRoleActorsByProjectCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref removeAllRoleActorsByProjectCompletedEvent, (removeAllRoleActorsByProjectCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                removeAllRoleActorsByProjectCompletedEventHandler seen = removeAllRoleActorsByProjectCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref removeAllRoleActorsByProjectCompletedEvent, (removeAllRoleActorsByProjectCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getPrioritiesCompletedEventHandler getPrioritiesCompleted
        {
            add
            {
                getPrioritiesCompletedEventHandler seen = getPrioritiesCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getPrioritiesCompletedEvent, (getPrioritiesCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getPrioritiesCompletedEventHandler seen = getPrioritiesCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getPrioritiesCompletedEvent, (getPrioritiesCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getResolutionsCompletedEventHandler getResolutionsCompleted
        {
            add
            {
                getResolutionsCompletedEventHandler seen = getResolutionsCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getResolutionsCompletedEvent, (getResolutionsCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getResolutionsCompletedEventHandler seen = getResolutionsCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getResolutionsCompletedEvent, (getResolutionsCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getIssueTypesCompletedEventHandler getIssueTypesCompleted
        {
            add
            {
                getIssueTypesCompletedEventHandler seen = getIssueTypesCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getIssueTypesCompletedEvent, (getIssueTypesCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getIssueTypesCompletedEventHandler seen = getIssueTypesCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getIssueTypesCompletedEvent, (getIssueTypesCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getStatusesCompletedEventHandler getStatusesCompleted
        {
            add
            {
                getStatusesCompletedEventHandler seen = getStatusesCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getStatusesCompletedEvent, (getStatusesCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getStatusesCompletedEventHandler seen = getStatusesCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getStatusesCompletedEvent, (getStatusesCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getIssueTypesForProjectCompletedEventHandler getIssueTypesForProjectCompleted
        {
            add
            {
                getIssueTypesForProjectCompletedEventHandler seen = getIssueTypesForProjectCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getIssueTypesForProjectCompletedEvent, (getIssueTypesForProjectCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getIssueTypesForProjectCompletedEventHandler seen = getIssueTypesForProjectCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getIssueTypesForProjectCompletedEvent, (getIssueTypesForProjectCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getProjectRolesCompletedEventHandler getProjectRolesCompleted
        {
            add
            {
                getProjectRolesCompletedEventHandler seen = getProjectRolesCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getProjectRolesCompletedEvent, (getProjectRolesCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getProjectRolesCompletedEventHandler seen = getProjectRolesCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getProjectRolesCompletedEvent, (getProjectRolesCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getProjectRoleCompletedEventHandler getProjectRoleCompleted
        {
            add
            {
                getProjectRoleCompletedEventHandler seen = getProjectRoleCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getProjectRoleCompletedEvent, (getProjectRoleCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getProjectRoleCompletedEventHandler seen = getProjectRoleCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getProjectRoleCompletedEvent, (getProjectRoleCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getProjectRoleActorsCompletedEventHandler getProjectRoleActorsCompleted
        {
            add
            {
                getProjectRoleActorsCompletedEventHandler seen = getProjectRoleActorsCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getProjectRoleActorsCompletedEvent, (getProjectRoleActorsCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getProjectRoleActorsCompletedEventHandler seen = getProjectRoleActorsCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getProjectRoleActorsCompletedEvent, (getProjectRoleActorsCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getDefaultRoleActorsCompletedEventHandler getDefaultRoleActorsCompleted
        {
            add
            {
                getDefaultRoleActorsCompletedEventHandler seen = getDefaultRoleActorsCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getDefaultRoleActorsCompletedEvent, (getDefaultRoleActorsCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getDefaultRoleActorsCompletedEventHandler seen = getDefaultRoleActorsCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getDefaultRoleActorsCompletedEvent, (getDefaultRoleActorsCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event removeAllRoleActorsByNameAndTypeCompletedEventHandler removeAllRoleActorsByNameAndTypeCompleted
        {
            add
            {
                removeAllRoleActorsByNameAndTypeCompletedEventHandler seen = removeAllRoleActorsByNameAndTypeCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref removeAllRoleActorsByNameAndTypeCompletedEvent, (removeAllRoleActorsByNameAndTypeCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                removeAllRoleActorsByNameAndTypeCompletedEventHandler seen = removeAllRoleActorsByNameAndTypeCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref removeAllRoleActorsByNameAndTypeCompletedEvent, (removeAllRoleActorsByNameAndTypeCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event deleteProjectRoleCompletedEventHandler deleteProjectRoleCompleted
        {
            add
            {
                deleteProjectRoleCompletedEventHandler seen = deleteProjectRoleCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref deleteProjectRoleCompletedEvent, (deleteProjectRoleCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                deleteProjectRoleCompletedEventHandler seen = deleteProjectRoleCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref deleteProjectRoleCompletedEvent, (deleteProjectRoleCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event updateProjectRoleCompletedEventHandler updateProjectRoleCompleted
        {
            add
            {
                updateProjectRoleCompletedEventHandler seen = updateProjectRoleCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref updateProjectRoleCompletedEvent, (updateProjectRoleCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                updateProjectRoleCompletedEventHandler seen = updateProjectRoleCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref updateProjectRoleCompletedEvent, (updateProjectRoleCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event createProjectRoleCompletedEventHandler createProjectRoleCompleted
        {
            add
            {
                createProjectRoleCompletedEventHandler seen = createProjectRoleCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref createProjectRoleCompletedEvent, (createProjectRoleCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                createProjectRoleCompletedEventHandler seen = createProjectRoleCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref createProjectRoleCompletedEvent, (createProjectRoleCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event isProjectRoleNameUniqueCompletedEventHandler isProjectRoleNameUniqueCompleted
        {
            add
            {
                isProjectRoleNameUniqueCompletedEventHandler seen = isProjectRoleNameUniqueCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref isProjectRoleNameUniqueCompletedEvent, (isProjectRoleNameUniqueCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                isProjectRoleNameUniqueCompletedEventHandler seen = isProjectRoleNameUniqueCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref isProjectRoleNameUniqueCompletedEvent, (isProjectRoleNameUniqueCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event addActorsToProjectRoleCompletedEventHandler addActorsToProjectRoleCompleted
        {
            add
            {
                addActorsToProjectRoleCompletedEventHandler seen = addActorsToProjectRoleCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref addActorsToProjectRoleCompletedEvent, (addActorsToProjectRoleCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                addActorsToProjectRoleCompletedEventHandler seen = addActorsToProjectRoleCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref addActorsToProjectRoleCompletedEvent, (addActorsToProjectRoleCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event removeActorsFromProjectRoleCompletedEventHandler removeActorsFromProjectRoleCompleted
        {
            add
            {
                removeActorsFromProjectRoleCompletedEventHandler seen = removeActorsFromProjectRoleCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref removeActorsFromProjectRoleCompletedEvent, (removeActorsFromProjectRoleCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                removeActorsFromProjectRoleCompletedEventHandler seen = removeActorsFromProjectRoleCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref removeActorsFromProjectRoleCompletedEvent, (removeActorsFromProjectRoleCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event addDefaultActorsToProjectRoleCompletedEventHandler addDefaultActorsToProjectRoleCompleted
        {
            add
            {
                addDefaultActorsToProjectRoleCompletedEventHandler seen = addDefaultActorsToProjectRoleCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref addDefaultActorsToProjectRoleCompletedEvent, (addDefaultActorsToProjectRoleCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                addDefaultActorsToProjectRoleCompletedEventHandler seen = addDefaultActorsToProjectRoleCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref addDefaultActorsToProjectRoleCompletedEvent, (addDefaultActorsToProjectRoleCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event removeDefaultActorsFromProjectRoleCompletedEventHandler removeDefaultActorsFromProjectRoleCompleted
        {
            add
            {
                removeDefaultActorsFromProjectRoleCompletedEventHandler seen = removeDefaultActorsFromProjectRoleCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref removeDefaultActorsFromProjectRoleCompletedEvent, (removeDefaultActorsFromProjectRoleCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                removeDefaultActorsFromProjectRoleCompletedEventHandler seen = removeDefaultActorsFromProjectRoleCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref removeDefaultActorsFromProjectRoleCompletedEvent, (removeDefaultActorsFromProjectRoleCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getAssociatedNotificationSchemesCompletedEventHandler getAssociatedNotificationSchemesCompleted
        {
            add
            {
                getAssociatedNotificationSchemesCompletedEventHandler seen = getAssociatedNotificationSchemesCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getAssociatedNotificationSchemesCompletedEvent, (getAssociatedNotificationSchemesCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getAssociatedNotificationSchemesCompletedEventHandler seen = getAssociatedNotificationSchemesCompletedEvent, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref getAssociatedNotificationSchemesCompletedEvent, (getAssociatedNotificationSchemesCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://localhost:8080/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("loginReturn")]
        public string login(string in0, string in1)
        {
            object[] results = this.Invoke("login", new object[] {
                        in0,
                        in1});
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://localhost:8080/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("logoutReturn")]
        public bool logout(string in0)
        {
            object[] results = this.Invoke("logout", new object[] {
                        in0});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://localhost:8080/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectsNoSchemesReturn")]
        public RemoteProject[] getProjectsNoSchemes(string in0)
        {
            object[] results = this.Invoke("getProjectsNoSchemes", new object[] {
                        in0});
            return ((RemoteProject[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://localhost:8080/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIssueTypesForProjectReturn")]
        public RemoteIssueType[] getIssueTypesForProject(string in0, string in1)
        {
            object[] results = this.Invoke("getIssueTypesForProject", new object[] {
                        in0,
                        in1});
            return ((RemoteIssueType[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://localhost:8080/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getComponentsReturn")]
        public RemoteComponent[] getComponents(string in0, string in1)
        {
            object[] results = this.Invoke("getComponents", new object[] {
                        in0,
                        in1});
            return ((RemoteComponent[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://localhost:8080/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPrioritiesReturn")]
        public RemotePriority[] getPriorities(string in0)
        {
            object[] results = this.Invoke("getPriorities", new object[] {
                        in0});
            return ((RemotePriority[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://localhost:8080/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectRolesReturn")]
        public RemoteProjectRole[] getProjectRoles(string in0)
        {
            object[] results = this.Invoke("getProjectRoles", new object[] {
                        in0});
            return ((RemoteProjectRole[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://localhost:8080/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectRoleActorsReturn")]
        public RemoteProjectRoleActors getProjectRoleActors(string in0, RemoteProjectRole in1, RemoteProject in2)
        {
            object[] results = this.Invoke("getProjectRoleActors", new object[] {
                        in0,
                        in1,
                        in2});
            return ((RemoteProjectRoleActors)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://localhost:8080/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("createIssueReturn")]
        public RemoteIssue createIssue(string in0, RemoteIssue in1)
        {
            object[] results = this.Invoke("createIssue", new object[] {
                        in0,
                        in1});
            return ((RemoteIssue)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://localhost:8080/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("addAttachmentsToIssueReturn")]
        public bool addAttachmentsToIssue(string in0, string in1, string[] in2, byte[][] in3)
        {
            object[] results = this.Invoke("addAttachmentsToIssue", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
            return ((bool)(results[0]));
        }
    }
}
#pragma warning restore 1591
