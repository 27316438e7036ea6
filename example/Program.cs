/*
 * Files one issue from the command line through JiraGateway. It checks the connection and logs in,
 * then reads the projects, and the issue types, components, priorities and users of the given
 * project. It builds the issue from the first entry of each list and posts it with any attachment
 * paths that follow the summary. Every step prints its answer or error through Failed, and the
 * first failure ends the run with exit code 1. After posting, logout runs whether or not the post
 * succeeded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TA.JIRA;

// Files one issue through JiraGateway:
// Example.exe <url> <user> <password> <project id> <summary> [attachment paths...]
public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length < 5)
        {
            Console.Error.WriteLine("usage: Example.exe <url> <user> <password> <project id> <summary> [attachment paths...]");
            return 2;
        }
        var gateway = new JiraGateway();
        string projectId = args[3], error;
        if (Failed("TestConnection", gateway.TestConnection(args[0], args[1], args[2]))
            || Failed("Login", gateway.Login(args[1], args[2])))
            return 1;
        var projects = gateway.GetProjects(out error);
        // A list is printed comma-joined. A null list with an empty error prints an empty answer
        // and still counts as success.
        if (Failed("Projects", error, projects)) return 1;
        var issueTypes = gateway.GetIssueTypesForProject(projectId, out error);
        if (Failed("Issue types", error, issueTypes)) return 1;
        var components = gateway.GetComponents(projectId, out error);
        if (Failed("Components", error, components)) return 1;
        var priorities = gateway.GetPriorities(out error);
        if (Failed("Priorities", error, priorities)) return 1;
        var users = gateway.GetUsers(projectId, out error);
        if (Failed("Users", error, users)) return 1;

        // Each choice is the first one the server listed. An empty list gives a null type,
        // priority or assignee, and Take(1) gives no component.
        var issue = new JiraIssueInfo
        {
            ProjectId = projectId,
            IssueType = issueTypes.Keys.FirstOrDefault(),
            Priority = priorities.Keys.FirstOrDefault(),
            Components = components.Take(1).ToList(),
            Reporter = args[1],
            Assignee = users.FirstOrDefault(),
            Summary = args[4],
            Environment = gateway.GetEnvironment(),
            FilePaths = args.Skip(5).ToList()
        };
        string key = gateway.PostIssue(issue, out error);
        bool posted = !Failed("Posted issue", error, key);
        Failed("Logout", gateway.Logout());
        return posted ? 0 : 1;
    }

    private static bool Failed<T>(string step, string error, IEnumerable<T> answer)
    {
        return Failed(step, error, answer == null ? "" : string.Join(", ", answer));
    }

    private static bool Failed(string step, string error, string answer = "OK")
    {
        Console.WriteLine(step + ": " + (string.IsNullOrEmpty(error) ? answer : error));
        // Any non-empty string is an error, so both null and "" mean success.
        return !string.IsNullOrEmpty(error);
    }
}
