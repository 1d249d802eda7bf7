// Stand-in for the parts of the Visual Basic runtime (Microsoft.VisualBasic.dll) that the
// program's My namespace calls: Debian's Mono ships no Microsoft.VisualBasic, and NuGet's
// package of that name lacks MyGroupCollectionAttribute, User and Utils.
using System;

namespace Microsoft.VisualBasic
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HideModuleNameAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MyGroupCollectionAttribute : Attribute
    {
        /// <summary>
        /// This stub drops its four arguments, where the real attribute keeps them as properties.
        /// </summary>
        public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName, string disposeInstanceMethodName, string defaultInstanceAlias)
        {
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StandardModuleAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public sealed class ProjectData
    {
        // The exception that the running code has caught, as VB's Err object holds it.
        [ThreadStatic()]
        internal static Exception ProjectError;

        public static void SetProjectError(Exception ex)
        {
            ProjectError = ex;
        }
    }

    public sealed class Utils
    {
        /// <summary>
        /// Gives fixed English texts for two keys and the key itself for any other, where the real
        /// runtime looks up localized resource strings; only the second text uses args.
        /// </summary>
        public static string GetResourceString(string resourceKey, params string[] args)
        {
            switch (resourceKey)
            {
                case "WinForms_RecursiveFormCreate":
                    return "A form was asked for while that same form was still being created.";
                case "WinForms_SeeInnerException":
                    return string.Format("Creating the form failed; see the inner exception. The error was: {0}", args);
                default:
                    return resourceKey;
            }
        }
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    // The current user, as My.User; the program reads none of its members.
    public class User
    {
    }
}
