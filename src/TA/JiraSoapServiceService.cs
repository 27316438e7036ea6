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
    }
}
#pragma warning restore 1591
