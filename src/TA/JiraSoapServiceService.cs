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
        private deleteIssueCompletedEventHandler q;
        private getAvailableActionsCompletedEventHandler r;
        private getSubTaskIssueTypesCompletedEventHandler s;
        private getConfigurationCompletedEventHandler t;
        private createProjectCompletedEventHandler u;
        private updateProjectCompletedEventHandler v;
        private getProjectByKeyCompletedEventHandler w;
        private removeAllRoleActorsByProjectCompletedEventHandler x;
        private getPrioritiesCompletedEventHandler y;
        private getResolutionsCompletedEventHandler z;
        private getIssueTypesCompletedEventHandler aa;
        private getStatusesCompletedEventHandler ab;
        private getIssueTypesForProjectCompletedEventHandler ac;
        private getProjectRolesCompletedEventHandler ad;
        private getProjectRoleCompletedEventHandler ae;
        private getProjectRoleActorsCompletedEventHandler af;
        private getDefaultRoleActorsCompletedEventHandler ag;
        private removeAllRoleActorsByNameAndTypeCompletedEventHandler ah;
        private deleteProjectRoleCompletedEventHandler ai;
        private updateProjectRoleCompletedEventHandler aj;
        private createProjectRoleCompletedEventHandler ak;
        private isProjectRoleNameUniqueCompletedEventHandler al;
        private addActorsToProjectRoleCompletedEventHandler am;
        private removeActorsFromProjectRoleCompletedEventHandler an;
        private addDefaultActorsToProjectRoleCompletedEventHandler ao;
        private removeDefaultActorsFromProjectRoleCompletedEventHandler ap;
        private getAssociatedNotificationSchemesCompletedEventHandler aq;

        /// <remarks/>
        public event deleteIssueCompletedEventHandler deleteIssueCompleted
        {
            add
            {
                deleteIssueCompletedEventHandler seen = q, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref q, (deleteIssueCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                deleteIssueCompletedEventHandler seen = q, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref q, (deleteIssueCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getAvailableActionsCompletedEventHandler getAvailableActionsCompleted
        {
            add
            {
                getAvailableActionsCompletedEventHandler seen = r, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref r, (getAvailableActionsCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getAvailableActionsCompletedEventHandler seen = r, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref r, (getAvailableActionsCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getSubTaskIssueTypesCompletedEventHandler getSubTaskIssueTypesCompleted
        {
            add
            {
                getSubTaskIssueTypesCompletedEventHandler seen = s, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref s, (getSubTaskIssueTypesCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getSubTaskIssueTypesCompletedEventHandler seen = s, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref s, (getSubTaskIssueTypesCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getConfigurationCompletedEventHandler getConfigurationCompleted
        {
            add
            {
                getConfigurationCompletedEventHandler seen = t, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref t, (getConfigurationCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getConfigurationCompletedEventHandler seen = t, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref t, (getConfigurationCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event createProjectCompletedEventHandler createProjectCompleted
        {
            add
            {
                createProjectCompletedEventHandler seen = u, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref u, (createProjectCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                createProjectCompletedEventHandler seen = u, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref u, (createProjectCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event updateProjectCompletedEventHandler updateProjectCompleted
        {
            add
            {
                updateProjectCompletedEventHandler seen = v, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref v, (updateProjectCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                updateProjectCompletedEventHandler seen = v, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref v, (updateProjectCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getProjectByKeyCompletedEventHandler getProjectByKeyCompleted
        {
            add
            {
                getProjectByKeyCompletedEventHandler seen = w, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref w, (getProjectByKeyCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getProjectByKeyCompletedEventHandler seen = w, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref w, (getProjectByKeyCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event removeAllRoleActorsByProjectCompletedEventHandler removeAllRoleActorsByProjectCompleted
        {
            add
            {
                removeAllRoleActorsByProjectCompletedEventHandler seen = x, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref x, (removeAllRoleActorsByProjectCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                removeAllRoleActorsByProjectCompletedEventHandler seen = x, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref x, (removeAllRoleActorsByProjectCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getPrioritiesCompletedEventHandler getPrioritiesCompleted
        {
            add
            {
                getPrioritiesCompletedEventHandler seen = y, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref y, (getPrioritiesCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getPrioritiesCompletedEventHandler seen = y, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref y, (getPrioritiesCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getResolutionsCompletedEventHandler getResolutionsCompleted
        {
            add
            {
                getResolutionsCompletedEventHandler seen = z, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref z, (getResolutionsCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getResolutionsCompletedEventHandler seen = z, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref z, (getResolutionsCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getIssueTypesCompletedEventHandler getIssueTypesCompleted
        {
            add
            {
                getIssueTypesCompletedEventHandler seen = aa, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref aa, (getIssueTypesCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getIssueTypesCompletedEventHandler seen = aa, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref aa, (getIssueTypesCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getStatusesCompletedEventHandler getStatusesCompleted
        {
            add
            {
                getStatusesCompletedEventHandler seen = ab, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref ab, (getStatusesCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getStatusesCompletedEventHandler seen = ab, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref ab, (getStatusesCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getIssueTypesForProjectCompletedEventHandler getIssueTypesForProjectCompleted
        {
            add
            {
                getIssueTypesForProjectCompletedEventHandler seen = ac, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref ac, (getIssueTypesForProjectCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getIssueTypesForProjectCompletedEventHandler seen = ac, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref ac, (getIssueTypesForProjectCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getProjectRolesCompletedEventHandler getProjectRolesCompleted
        {
            add
            {
                getProjectRolesCompletedEventHandler seen = ad, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref ad, (getProjectRolesCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getProjectRolesCompletedEventHandler seen = ad, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref ad, (getProjectRolesCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getProjectRoleCompletedEventHandler getProjectRoleCompleted
        {
            add
            {
                getProjectRoleCompletedEventHandler seen = ae, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref ae, (getProjectRoleCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getProjectRoleCompletedEventHandler seen = ae, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref ae, (getProjectRoleCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getProjectRoleActorsCompletedEventHandler getProjectRoleActorsCompleted
        {
            add
            {
                getProjectRoleActorsCompletedEventHandler seen = af, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref af, (getProjectRoleActorsCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getProjectRoleActorsCompletedEventHandler seen = af, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref af, (getProjectRoleActorsCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getDefaultRoleActorsCompletedEventHandler getDefaultRoleActorsCompleted
        {
            add
            {
                getDefaultRoleActorsCompletedEventHandler seen = ag, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref ag, (getDefaultRoleActorsCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getDefaultRoleActorsCompletedEventHandler seen = ag, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref ag, (getDefaultRoleActorsCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event removeAllRoleActorsByNameAndTypeCompletedEventHandler removeAllRoleActorsByNameAndTypeCompleted
        {
            add
            {
                removeAllRoleActorsByNameAndTypeCompletedEventHandler seen = ah, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref ah, (removeAllRoleActorsByNameAndTypeCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                removeAllRoleActorsByNameAndTypeCompletedEventHandler seen = ah, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref ah, (removeAllRoleActorsByNameAndTypeCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event deleteProjectRoleCompletedEventHandler deleteProjectRoleCompleted
        {
            add
            {
                deleteProjectRoleCompletedEventHandler seen = ai, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref ai, (deleteProjectRoleCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                deleteProjectRoleCompletedEventHandler seen = ai, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref ai, (deleteProjectRoleCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event updateProjectRoleCompletedEventHandler updateProjectRoleCompleted
        {
            add
            {
                updateProjectRoleCompletedEventHandler seen = aj, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref aj, (updateProjectRoleCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                updateProjectRoleCompletedEventHandler seen = aj, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref aj, (updateProjectRoleCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event createProjectRoleCompletedEventHandler createProjectRoleCompleted
        {
            add
            {
                createProjectRoleCompletedEventHandler seen = ak, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref ak, (createProjectRoleCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                createProjectRoleCompletedEventHandler seen = ak, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref ak, (createProjectRoleCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event isProjectRoleNameUniqueCompletedEventHandler isProjectRoleNameUniqueCompleted
        {
            add
            {
                isProjectRoleNameUniqueCompletedEventHandler seen = al, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref al, (isProjectRoleNameUniqueCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                isProjectRoleNameUniqueCompletedEventHandler seen = al, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref al, (isProjectRoleNameUniqueCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event addActorsToProjectRoleCompletedEventHandler addActorsToProjectRoleCompleted
        {
            add
            {
                addActorsToProjectRoleCompletedEventHandler seen = am, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref am, (addActorsToProjectRoleCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                addActorsToProjectRoleCompletedEventHandler seen = am, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref am, (addActorsToProjectRoleCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event removeActorsFromProjectRoleCompletedEventHandler removeActorsFromProjectRoleCompleted
        {
            add
            {
                removeActorsFromProjectRoleCompletedEventHandler seen = an, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref an, (removeActorsFromProjectRoleCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                removeActorsFromProjectRoleCompletedEventHandler seen = an, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref an, (removeActorsFromProjectRoleCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event addDefaultActorsToProjectRoleCompletedEventHandler addDefaultActorsToProjectRoleCompleted
        {
            add
            {
                addDefaultActorsToProjectRoleCompletedEventHandler seen = ao, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref ao, (addDefaultActorsToProjectRoleCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                addDefaultActorsToProjectRoleCompletedEventHandler seen = ao, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref ao, (addDefaultActorsToProjectRoleCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event removeDefaultActorsFromProjectRoleCompletedEventHandler removeDefaultActorsFromProjectRoleCompleted
        {
            add
            {
                removeDefaultActorsFromProjectRoleCompletedEventHandler seen = ap, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref ap, (removeDefaultActorsFromProjectRoleCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                removeDefaultActorsFromProjectRoleCompletedEventHandler seen = ap, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref ap, (removeDefaultActorsFromProjectRoleCompletedEventHandler)Delegate.Remove(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
        }

        /// <remarks/>
        public event getAssociatedNotificationSchemesCompletedEventHandler getAssociatedNotificationSchemesCompleted
        {
            add
            {
                getAssociatedNotificationSchemesCompletedEventHandler seen = aq, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref aq, (getAssociatedNotificationSchemesCompletedEventHandler)Delegate.Combine(expected, value), expected); }
                while (!ReferenceEquals(seen, expected));
            }
            remove
            {
                getAssociatedNotificationSchemesCompletedEventHandler seen = aq, expected;
                do { expected = seen; seen = Interlocked.CompareExchange(ref aq, (getAssociatedNotificationSchemesCompletedEventHandler)Delegate.Remove(expected, value), expected); }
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
