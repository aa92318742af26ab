/*
 * Registers the server-side hooks of a SharePoint-backed data service with the LightSwitch details
 * framework. It covers two entity sets, task documents and user information lists, plus the
 * SaveChanges operation, query execution events and OData request and response events. A static
 * constructor builds each entry once and hands it delegates to the private static handlers below.
 * Every handler receives the service instance as its first argument. Every permission check here
 * returns true, and every event and validation handler has an empty body.
 */
namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    using System;
    using System.Linq.Expressions;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    public sealed partial class SharePointDataService : SharePointData
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SharePointDataService()
                : 
                base()
        {
        }
        
        /// <summary>
        /// Reads the shared Application.Current each time instead of keeping a field, so this
        /// service object caches no application reference of its own.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LightSwitchApplication.Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Casts the framework's workspace to this application's DataWorkspace type; the explicit
        /// cast throws InvalidCastException if the details hold a workspace of any other type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.DataWorkspace));
            }
        }

        /// <summary>
        /// Implementation class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class DetailsClass
        {
            /// <summary>
            /// Entry that routes TaskDocuments permission checks, change events and validation to
            /// the handlers defined further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<SharePointDataService, TaskDocument> __TaskDocumentsEntry;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<SharePointDataService, UserInformationList> __UserInformationListsEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<SharePointDataService> __SaveChangesEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<SharePointDataService> ___QueryEntry;

            /// <summary>
            /// Holds the sending-request and received-response hooks that apply to this OData-based
            /// data source.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.ODataServiceAuthEntry<SharePointDataService> ___ODataServiceAuthEntry;

            /// <summary>
            /// Runs once, before any static member of DetailsClass is first used, so every entry
            /// already holds its delegates when it is reached. EntitySetEntry takes its delegates
            /// in this order: CanInsert, CanUpdate, CanDelete, CanRead, Inserting, Inserted,
            /// Updating, Updated, Deleting, Deleted, Validate, Filter.
            /// </summary>
            static DetailsClass()
            {
                // TaskDocuments supplies every delegate except the last one, the filter, which is
                // passed as null.
                __TaskDocumentsEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<SharePointDataService, TaskDocument>("TaskDocuments", __TaskDocuments_CanInsert, __TaskDocuments_CanUpdate, __TaskDocuments_CanDelete, __TaskDocuments_CanRead, __TaskDocuments_Inserting, __TaskDocuments_Inserted, __TaskDocuments_Updating, __TaskDocuments_Updated, __TaskDocuments_Deleting, __TaskDocuments_Deleted, __TaskDocuments_Validate, null);
                // UserInformationLists supplies only CanRead and Validate; the insert, update and
                // delete checks, all six change events and the filter are null.
                __UserInformationListsEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<SharePointDataService, UserInformationList>("UserInformationLists", null, null, null, __UserInformationLists_CanRead, null, null, null, null, null, null, __UserInformationLists_Validate, null);
                __SaveChangesEntry = new Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<SharePointDataService>("SaveChanges", __SaveChanges_CanExecute, __SaveChanges_Executing, __SaveChanges_Executed, __SaveChanges_Failed);
                ___QueryEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<SharePointDataService>(__Query_Executing, __Query_Executed, __Query_Failed);
                // Both OData hooks have empty bodies, so neither the outgoing request state nor
                // the received response state is read or changed here.
                ___ODataServiceAuthEntry = new Microsoft.LightSwitch.Details.Framework.Server.ODataServiceAuthEntry<SharePointDataService>(__SharePointData_SendingRequest, __SharePointData_ReceivedResponse);
            }
            
            private static void __SharePointData_SendingRequest(SharePointDataService d, Microsoft.LightSwitch.ODataSendingState state)
            {
            }
            
            private static void __SharePointData_ReceivedResponse(SharePointDataService d, Microsoft.LightSwitch.ODataReceivedState state)
            {
            }
            
            /// <summary>
            /// Each TaskDocuments permission check returns true whatever the service state, since d
            /// is never read; result is the single value to change if a condition is ever needed.
            /// </summary>
            private static bool __TaskDocuments_CanInsert(SharePointDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __TaskDocuments_CanUpdate(SharePointDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __TaskDocuments_CanDelete(SharePointDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __TaskDocuments_CanRead(SharePointDataService d)
            {
                bool result = true;
                return result;
            }
            
            /// <summary>
            /// Unlike the Tasks entry in ApplicationDataService, which forwards Inserting to a
            /// partial method, these TaskDocuments events call nothing, so no custom code runs
            /// before or after an insert, update or delete.
            /// </summary>
            private static void __TaskDocuments_Inserting(SharePointDataService d, TaskDocument e)
            {
            }
            
            private static void __TaskDocuments_Inserted(SharePointDataService d, TaskDocument e)
            {
            }
            
            private static void __TaskDocuments_Updating(SharePointDataService d, TaskDocument e)
            {
            }
            
            private static void __TaskDocuments_Updated(SharePointDataService d, TaskDocument e)
            {
            }
            
            private static void __TaskDocuments_Deleting(SharePointDataService d, TaskDocument e)
            {
            }
            
            private static void __TaskDocuments_Deleted(SharePointDataService d, TaskDocument e)
            {
            }
            
            /// <summary>
            /// Nothing is added to r, so this handler contributes no validation results for a
            /// TaskDocument.
            /// </summary>
            private static void __TaskDocuments_Validate(SharePointDataService d, TaskDocument e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// Read access to UserInformationLists always returns true; it is the only permission
            /// check this entry supplies.
            /// </summary>
            private static bool __UserInformationLists_CanRead(SharePointDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Empty, so user information entries get no validation results from this handler.
            /// </summary>
            private static void __UserInformationLists_Validate(SharePointDataService d, UserInformationList e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// Returns r unchanged, the permission value the caller passes in, so this layer
            /// neither grants nor denies a save beyond what it receives.
            /// </summary>
            private static bool __SaveChanges_CanExecute(SharePointDataService d, bool r)
            {
                return r;
            }
            
            /// <summary>
            /// The save and query events from here on are empty; args, the exception and the query
            /// descriptors are received but never read.
            /// </summary>
            private static void __SaveChanges_Executing(SharePointDataService d, object[] args)
            {
            }
            
            private static void __SaveChanges_Executed(SharePointDataService d, object[] args)
            {
            }
            
            private static void __SaveChanges_Failed(SharePointDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static void __Query_Executing(SharePointDataService d, Microsoft.LightSwitch.QueryExecutingDescriptor queryDescriptor)
            {
            }
            
            private static void __Query_Executed(SharePointDataService d, Microsoft.LightSwitch.QueryExecutedDescriptor queryDescriptor)
            {
            }
            
            private static void __Query_Failed(SharePointDataService d, Microsoft.LightSwitch.QueryExecuteFailedDescriptor queryDescriptor)
            {
            }
        }
    }
}
