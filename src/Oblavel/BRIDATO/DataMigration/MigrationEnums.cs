using System;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.DataMigration
{
    public enum LogType
    {
        Info,
        Progress,
        Error,
        ActionSuccess,
        ActionFailed,
        Failure,
        Success
    }

    public enum ActionState
    {
        Success,
        Failure,
        StartedContacts,
        FinishedContacts,
        ContactsPathUnknown,
        ContactsPathInvalid,
        TemplatesPathUnknown,
        TemplatesPathInvalid,
        TemplateUnencrypted,
        StartedTemplates,
        FinishedTemplates,
        StartedProjects,
        FinishedProjects

    }

    public enum ActionSource
    {
        Controller,
        Contact,
        Project,
        Template
    }
}
