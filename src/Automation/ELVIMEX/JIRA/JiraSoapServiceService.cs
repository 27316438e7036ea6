/*
 * Declares the event plumbing of a SOAP client class built on SoapHttpClientProtocol: one private
 * delegate field per completed-operation event, and a public event that exposes each field. Every
 * add and remove accessor calls the shared generic helper UpdateEventHandler, passing the backing
 * field by reference and a flag for subscribe or unsubscribe. The helper builds a new delegate
 * list and publishes it with an atomic compare-and-swap, retrying whenever another thread changed
 * the field in between. As a result, subscriptions from several threads don't overwrite each
 * other, and no lock is taken. A null field stands for an event with no subscribers.
 */
#pragma warning disable 1591

namespace Automation.ELVIMEX.JIRA {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class JiraSoapServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each of these fields stores the immutable combined invocation list for the event of the
        /// matching name further down, or null when nothing is subscribed. The accessors replace
        /// the whole reference rather than changing it in place, so code that copies a field before
        /// invoking it keeps a consistent list.
        /// </summary>
        private getAssociatedPermissionSchemesCompletedEventHandler getAssociatedPermissionSchemesCompletedEvent;
        
        private deleteProjectCompletedEventHandler deleteProjectCompletedEvent;
        
        private getProjectByIdCompletedEventHandler getProjectByIdCompletedEvent;
        
        private getCustomFieldsCompletedEventHandler getCustomFieldsCompletedEvent;
        
        private getCommentsCompletedEventHandler getCommentsCompletedEvent;
        
        private getFavouriteFiltersCompletedEventHandler getFavouriteFiltersCompletedEvent;
        
        private releaseVersionCompletedEventHandler releaseVersionCompletedEvent;
        
        private archiveVersionCompletedEventHandler archiveVersionCompletedEvent;
        
        private getFieldsForEditCompletedEventHandler getFieldsForEditCompletedEvent;
        
        private getSubTaskIssueTypesForProjectCompletedEventHandler getSubTaskIssueTypesForProjectCompletedEvent;
        
        private getSecurityLevelCompletedEventHandler getSecurityLevelCompletedEvent;
        
        private logoutCompletedEventHandler logoutCompletedEvent;
        
        private addCommentCompletedEventHandler addCommentCompletedEvent;
        
        private getProjectWithSchemesByIdCompletedEventHandler getProjectWithSchemesByIdCompletedEvent;
        
        private getSecurityLevelsCompletedEventHandler getSecurityLevelsCompletedEvent;
        
        private getProjectAvatarsCompletedEventHandler getProjectAvatarsCompletedEvent;
        
        private setProjectAvatarCompletedEventHandler setProjectAvatarCompletedEvent;
        
        private getProjectAvatarCompletedEventHandler getProjectAvatarCompletedEvent;
        
        private deleteProjectAvatarCompletedEventHandler deleteProjectAvatarCompletedEvent;
        
        private getNotificationSchemesCompletedEventHandler getNotificationSchemesCompletedEvent;
        
        private getPermissionSchemesCompletedEventHandler getPermissionSchemesCompletedEvent;
        
        private getAllPermissionsCompletedEventHandler getAllPermissionsCompletedEvent;
        
        private createPermissionSchemeCompletedEventHandler createPermissionSchemeCompletedEvent;
        
        private addPermissionToCompletedEventHandler addPermissionToCompletedEvent;
        
        private deletePermissionFromCompletedEventHandler deletePermissionFromCompletedEvent;
        
        private deletePermissionSchemeCompletedEventHandler deletePermissionSchemeCompletedEvent;
        
        private createIssueWithSecurityLevelCompletedEventHandler createIssueWithSecurityLevelCompletedEvent;
        
        private addAttachmentsToIssueCompletedEventHandler addAttachmentsToIssueCompletedEvent;

