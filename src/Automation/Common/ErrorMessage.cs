/*
 * Failure names that gateway calls return as error text, such as EmptyToken.
 */
namespace Automation.Common
{
    public enum ErrorMessage
    {
        LogoutFailed,
        EmptyToken,
        EmptyProjectName,
        InvalidComponent,
        AttachmentFailed
    }
}
