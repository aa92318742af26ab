/*
 * Lets the LightSwitch server runtime reach a SharePoint data source by translating between the
 * application's entity objects and the list item types of the data context. The runtime gets a
 * data service and its implementation from the factory, and the implementation opens the data
 * context from the "SharePointData" connection string. When an entity is created or deleted,
 * ConvertEntity builds a list item from it. After a save, UpdateResult copies the stored item's
 * values back onto the entity. The same TaskDocument and UserInformationList type pairs must agree
 * across CreateObject, ConvertType, ConvertEntity, UpdateResult and the type mapping provider, or
 * entities will miss their list items.
 */
#pragma warning disable 1591

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Implementation class for SharePointDataService.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class SharePointDataServiceImplementation : global::Microsoft.LightSwitch.ServerGenerated.Implementation.AstoriaDataServiceImplementation<SharePointData, global::SharePointData.SharePointDataService.GardeRiaTeamSiteDataContext>
    {
        /// <summary>
        /// Holds no state of its own; the data service passed in goes straight to the base class,
        /// which the overrides below are called from.
        /// </summary>
        public SharePointDataServiceImplementation(global::Microsoft.LightSwitch.IDataService dataService) :
                base(dataService)
        {
        }

        /// <summary>
        /// Builds implementation entities for the two types this service knows and leaves every
        /// other type to the base class.
        /// </summary>
        protected override object CreateObject(global::System.Type type)
        {
            // The match uses exact type equality, so a subclass of either implementation type is
            // not built here and falls through to the base class.
            if (type == typeof(global::LightSwitchApplication.Implementation.TaskDocument))
            {
                return new global::LightSwitchApplication.Implementation.TaskDocument();
            }
            else if (type == typeof(global::LightSwitchApplication.Implementation.UserInformationList))
            {
                return new global::LightSwitchApplication.Implementation.UserInformationList();
            }

            // Any type other than the two handled above is left to the base class to construct.
            return base.CreateObject(type);
        }

        /// <summary>
        /// The runtime calls this whenever it needs a data context, so each context gets a
        /// connection string built fresh from the current assembly's name.
        /// </summary>
        protected override SharePointData CreateObjectContext()
        {
            string assemblyName = global::System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
            // The first argument must stay equal to WebConfigurationConnectionStringName below,
            // because both name the same configuration entry.
            return new SharePointData(this.GetEntityConnectionString(
                "SharePointData",
                "res://" + assemblyName + "/SharePointData.csdl|res://" + assemblyName + "/SharePointData.ssdl|res://" + assemblyName + "/SharePointData.msl"
                , "System.Data.SqlClient", true));
        }

        /// <summary>
        /// Creates a fresh implementation entity per requested outer type; add a branch here whenever a new entity
        /// type is added to the service.
        /// </summary>
        protected override global::Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            // The test is against the application-level entity types, not the implementation
            // types, yet it returns implementation instances. Each call builds a new, empty
            // object.
            if (typeof(T) == typeof(global::LightSwitchApplication.TaskDocument))
            {
                return new global::LightSwitchApplication.Implementation.TaskDocument();
            }
            else if (typeof(T) == typeof(global::LightSwitchApplication.UserInformationList))
            {
                return new global::LightSwitchApplication.Implementation.UserInformationList();
            }

            // An unrecognised T gets null here rather than a call to the base class, so every
            // entity type this service serves needs its own branch.
            return null;
        }
        
        /// <summary>
        /// This name selects the web configuration connection string and must match the literal
        /// passed in CreateObjectContext.
        /// </summary>
        protected override string WebConfigurationConnectionStringName
        {
            get
            {
                // Renaming this string without changing CreateObjectContext would point the two
                // lookups at different configuration entries.
                return "SharePointData";
            }
        }

        /// <summary>
        /// Maps each implementation entity type to the list item type the data context uses; the pairs must
        /// agree with those built in ConvertEntity and matched in UpdateResult.
        /// </summary>
        protected override global::System.Type ConvertType(global::System.Type outerType)
        {
            // Each implementation type maps to the list item class that ConvertEntity builds for
            // it and that UpdateResult expects to get back.
            if (outerType == typeof(global::LightSwitchApplication.Implementation.TaskDocument))
            {
                return typeof(global::SharePointData.SharePointDataService.TaskDocumentsItem);
            }
            else if (outerType == typeof(global::LightSwitchApplication.Implementation.UserInformationList))
            {
                return typeof(global::SharePointData.SharePointDataService.UserInformationListItem);
            }

            // Types with no pair here are resolved by the base class.
            return base.ConvertType(outerType);
        }

        /// <summary>
        /// Tries each known implementation type in turn with an as-cast. A null input or an object
        /// of an unknown type fails both casts and reaches the final return.
        /// </summary>
        protected override object ConvertEntity(object outerEntity)
        {
            global::LightSwitchApplication.Implementation.TaskDocument outerTaskDocument = outerEntity as global::LightSwitchApplication.Implementation.TaskDocument;
            if (outerTaskDocument != null)
            {
                // ConvertEntity will be called when the outer entity is a create or a delete target.
                global::SharePointData.SharePointDataService.TaskDocumentsItem innerTaskDocumentsItem = new global::SharePointData.SharePointDataService.TaskDocumentsItem();
                // Only Name, Title, Id, TaskID, ContentType, ApprovalStatus, IsCurrentVersion and
                // the three user ids go into the new item. Fields such as Created, Modified, Path
                // and Version are left at their defaults and only travel back in UpdateResult.
                innerTaskDocumentsItem.Name = outerTaskDocument.Name;
                innerTaskDocumentsItem.Title = outerTaskDocument.Title;
                innerTaskDocumentsItem.Id = outerTaskDocument.Id;
                innerTaskDocumentsItem.TaskID = outerTaskDocument.TaskID;
                innerTaskDocumentsItem.ContentType = outerTaskDocument.ContentType;
                innerTaskDocumentsItem.ApprovalStatus = outerTaskDocument.ApprovalStatus;
                innerTaskDocumentsItem.IsCurrentVersion = outerTaskDocument.IsCurrentVersion;
                innerTaskDocumentsItem.CreatedById = outerTaskDocument.CreatedById;
                innerTaskDocumentsItem.ModifiedById = outerTaskDocument.ModifiedById;
                innerTaskDocumentsItem.CheckedOutToId = outerTaskDocument.CheckedOutToId;

                // A fresh list item object is returned on every call and is not linked to the
                // outer entity.
                return innerTaskDocumentsItem;
            }

            // This is reached only when the input was not a TaskDocument, so the two branches
            // cannot both match.
            global::LightSwitchApplication.Implementation.UserInformationList outerUserInformationList = outerEntity as global::LightSwitchApplication.Implementation.UserInformationList;
            if (outerUserInformationList != null)
            {
                // ConvertEntity will be called when the outer entity is a create or a delete target.
                global::SharePointData.SharePointDataService.UserInformationListItem innerUserInformationListItem = new global::SharePointData.SharePointDataService.UserInformationListItem();
                // Only the key, content type and the two user ids are sent for a user entry.
                // Profile fields such as Name, Account and WorkEmail are never copied to the inner
                // item.
                innerUserInformationListItem.Id = outerUserInformationList.Id;
                innerUserInformationListItem.ContentType = outerUserInformationList.ContentType;
                innerUserInformationListItem.CreatedById = outerUserInformationList.CreatedById;
                innerUserInformationListItem.ModifiedById = outerUserInformationList.ModifiedById;

                return innerUserInformationListItem;
            }

            // Null is returned here rather than a call to the base class, unlike ConvertType and
            // UpdateResult.
            return null;
        }

        /// <summary>
        /// Both arguments must belong to the same pair for a branch to run. An outer TaskDocument
        /// with an inner UserInformationListItem fails the first test, fails the second one too,
        /// and ends in the base call.
        /// </summary>
        protected override void UpdateResult(object outerEntity, object innerResult)
        {
            // UpdateResult will be called after an inner entity is updated.  This may be due to
            // calling SubmitChanges with a modified or new entity.  This method should
            // copy key and computed values from the inner result to the outer entity, if necessary.

            global::LightSwitchApplication.Implementation.TaskDocument outerTaskDocument = outerEntity as global::LightSwitchApplication.Implementation.TaskDocument;
            // The as-casts turn a null or differently typed inner result into null, which sends
            // the pair to the else branch instead of throwing.
            global::SharePointData.SharePointDataService.TaskDocumentsItem innerTaskDocumentsItem = innerResult as global::SharePointData.SharePointDataService.TaskDocumentsItem;
            if (outerTaskDocument != null && innerTaskDocumentsItem != null)
            {
                // The copy-back covers far more fields than ConvertEntity sends, among them
                // ContentTypeID, SharingHintHash, CopySource, VirusStatus, Path and Version. After
                // a save the outer entity therefore holds whatever values the inner result carries
                // for them.
                outerTaskDocument.Name = innerTaskDocumentsItem.Name;
                outerTaskDocument.Title = innerTaskDocumentsItem.Title;
                // The outer key is overwritten with the inner result's Id, so the entity
                // afterwards carries the key held by the stored item.
                outerTaskDocument.Id = innerTaskDocumentsItem.Id;
                outerTaskDocument.ContentTypeID = innerTaskDocumentsItem.ContentTypeID;
                outerTaskDocument.TaskID = innerTaskDocumentsItem.TaskID;
                outerTaskDocument.SharingHintHash = innerTaskDocumentsItem.SharingHintHash;
                outerTaskDocument.ContentType = innerTaskDocumentsItem.ContentType;
                outerTaskDocument.Created = innerTaskDocumentsItem.Created;
                outerTaskDocument.Modified = innerTaskDocumentsItem.Modified;
                outerTaskDocument.CopySource = innerTaskDocumentsItem.CopySource;
                outerTaskDocument.ApprovalStatus = innerTaskDocumentsItem.ApprovalStatus;
                outerTaskDocument.Path = innerTaskDocumentsItem.Path;
                outerTaskDocument.VirusStatus = innerTaskDocumentsItem.VirusStatus;
                outerTaskDocument.IsCurrentVersion = innerTaskDocumentsItem.IsCurrentVersion;
                outerTaskDocument.Owshiddenversion = innerTaskDocumentsItem.Owshiddenversion;
                outerTaskDocument.Version = innerTaskDocumentsItem.Version;
                outerTaskDocument.CreatedById = innerTaskDocumentsItem.CreatedById;
                outerTaskDocument.ModifiedById = innerTaskDocumentsItem.ModifiedById;
                // CheckedOutToId is copied back as well as sent out, so whatever the inner result
                // holds replaces the value that was sent.
                outerTaskDocument.CheckedOutToId = innerTaskDocumentsItem.CheckedOutToId;
            }
            else
            {
                // This is reached for any pair that is not TaskDocument with TaskDocumentsItem,
                // including a null outer entity.
                global::LightSwitchApplication.Implementation.UserInformationList outerUserInformationList = outerEntity as global::LightSwitchApplication.Implementation.UserInformationList;
                global::SharePointData.SharePointDataService.UserInformationListItem innerUserInformationListItem = innerResult as global::SharePointData.SharePointDataService.UserInformationListItem;
                if (outerUserInformationList != null && innerUserInformationListItem != null)
                {
                    // Every user field is copied back, although ConvertEntity sends only four of
                    // them; the rest come solely from the inner result.
                    outerUserInformationList.Id = innerUserInformationListItem.Id;
                    outerUserInformationList.ContentType = innerUserInformationListItem.ContentType;
                    outerUserInformationList.ContentTypeID = innerUserInformationListItem.ContentTypeID;
                    outerUserInformationList.Name = innerUserInformationListItem.Name;
                    outerUserInformationList.Account = innerUserInformationListItem.Account;
                    outerUserInformationList.WorkEmail = innerUserInformationListItem.WorkEmail;
                    outerUserInformationList.MobilePhone = innerUserInformationListItem.MobilePhone;
                    outerUserInformationList.AboutMe = innerUserInformationListItem.AboutMe;
                    outerUserInformationList.SIPAddress = innerUserInformationListItem.SIPAddress;
                    // IsSiteAdmin, Deleted and Hidden are taken from the inner result like the
                    // text fields, so the outer entity's own values for them are replaced on every
                    // update.
                    outerUserInformationList.IsSiteAdmin = innerUserInformationListItem.IsSiteAdmin;
                    outerUserInformationList.Deleted = innerUserInformationListItem.Deleted;
                    outerUserInformationList.Hidden = innerUserInformationListItem.Hidden;
                    outerUserInformationList.Picture = innerUserInformationListItem.Picture;
                    outerUserInformationList.Department = innerUserInformationListItem.Department;
                    outerUserInformationList.Title = innerUserInformationListItem.Title;
                    outerUserInformationList.FirstName = innerUserInformationListItem.FirstName;
                    outerUserInformationList.LastName = innerUserInformationListItem.LastName;
                    outerUserInformationList.WorkPhone = innerUserInformationListItem.WorkPhone;
                    outerUserInformationList.UserName = innerUserInformationListItem.UserName;
                    outerUserInformationList.WebSite = innerUserInformationListItem.WebSite;
                    outerUserInformationList.AskMeAbout = innerUserInformationListItem.AskMeAbout;
                    outerUserInformationList.Office = innerUserInformationListItem.Office;
                    // The picture state fields are never sent by ConvertEntity and only arrive on
                    // the outer entity through this copy.
                    outerUserInformationList.PictureTimestamp = innerUserInformationListItem.PictureTimestamp;
                    outerUserInformationList.PicturePlaceholderState = innerUserInformationListItem.PicturePlaceholderState;
                    outerUserInformationList.PictureExchangeSyncState = innerUserInformationListItem.PictureExchangeSyncState;
                    outerUserInformationList.Modified = innerUserInformationListItem.Modified;
                    outerUserInformationList.Created = innerUserInformationListItem.Created;
                    outerUserInformationList.Owshiddenversion = innerUserInformationListItem.Owshiddenversion;
                    outerUserInformationList.Version = innerUserInformationListItem.Version;
                    outerUserInformationList.Path = innerUserInformationListItem.Path;
                    outerUserInformationList.CreatedById = innerUserInformationListItem.CreatedById;
                    outerUserInformationList.ModifiedById = innerUserInformationListItem.ModifiedById;
                }
                else
                {
                    // Pairs that neither branch recognises are handed to the base class unchanged.
                    base.UpdateResult(outerEntity, innerResult);
                }
            }
        }
    }

    /// <summary>
    /// Exported as an IDataServiceFactory with a shared creation policy, so a composition container
    /// hands out one instance of it to every importer.
    /// </summary>
    [global::System.ComponentModel.Composition.PartCreationPolicy(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
    [global::System.ComponentModel.Composition.Export(typeof(global::Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class __DataServiceFactory : global::Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceFactory
    {
        /// <summary>
        /// Builds a new data service object per call for the two known service types and leaves any
        /// other type to the base factory.
        /// </summary>
        protected override global::Microsoft.LightSwitch.IDataService CreateDataService(global::System.Type dataServiceType)
        {
            if (dataServiceType == typeof(global::LightSwitchApplication.ApplicationDataService))
            {
                // Builds a new ApplicationDataService on each call, so no service state carries
                // over from one call to the next.
                return new global::LightSwitchApplication.ApplicationDataService();
            }
            else if (dataServiceType == typeof(global::LightSwitchApplication.SharePointDataService))
            {
                return new global::LightSwitchApplication.SharePointDataService();
            }

            return base.CreateDataService(dataServiceType);
        }

        /// <summary>
        /// Pairs each data service type with its implementation class and passes the same service
        /// instance into the implementation's constructor, which is how
        /// SharePointDataServiceImplementation receives its service.
        /// </summary>
        protected override global::Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            // The test compares the generic type argument, not the runtime type of dataService, so
            // a derived service passed as its base type follows the base type's branch.
            if (typeof(TDataService) == typeof(global::LightSwitchApplication.ApplicationDataService))
            {
                return new global::LightSwitchApplication.Implementation.ApplicationDataServiceImplementation((global::Microsoft.LightSwitch.IDataService)((object)dataService));
            }
            else if (typeof(TDataService) == typeof(global::LightSwitchApplication.SharePointDataService))
            {
                // The service instance is cast to IDataService because that is the only
                // constructor parameter type; the object it refers to stays the same.
                return new global::LightSwitchApplication.Implementation.SharePointDataServiceImplementation((global::Microsoft.LightSwitch.IDataService)((object)dataService));
            }

            // Other service types are handed to the base factory, which decides what
            // implementation they get.
            return base.CreateDataServiceImplementation(dataService);
        }
    }

    /// <summary>
    /// Exported as an ITypeMappingProvider with a shared creation policy, so the container keeps a
    /// single instance of this mapping.
    /// </summary>
    [global::System.ComponentModel.Composition.PartCreationPolicy(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
    [global::System.ComponentModel.Composition.Export(typeof(global::Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class __TypeMapping : global::Microsoft.LightSwitch.Internal.ITypeMappingProvider
    {
        /// <summary>
        /// Each definition type maps to its implementation type; Task is listed although this
        /// file's data service does not handle it, since the mapping covers the whole app.
        /// </summary>
        global::System.Type Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(global::System.Type definitionType)
        {
            // Each application-level type maps to the class of the same name in the Implementation
            // namespace, matching the types CreateEntityImplementation returns.
            if (typeof(global::LightSwitchApplication.Task) == definitionType)
            {
                return typeof(global::LightSwitchApplication.Implementation.Task);
            }
            else if (typeof(global::LightSwitchApplication.TaskDocument) == definitionType)
            {
                // TaskDocument here must resolve to the same implementation type that CreateObject
                // and ConvertType handle, or lookups and conversions would disagree.
                return typeof(global::LightSwitchApplication.Implementation.TaskDocument);
            }
            else if (typeof(global::LightSwitchApplication.UserInformationList) == definitionType)
            {
                return typeof(global::LightSwitchApplication.Implementation.UserInformationList);
            }

            // Unknown definition types yield null; there is no base class to fall back on here.
            return null;
        }
    }

}