        /// <summary>
        /// Adds or removes value in the delegate list held by handlerField without locking. The
        /// class constraint lets Interlocked.CompareExchange&lt;T&gt; work on the field. The casts
        /// through object assume T is a delegate type. That holds for every caller here, since each
        /// passes an event's backing field; any other T would throw InvalidCastException.
        /// </summary>
        private static void UpdateEventHandler<T>(ref T handlerField, T value, bool add) where T : class {
            // A plain read is enough as a starting guess: if it is stale, the compare-exchange
            // below fails and the loop starts again from the value it returns.
            T current = handlerField;
            T previous;
            // Each pass builds a new delegate from previous and never edits it in place, so a
            // failed attempt leaves nothing to undo.
            do {
                previous = current;
                // Delegate.Combine appends value to the end of the list and treats null on either
                // side as empty, so the first subscriber becomes the list itself. Delegate.Remove
                // drops the last matching occurrence and returns null once the list is empty; it
                // returns the list unchanged when value is null or not subscribed. Adding the same
                // handler twice makes it run twice, and one removal then takes away only one copy.
                Delegate updated = add
                    ? Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value)
                    : Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // Stores updated only if the field still holds previous, and returns what the
                // field held. Example: two threads add A and B to a null field at once, and both
                // build their list from null. The first swap stores A. The second sees A instead
                // of null, retries with previous set to A, and stores A followed by B, so neither
                // handler is lost.
                current = System.Threading.Interlocked.CompareExchange<T>(ref handlerField, (T)(object)updated, previous);
            } while (!ReferenceEquals(current, previous));
        }

        /// <remarks/>
        public event getAssociatedPermissionSchemesCompletedEventHandler getAssociatedPermissionSchemesCompleted {
            // Subscribing and unsubscribing differ only in the flag passed to the helper. The same
            // pattern repeats for every event below, each bound to its own backing field. A new
            // event must pass its own field by reference, or it would share a list with another
            // event.
            add { UpdateEventHandler(ref getAssociatedPermissionSchemesCompletedEvent, value, true); }
            // Removing a handler that was never added leaves the field's list as it was.
            remove { UpdateEventHandler(ref getAssociatedPermissionSchemesCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event deleteProjectCompletedEventHandler deleteProjectCompleted {
            // Because every accessor hands off to UpdateEventHandler, a change to how
            // subscriptions are stored is made in that one helper and applies to all events in
            // this class.
            add { UpdateEventHandler(ref deleteProjectCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref deleteProjectCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event getProjectByIdCompletedEventHandler getProjectByIdCompleted {
            add { UpdateEventHandler(ref getProjectByIdCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref getProjectByIdCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event getCustomFieldsCompletedEventHandler getCustomFieldsCompleted {
            add { UpdateEventHandler(ref getCustomFieldsCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref getCustomFieldsCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event getCommentsCompletedEventHandler getCommentsCompleted {
            add { UpdateEventHandler(ref getCommentsCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref getCommentsCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event getFavouriteFiltersCompletedEventHandler getFavouriteFiltersCompleted {
            add { UpdateEventHandler(ref getFavouriteFiltersCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref getFavouriteFiltersCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event releaseVersionCompletedEventHandler releaseVersionCompleted {
            add { UpdateEventHandler(ref releaseVersionCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref releaseVersionCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event archiveVersionCompletedEventHandler archiveVersionCompleted {
            add { UpdateEventHandler(ref archiveVersionCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref archiveVersionCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event getFieldsForEditCompletedEventHandler getFieldsForEditCompleted {
            add { UpdateEventHandler(ref getFieldsForEditCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref getFieldsForEditCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event getSubTaskIssueTypesForProjectCompletedEventHandler getSubTaskIssueTypesForProjectCompleted {
            add { UpdateEventHandler(ref getSubTaskIssueTypesForProjectCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref getSubTaskIssueTypesForProjectCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event getSecurityLevelCompletedEventHandler getSecurityLevelCompleted {
            add { UpdateEventHandler(ref getSecurityLevelCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref getSecurityLevelCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event logoutCompletedEventHandler logoutCompleted {
            // The logout event's handlers live in logoutCompletedEvent alone; subscribing here has
            // no effect on the lists kept for other operations.
            add { UpdateEventHandler(ref logoutCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref logoutCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event addCommentCompletedEventHandler addCommentCompleted {
            add { UpdateEventHandler(ref addCommentCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref addCommentCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event getProjectWithSchemesByIdCompletedEventHandler getProjectWithSchemesByIdCompleted {
            add { UpdateEventHandler(ref getProjectWithSchemesByIdCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref getProjectWithSchemesByIdCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event getSecurityLevelsCompletedEventHandler getSecurityLevelsCompleted {
            add { UpdateEventHandler(ref getSecurityLevelsCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref getSecurityLevelsCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event getProjectAvatarsCompletedEventHandler getProjectAvatarsCompleted {
            add { UpdateEventHandler(ref getProjectAvatarsCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref getProjectAvatarsCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event setProjectAvatarCompletedEventHandler setProjectAvatarCompleted {
            add { UpdateEventHandler(ref setProjectAvatarCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref setProjectAvatarCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event getProjectAvatarCompletedEventHandler getProjectAvatarCompleted {
            add { UpdateEventHandler(ref getProjectAvatarCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref getProjectAvatarCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event deleteProjectAvatarCompletedEventHandler deleteProjectAvatarCompleted {
            add { UpdateEventHandler(ref deleteProjectAvatarCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref deleteProjectAvatarCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event getNotificationSchemesCompletedEventHandler getNotificationSchemesCompleted {
            add { UpdateEventHandler(ref getNotificationSchemesCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref getNotificationSchemesCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event getPermissionSchemesCompletedEventHandler getPermissionSchemesCompleted {
            add { UpdateEventHandler(ref getPermissionSchemesCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref getPermissionSchemesCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event getAllPermissionsCompletedEventHandler getAllPermissionsCompleted {
            add { UpdateEventHandler(ref getAllPermissionsCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref getAllPermissionsCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event createPermissionSchemeCompletedEventHandler createPermissionSchemeCompleted {
            add { UpdateEventHandler(ref createPermissionSchemeCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref createPermissionSchemeCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event addPermissionToCompletedEventHandler addPermissionToCompleted {
            add { UpdateEventHandler(ref addPermissionToCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref addPermissionToCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event deletePermissionFromCompletedEventHandler deletePermissionFromCompleted {
            add { UpdateEventHandler(ref deletePermissionFromCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref deletePermissionFromCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event deletePermissionSchemeCompletedEventHandler deletePermissionSchemeCompleted {
            add { UpdateEventHandler(ref deletePermissionSchemeCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref deletePermissionSchemeCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event createIssueWithSecurityLevelCompletedEventHandler createIssueWithSecurityLevelCompleted {
            add { UpdateEventHandler(ref createIssueWithSecurityLevelCompletedEvent, value, true); }
            remove { UpdateEventHandler(ref createIssueWithSecurityLevelCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event addAttachmentsToIssueCompletedEventHandler addAttachmentsToIssueCompleted {
            // The last event follows the same rule: passing a null handler leaves the list
            // unchanged, since Combine and Remove both return the existing list when value is
            // null.
            add { UpdateEventHandler(ref addAttachmentsToIssueCompletedEvent, value, true); }
            // Removing the final subscriber sets the field back to null, the same state it had
            // before any handler was added.
            remove { UpdateEventHandler(ref addAttachmentsToIssueCompletedEvent, value, false); }
        }
    }
}

#pragma warning restore 1591
