namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    using System;
    using System.Linq.Expressions;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    public sealed partial class ApplicationDataService : ApplicationData
    {
        /// <summary>
        /// Parameterless constructor so the framework can create the service; it adds nothing to
        /// the base.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ApplicationDataService()
                : 
                base()
        {
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LightSwitchApplication.Application Application
        {
            get
            {
                // Every access returns the current Application rather than a stored instance.
                return LightSwitchApplication.Application.Current;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // The cast assumes the workspace in Details is this application's DataWorkspace;
                // any other type throws InvalidCastException.
                return ((LightSwitchApplication.DataWorkspace)(this.Details.DataWorkspace));
            }
        }

        /// <summary>
        /// Declaration only; the body is in ApplicationDataService.cs. Without a body, the C#
        /// compiler drops every call to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        partial void Tasks_Inserting(Task entity);

        /// <summary>
        /// Implementation class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class DetailsClass
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ApplicationDataService, Task> __TasksEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<ApplicationDataService> __SaveChangesEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<ApplicationDataService> ___QueryEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.DatabaseAuthEntry<ApplicationDataService> ___DatabaseAuthEntry;

            /// <summary>
            /// Runs once, before DetailsClass is first used, and binds each hook below to the Tasks
            /// set, SaveChanges, queries and the database connection.
            /// </summary>
            static DetailsClass()
            {
                // Arguments are positional: the four permission checks, then the insert, update
                // and delete events, validation and filter, in that order.
                __TasksEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ApplicationDataService, Task>("Tasks", __Tasks_CanInsert, __Tasks_CanUpdate, __Tasks_CanDelete, __Tasks_CanRead, __Tasks_Inserting, __Tasks_Inserted, __Tasks_Updating, __Tasks_Updated, __Tasks_Deleting, __Tasks_Deleted, __Tasks_Validate, __Tasks_Filter);
                __SaveChangesEntry = new Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<ApplicationDataService>("SaveChanges", __SaveChanges_CanExecute, __SaveChanges_Executing, __SaveChanges_Executed, __SaveChanges_Failed);
                ___QueryEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<ApplicationDataService>(__Query_Executing, __Query_Executed, __Query_Failed);
                ___DatabaseAuthEntry = new Microsoft.LightSwitch.Details.Framework.Server.DatabaseAuthEntry<ApplicationDataService>(__ApplicationData_InitializingConnection);
            }

            /// <summary>
            /// Always true, so every caller may insert Tasks; the same holds for update, delete and
            /// read below.
            /// </summary>
            private static bool __Tasks_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __Tasks_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __Tasks_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __Tasks_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static void __Tasks_Inserting(ApplicationDataService d, Task e)
            {
                // The only Tasks hook with a body; this is where HostURL and TaskID are set.
                d.Tasks_Inserting(e);
            }

            private static void __Tasks_Inserted(ApplicationDataService d, Task e)
            {
            }

            private static void __Tasks_Updating(ApplicationDataService d, Task e)
            {
            }

            private static void __Tasks_Updated(ApplicationDataService d, Task e)
            {
            }

            private static void __Tasks_Deleting(ApplicationDataService d, Task e)
            {
            }

            private static void __Tasks_Deleted(ApplicationDataService d, Task e)
            {
            }

            private static void __Tasks_Validate(ApplicationDataService d, Task e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            private static Expression<Func<Task, bool>> __Tasks_Filter(ApplicationDataService d)
            {
                // A null expression adds no filter, so queries see every Task row.
                Expression<Func<Task, bool>> result = null;
                return result;
            }

            private static bool __SaveChanges_CanExecute(ApplicationDataService d, bool r)
            {
                // Returns the permission result it was given unchanged.
                return r;
            }

            private static void __SaveChanges_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __SaveChanges_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __SaveChanges_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }

            private static void __Query_Executing(ApplicationDataService d, Microsoft.LightSwitch.QueryExecutingDescriptor queryDescriptor)
            {
            }

            private static void __Query_Executed(ApplicationDataService d, Microsoft.LightSwitch.QueryExecutedDescriptor queryDescriptor)
            {
            }

            private static void __Query_Failed(ApplicationDataService d, Microsoft.LightSwitch.QueryExecuteFailedDescriptor queryDescriptor)
            {
            }

            /// <summary>
            /// Empty, so nothing alters the connection state here.
            /// </summary>
            private static void __ApplicationData_InitializingConnection(ApplicationDataService d, Microsoft.LightSwitch.DatabaseConnectionState state)
            {
            }
        }
    }
}
