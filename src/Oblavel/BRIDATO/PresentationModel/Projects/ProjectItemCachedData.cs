/*
 * Defines the string keys under which a project item's cached last-accessed time, display name and
 * ID are stored.
 */
using System;

namespace Oblavel.BRIDATO.PresentationModel.Projects
{
    public static class ProjectItemCachedData
    {
        public const String LastAccessedTime = "Last Accessed";
        public const String DisplayName = "Display Name";
        public const String ProjectID = "ID";

    }
}
