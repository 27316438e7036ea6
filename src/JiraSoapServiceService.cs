using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

public partial class JiraSoapServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <remarks/>
    public event getAttachmentsFromIssueCompletedEventHandler getAttachmentsFromIssueCompleted;

    /// <remarks/>
    public event hasPermissionToEditCommentCompletedEventHandler hasPermissionToEditCommentCompleted;

    /// <remarks/>
    public event editCommentCompletedEventHandler editCommentCompleted;

    /// <remarks/>
    public event getFieldsForActionCompletedEventHandler getFieldsForActionCompleted;

    /// <remarks/>
    public event progressWorkflowActionCompletedEventHandler progressWorkflowActionCompleted;

    /// <remarks/>
    public event getIssueByIdCompletedEventHandler getIssueByIdCompleted;

    /// <remarks/>
    public event addWorklogWithNewRemainingEstimateCompletedEventHandler addWorklogWithNewRemainingEstimateCompleted;

    /// <remarks/>
    public event addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler addWorklogAndAutoAdjustRemainingEstimateCompleted;

    /// <remarks/>
    public event addWorklogAndRetainRemainingEstimateCompletedEventHandler addWorklogAndRetainRemainingEstimateCompleted;

    /// <remarks/>
    public event deleteWorklogWithNewRemainingEstimateCompletedEventHandler deleteWorklogWithNewRemainingEstimateCompleted;

    /// <remarks/>
    public event deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler deleteWorklogAndAutoAdjustRemainingEstimateCompleted;

    /// <remarks/>
    public event deleteWorklogAndRetainRemainingEstimateCompletedEventHandler deleteWorklogAndRetainRemainingEstimateCompleted;

    /// <remarks/>
    public event updateWorklogWithNewRemainingEstimateCompletedEventHandler updateWorklogWithNewRemainingEstimateCompleted;

    /// <remarks/>
    public event updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler updateWorklogAndAutoAdjustRemainingEstimateCompleted;

    /// <remarks/>
    public event updateWorklogAndRetainRemainingEstimateCompletedEventHandler updateWorklogAndRetainRemainingEstimateCompleted;

    /// <remarks/>
    public event getWorklogsCompletedEventHandler getWorklogsCompleted;

    /// <remarks/>
    public event hasPermissionToCreateWorklogCompletedEventHandler hasPermissionToCreateWorklogCompleted;

    /// <remarks/>
    public event hasPermissionToDeleteWorklogCompletedEventHandler hasPermissionToDeleteWorklogCompleted;

    /// <remarks/>
    public event hasPermissionToUpdateWorklogCompletedEventHandler hasPermissionToUpdateWorklogCompleted;

    /// <remarks/>
    public event getResolutionDateByKeyCompletedEventHandler getResolutionDateByKeyCompleted;

    /// <remarks/>
    public event getResolutionDateByIdCompletedEventHandler getResolutionDateByIdCompleted;

    /// <remarks/>
    public event getIssueCountForFilterCompletedEventHandler getIssueCountForFilterCompleted;

    /// <remarks/>
    public event getIssuesFromTextSearchCompletedEventHandler getIssuesFromTextSearchCompleted;

    /// <remarks/>
    public event getIssuesFromTextSearchWithProjectCompletedEventHandler getIssuesFromTextSearchWithProjectCompleted;
}
