/*
 * Typed client for an OData list service. The context is built on a service root URI and hands out
 * one query per entity set. The two item classes are the shapes its results are materialized into.
 * Queries are composed with LINQ and sent only when enumerated, after which the context tracks
 * each materialized item by its Id key.
 */
namespace SharePointData.SharePointDataService
{
    using System;
    using System.Data.Services.Client;
    using System.Data.Services.Common;

    /// <summary>
    /// Client proxy of the host site's list data service (/_vti_bin/listdata.svc): one query per
    /// list that the SharePointData data source reads and writes.
    /// </summary>
    public partial class GardeRiaTeamSiteDataContext : DataServiceContext
    {
        /// <summary>
        /// The root must be the service endpoint itself, because each query's entity set name is
        /// appended to it to form the request URI.
        /// </summary>
        public GardeRiaTeamSiteDataContext(Uri serviceRoot) :
                base(serviceRoot)
        {
        }

        public DataServiceQuery<TaskDocumentsItem> TaskDocuments
        {
            get
            {
                // The string must exactly match the entity set name the service exposes. A wrong
                // name fails only when the query runs, not here. A new query object is returned on
                // every get, so composing on one does not affect later reads of this property.
                return this.CreateQuery<TaskDocumentsItem>("TaskDocuments");
            }
        }

        public DataServiceQuery<UserInformationListItem> UserInformationList
        {
            get
            {
                // Same pattern as TaskDocuments, against the user list's entity set.
                return this.CreateQuery<UserInformationListItem>("UserInformationList");
            }
        }
    }

    /// <summary>An item of the TaskDocuments document library.</summary>
    [DataServiceKey("Id")]
    public partial class TaskDocumentsItem
    {
        /// <summary>
        /// Named by the DataServiceKey attribute, so it identifies the item for tracking, updates
        /// and deletes. Renaming it requires changing the attribute too.
        /// </summary>
        public int Id { get; set; }

        public string Name { get; set; }

        public string Title { get; set; }

        public string ContentTypeID { get; set; }

        public string TaskID { get; set; }

        public string SharingHintHash { get; set; }

        public string ContentType { get; set; }

        /// <summary>
        /// Nullable because the feed may carry null for these columns, which a non-nullable
        /// property could not receive during materialization.
        /// </summary>
        public Nullable<DateTime> Created { get; set; }

        public Nullable<DateTime> Modified { get; set; }

        public string CopySource { get; set; }

        public string ApprovalStatus { get; set; }

        public string Path { get; set; }

        public string VirusStatus { get; set; }

        public Nullable<bool> IsCurrentVersion { get; set; }

        public Nullable<int> Owshiddenversion { get; set; }

        public string Version { get; set; }

        /// <summary>
        /// Only the integer is carried, and no navigation property is declared in this class.
        /// </summary>
        public Nullable<int> CreatedById { get; set; }

        public Nullable<int> ModifiedById { get; set; }

        public Nullable<int> CheckedOutToId { get; set; }
    }

    /// <summary>An item of the site's User Information List.</summary>
    [DataServiceKey("Id")]
    public partial class UserInformationListItem
    {
        public int Id { get; set; }

        public string ContentType { get; set; }

        public string ContentTypeID { get; set; }

        public string Name { get; set; }

        public string Account { get; set; }

        public string WorkEmail { get; set; }

        public string MobilePhone { get; set; }

        public string AboutMe { get; set; }

        public string SIPAddress { get; set; }

        /// <summary>
        /// Nullable flags, so null means the feed gave no value, which is distinct from false.
        /// </summary>
        public Nullable<bool> IsSiteAdmin { get; set; }

        public Nullable<bool> Deleted { get; set; }

        public Nullable<bool> Hidden { get; set; }

        public string Picture { get; set; }

        public string Department { get; set; }

        public string Title { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string WorkPhone { get; set; }

        public string UserName { get; set; }

        public string WebSite { get; set; }

        public string AskMeAbout { get; set; }

        public string Office { get; set; }

        public string PictureTimestamp { get; set; }

        public Nullable<int> PicturePlaceholderState { get; set; }

        public Nullable<int> PictureExchangeSyncState { get; set; }

        public Nullable<DateTime> Modified { get; set; }

        public Nullable<DateTime> Created { get; set; }

        public Nullable<int> Owshiddenversion { get; set; }

        public string Version { get; set; }

        public string Path { get; set; }

        public Nullable<int> CreatedById { get; set; }

        public Nullable<int> ModifiedById { get; set; }
    }
}
