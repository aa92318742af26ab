using System;
using System.Collections.Generic;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;

namespace LightSwitchApplication
{
    #region Entities

    /// <summary>
    /// A site user from SharePoint's User Information List. The set gives no insert, update or
    /// delete, so every property is read-only.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    public sealed class UserInformationList : Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UserInformationList() : 
                this(null)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UserInformationList(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.UserInformationList> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.Initialize(this);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<int>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Id);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ContentType
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<string>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.ContentType);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ContentTypeID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<string>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.ContentTypeID);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Name
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<string>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Name);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Account
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<string>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Account);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WorkEmail
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<string>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.WorkEmail);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MobilePhone
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<string>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.MobilePhone);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AboutMe
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<string>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.AboutMe);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SIPAddress
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<string>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.SIPAddress);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<bool> IsSiteAdmin
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<System.Nullable<bool>>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.IsSiteAdmin);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<bool> Deleted
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<System.Nullable<bool>>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Deleted);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<bool> Hidden
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<System.Nullable<bool>>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Hidden);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Picture
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<string>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Picture);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Department
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<string>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Department);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Title
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<string>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Title);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FirstName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<string>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.FirstName);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LastName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<string>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.LastName);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WorkPhone
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<string>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.WorkPhone);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UserName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<string>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.UserName);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WebSite
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<string>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.WebSite);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AskMeAbout
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<string>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.AskMeAbout);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Office
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<string>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Office);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PictureTimestamp
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<string>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.PictureTimestamp);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> PicturePlaceholderState
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<System.Nullable<int>>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.PicturePlaceholderState);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> PictureExchangeSyncState
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<System.Nullable<int>>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.PictureExchangeSyncState);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<System.DateTime> Modified
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Modified);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<System.DateTime> Created
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Created);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> Owshiddenversion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<System.Nullable<int>>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Owshiddenversion);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Version
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<string>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Version);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Path
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<string>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Path);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.UserInformationList CreatedBy
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<LightSwitchApplication.UserInformationList>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.CreatedBy);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.UserInformationList ModifiedBy
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.GetValue<LightSwitchApplication.UserInformationList>(this, LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.ModifiedBy);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, LightSwitchApplication.UserInformationList.DetailsClass.IImplementation, LightSwitchApplication.UserInformationList.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.Entry __UserInformationListEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>.Entry(__UserInformationList_CreateNew, __UserInformationList_Created, __UserInformationList_AllowSaveWithErrors);

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, int>.Data _Id;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data _ContentType;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data _ContentTypeID;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data _Name;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data _Account;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data _WorkEmail;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data _MobilePhone;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data _AboutMe;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data _SIPAddress;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<bool>>.Data _IsSiteAdmin;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<bool>>.Data _Deleted;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<bool>>.Data _Hidden;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data _Picture;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data _Department;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data _Title;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data _FirstName;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data _LastName;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data _WorkPhone;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data _UserName;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data _WebSite;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data _AskMeAbout;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data _Office;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data _PictureTimestamp;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<int>>.Data _PicturePlaceholderState;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<int>>.Data _PictureExchangeSyncState;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<System.DateTime>>.Data _Modified;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<System.DateTime>>.Data _Created;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<int>>.Data _Owshiddenversion;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data _Version;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data _Path;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, LightSwitchApplication.UserInformationList>.Data _CreatedBy;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, LightSwitchApplication.UserInformationList>.Data _ModifiedBy;

            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, int>.Entry __IdEntry = PropertySetProperties.Id;
            }

            private static LightSwitchApplication.UserInformationList __UserInformationList_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.UserInformationList> es)
            {
                return new LightSwitchApplication.UserInformationList(es);
            }

            private static void __UserInformationList_Created(LightSwitchApplication.UserInformationList e)
            {
            }

            private static bool __UserInformationList_AllowSaveWithErrors(LightSwitchApplication.UserInformationList e)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new LightSwitchApplication.UserInformationList.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>
            {
                public PropertySet()
                {
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, int>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string> ContentType
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.ContentType) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string> ContentTypeID
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.ContentTypeID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string> Name
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Name) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string> Account
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Account) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string> WorkEmail
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.WorkEmail) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string> MobilePhone
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.MobilePhone) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string> AboutMe
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.AboutMe) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string> SIPAddress
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.SIPAddress) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<bool>> IsSiteAdmin
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.IsSiteAdmin) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<bool>>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<bool>> Deleted
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Deleted) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<bool>>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<bool>> Hidden
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Hidden) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<bool>>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string> Picture
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Picture) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string> Department
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Department) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string> Title
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Title) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string> FirstName
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.FirstName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string> LastName
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.LastName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string> WorkPhone
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.WorkPhone) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string> UserName
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.UserName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string> WebSite
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.WebSite) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string> AskMeAbout
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.AskMeAbout) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string> Office
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Office) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string> PictureTimestamp
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.PictureTimestamp) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<int>> PicturePlaceholderState
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.PicturePlaceholderState) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<int>>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<int>> PictureExchangeSyncState
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.PictureExchangeSyncState) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<int>>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<System.DateTime>> Modified
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Modified) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<System.DateTime>>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<System.DateTime>> Created
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Created) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<System.DateTime>>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<int>> Owshiddenversion
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Owshiddenversion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<int>>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string> Version
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Version) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string> Path
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.Path) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, LightSwitchApplication.UserInformationList> CreatedBy
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.CreatedBy) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, LightSwitchApplication.UserInformationList>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, LightSwitchApplication.UserInformationList> ModifiedBy
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.ModifiedBy) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, LightSwitchApplication.UserInformationList>;
                    }
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, null, _Id_OnValueChanged);

                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, int>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Id_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static int _Id_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry ContentType = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry("ContentType", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data>(_ContentType_Stub), _ContentType_ComputeIsReadOnly, _ContentType_Validate, _ContentType_GetImplementationValue, null, _ContentType_OnValueChanged);

                private static void _ContentType_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._ContentType, sf);
                }

                private static bool _ContentType_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _ContentType_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _ContentType_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.ContentType;
                }

                private static void _ContentType_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry ContentTypeID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry("ContentTypeID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data>(_ContentTypeID_Stub), _ContentTypeID_ComputeIsReadOnly, _ContentTypeID_Validate, _ContentTypeID_GetImplementationValue, null, _ContentTypeID_OnValueChanged);

                private static void _ContentTypeID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._ContentTypeID, sf);
                }

                private static bool _ContentTypeID_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _ContentTypeID_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _ContentTypeID_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.ContentTypeID;
                }

                private static void _ContentTypeID_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry Name = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry("Name", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data>(_Name_Stub), _Name_ComputeIsReadOnly, _Name_Validate, _Name_GetImplementationValue, null, _Name_OnValueChanged);

                private static void _Name_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._Name, sf);
                }

                private static bool _Name_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Name_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Name_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.Name;
                }

                private static void _Name_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry Account = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry("Account", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data>(_Account_Stub), _Account_ComputeIsReadOnly, _Account_Validate, _Account_GetImplementationValue, null, _Account_OnValueChanged);

                private static void _Account_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._Account, sf);
                }

                private static bool _Account_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Account_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Account_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.Account;
                }

                private static void _Account_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry WorkEmail = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry("WorkEmail", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data>(_WorkEmail_Stub), _WorkEmail_ComputeIsReadOnly, _WorkEmail_Validate, _WorkEmail_GetImplementationValue, null, _WorkEmail_OnValueChanged);

                private static void _WorkEmail_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._WorkEmail, sf);
                }

                private static bool _WorkEmail_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _WorkEmail_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _WorkEmail_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.WorkEmail;
                }

                private static void _WorkEmail_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry MobilePhone = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry("MobilePhone", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data>(_MobilePhone_Stub), _MobilePhone_ComputeIsReadOnly, _MobilePhone_Validate, _MobilePhone_GetImplementationValue, null, _MobilePhone_OnValueChanged);

                private static void _MobilePhone_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._MobilePhone, sf);
                }

                private static bool _MobilePhone_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _MobilePhone_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _MobilePhone_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.MobilePhone;
                }

                private static void _MobilePhone_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry AboutMe = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry("AboutMe", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data>(_AboutMe_Stub), _AboutMe_ComputeIsReadOnly, _AboutMe_Validate, _AboutMe_GetImplementationValue, null, _AboutMe_OnValueChanged);

                private static void _AboutMe_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._AboutMe, sf);
                }

                private static bool _AboutMe_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _AboutMe_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _AboutMe_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.AboutMe;
                }

                private static void _AboutMe_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry SIPAddress = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry("SIPAddress", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data>(_SIPAddress_Stub), _SIPAddress_ComputeIsReadOnly, _SIPAddress_Validate, _SIPAddress_GetImplementationValue, null, _SIPAddress_OnValueChanged);

                private static void _SIPAddress_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._SIPAddress, sf);
                }

                private static bool _SIPAddress_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _SIPAddress_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _SIPAddress_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.SIPAddress;
                }

                private static void _SIPAddress_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<bool>>.Entry IsSiteAdmin = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<bool>>.Entry("IsSiteAdmin", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<bool>>.Data>(_IsSiteAdmin_Stub), _IsSiteAdmin_ComputeIsReadOnly, _IsSiteAdmin_Validate, _IsSiteAdmin_GetImplementationValue, null, _IsSiteAdmin_OnValueChanged);

                private static void _IsSiteAdmin_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<bool>>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._IsSiteAdmin, sf);
                }

                private static bool _IsSiteAdmin_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _IsSiteAdmin_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Nullable<bool> _IsSiteAdmin_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.IsSiteAdmin;
                }

                private static void _IsSiteAdmin_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<bool>>.Entry Deleted = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<bool>>.Entry("Deleted", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<bool>>.Data>(_Deleted_Stub), _Deleted_ComputeIsReadOnly, _Deleted_Validate, _Deleted_GetImplementationValue, null, _Deleted_OnValueChanged);

                private static void _Deleted_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<bool>>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._Deleted, sf);
                }

                private static bool _Deleted_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Deleted_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Nullable<bool> _Deleted_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.Deleted;
                }

                private static void _Deleted_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<bool>>.Entry Hidden = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<bool>>.Entry("Hidden", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<bool>>.Data>(_Hidden_Stub), _Hidden_ComputeIsReadOnly, _Hidden_Validate, _Hidden_GetImplementationValue, null, _Hidden_OnValueChanged);

                private static void _Hidden_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<bool>>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._Hidden, sf);
                }

                private static bool _Hidden_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Hidden_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Nullable<bool> _Hidden_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.Hidden;
                }

                private static void _Hidden_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry Picture = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry("Picture", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data>(_Picture_Stub), _Picture_ComputeIsReadOnly, _Picture_Validate, _Picture_GetImplementationValue, null, _Picture_OnValueChanged);

                private static void _Picture_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._Picture, sf);
                }

                private static bool _Picture_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Picture_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Picture_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.Picture;
                }

                private static void _Picture_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry Department = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry("Department", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data>(_Department_Stub), _Department_ComputeIsReadOnly, _Department_Validate, _Department_GetImplementationValue, null, _Department_OnValueChanged);

                private static void _Department_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._Department, sf);
                }

                private static bool _Department_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Department_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Department_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.Department;
                }

                private static void _Department_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry Title = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry("Title", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data>(_Title_Stub), _Title_ComputeIsReadOnly, _Title_Validate, _Title_GetImplementationValue, null, _Title_OnValueChanged);

                private static void _Title_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._Title, sf);
                }

                private static bool _Title_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Title_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Title_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.Title;
                }

                private static void _Title_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry FirstName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry("FirstName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data>(_FirstName_Stub), _FirstName_ComputeIsReadOnly, _FirstName_Validate, _FirstName_GetImplementationValue, null, _FirstName_OnValueChanged);

                private static void _FirstName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._FirstName, sf);
                }

                private static bool _FirstName_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _FirstName_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _FirstName_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.FirstName;
                }

                private static void _FirstName_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry LastName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry("LastName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data>(_LastName_Stub), _LastName_ComputeIsReadOnly, _LastName_Validate, _LastName_GetImplementationValue, null, _LastName_OnValueChanged);

                private static void _LastName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._LastName, sf);
                }

                private static bool _LastName_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _LastName_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _LastName_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.LastName;
                }

                private static void _LastName_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry WorkPhone = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry("WorkPhone", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data>(_WorkPhone_Stub), _WorkPhone_ComputeIsReadOnly, _WorkPhone_Validate, _WorkPhone_GetImplementationValue, null, _WorkPhone_OnValueChanged);

                private static void _WorkPhone_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._WorkPhone, sf);
                }

                private static bool _WorkPhone_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _WorkPhone_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _WorkPhone_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.WorkPhone;
                }

                private static void _WorkPhone_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry UserName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry("UserName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data>(_UserName_Stub), _UserName_ComputeIsReadOnly, _UserName_Validate, _UserName_GetImplementationValue, null, _UserName_OnValueChanged);

                private static void _UserName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._UserName, sf);
                }

                private static bool _UserName_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _UserName_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _UserName_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.UserName;
                }

                private static void _UserName_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry WebSite = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry("WebSite", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data>(_WebSite_Stub), _WebSite_ComputeIsReadOnly, _WebSite_Validate, _WebSite_GetImplementationValue, null, _WebSite_OnValueChanged);

                private static void _WebSite_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._WebSite, sf);
                }

                private static bool _WebSite_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _WebSite_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _WebSite_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.WebSite;
                }

                private static void _WebSite_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry AskMeAbout = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry("AskMeAbout", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data>(_AskMeAbout_Stub), _AskMeAbout_ComputeIsReadOnly, _AskMeAbout_Validate, _AskMeAbout_GetImplementationValue, null, _AskMeAbout_OnValueChanged);

                private static void _AskMeAbout_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._AskMeAbout, sf);
                }

                private static bool _AskMeAbout_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _AskMeAbout_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _AskMeAbout_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.AskMeAbout;
                }

                private static void _AskMeAbout_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry Office = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry("Office", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data>(_Office_Stub), _Office_ComputeIsReadOnly, _Office_Validate, _Office_GetImplementationValue, null, _Office_OnValueChanged);

                private static void _Office_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._Office, sf);
                }

                private static bool _Office_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Office_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Office_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.Office;
                }

                private static void _Office_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry PictureTimestamp = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry("PictureTimestamp", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data>(_PictureTimestamp_Stub), _PictureTimestamp_ComputeIsReadOnly, _PictureTimestamp_Validate, _PictureTimestamp_GetImplementationValue, null, _PictureTimestamp_OnValueChanged);

                private static void _PictureTimestamp_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._PictureTimestamp, sf);
                }

                private static bool _PictureTimestamp_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _PictureTimestamp_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _PictureTimestamp_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.PictureTimestamp;
                }

                private static void _PictureTimestamp_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<int>>.Entry PicturePlaceholderState = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<int>>.Entry("PicturePlaceholderState", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<int>>.Data>(_PicturePlaceholderState_Stub), _PicturePlaceholderState_ComputeIsReadOnly, _PicturePlaceholderState_Validate, _PicturePlaceholderState_GetImplementationValue, null, _PicturePlaceholderState_OnValueChanged);

                private static void _PicturePlaceholderState_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<int>>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._PicturePlaceholderState, sf);
                }

                private static bool _PicturePlaceholderState_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _PicturePlaceholderState_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Nullable<int> _PicturePlaceholderState_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.PicturePlaceholderState;
                }

                private static void _PicturePlaceholderState_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<int>>.Entry PictureExchangeSyncState = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<int>>.Entry("PictureExchangeSyncState", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<int>>.Data>(_PictureExchangeSyncState_Stub), _PictureExchangeSyncState_ComputeIsReadOnly, _PictureExchangeSyncState_Validate, _PictureExchangeSyncState_GetImplementationValue, null, _PictureExchangeSyncState_OnValueChanged);

                private static void _PictureExchangeSyncState_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<int>>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._PictureExchangeSyncState, sf);
                }

                private static bool _PictureExchangeSyncState_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _PictureExchangeSyncState_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Nullable<int> _PictureExchangeSyncState_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.PictureExchangeSyncState;
                }

                private static void _PictureExchangeSyncState_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<System.DateTime>>.Entry Modified = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<System.DateTime>>.Entry("Modified", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<System.DateTime>>.Data>(_Modified_Stub), _Modified_ComputeIsReadOnly, _Modified_Validate, _Modified_GetImplementationValue, null, _Modified_OnValueChanged);

                private static void _Modified_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<System.DateTime>>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._Modified, sf);
                }

                private static bool _Modified_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Modified_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Nullable<System.DateTime> _Modified_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.Modified;
                }

                private static void _Modified_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<System.DateTime>>.Entry Created = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<System.DateTime>>.Entry("Created", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<System.DateTime>>.Data>(_Created_Stub), _Created_ComputeIsReadOnly, _Created_Validate, _Created_GetImplementationValue, null, _Created_OnValueChanged);

                private static void _Created_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<System.DateTime>>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._Created, sf);
                }

                private static bool _Created_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Created_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Nullable<System.DateTime> _Created_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.Created;
                }

                private static void _Created_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<int>>.Entry Owshiddenversion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<int>>.Entry("Owshiddenversion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<int>>.Data>(_Owshiddenversion_Stub), _Owshiddenversion_ComputeIsReadOnly, _Owshiddenversion_Validate, _Owshiddenversion_GetImplementationValue, null, _Owshiddenversion_OnValueChanged);

                private static void _Owshiddenversion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, System.Nullable<int>>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._Owshiddenversion, sf);
                }

                private static bool _Owshiddenversion_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Owshiddenversion_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Nullable<int> _Owshiddenversion_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.Owshiddenversion;
                }

                private static void _Owshiddenversion_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry Version = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry("Version", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data>(_Version_Stub), _Version_ComputeIsReadOnly, _Version_Validate, _Version_GetImplementationValue, null, _Version_OnValueChanged);

                private static void _Version_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._Version, sf);
                }

                private static bool _Version_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Version_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Version_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.Version;
                }

                private static void _Version_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry Path = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Entry("Path", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data>(_Path_Stub), _Path_ComputeIsReadOnly, _Path_Validate, _Path_GetImplementationValue, null, _Path_OnValueChanged);

                private static void _Path_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, string>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._Path, sf);
                }

                private static bool _Path_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Path_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Path_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.Path;
                }

                private static void _Path_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, LightSwitchApplication.UserInformationList>.Entry CreatedBy = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, LightSwitchApplication.UserInformationList>.Entry("CreatedBy", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, LightSwitchApplication.UserInformationList>.Data>(_CreatedBy_Stub), _CreatedBy_ComputeIsReadOnly, _CreatedBy_Validate, _CreatedBy_GetCoreImplementationValue, _CreatedBy_GetImplementationValue, null, _CreatedBy_Refresh, _CreatedBy_OnValueChanged);

                private static void _CreatedBy_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, LightSwitchApplication.UserInformationList>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._CreatedBy, sf);
                }

                private static bool _CreatedBy_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _CreatedBy_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.Internal.IEntityImplementation _CreatedBy_GetCoreImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.CreatedBy;
                }

                private static LightSwitchApplication.UserInformationList _CreatedBy_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.CreatedBy, ref d._CreatedBy);
                }

                private static void _CreatedBy_Refresh(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    d.RefreshNavigationProperty<LightSwitchApplication.UserInformationList>(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.CreatedBy, ref d._CreatedBy);
                }

                private static void _CreatedBy_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, LightSwitchApplication.UserInformationList>.Entry ModifiedBy = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, LightSwitchApplication.UserInformationList>.Entry("ModifiedBy", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, LightSwitchApplication.UserInformationList>.Data>(_ModifiedBy_Stub), _ModifiedBy_ComputeIsReadOnly, _ModifiedBy_Validate, _ModifiedBy_GetCoreImplementationValue, _ModifiedBy_GetImplementationValue, null, _ModifiedBy_Refresh, _ModifiedBy_OnValueChanged);

                private static void _ModifiedBy_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.UserInformationList.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass, LightSwitchApplication.UserInformationList>.Data> c, LightSwitchApplication.UserInformationList.DetailsClass d, object sf)
                {
                    c(d, ref d._ModifiedBy, sf);
                }

                private static bool _ModifiedBy_ComputeIsReadOnly(LightSwitchApplication.UserInformationList e)
                {
                    bool result = false;
                    return result;
                }

                private static void _ModifiedBy_Validate(LightSwitchApplication.UserInformationList e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.Internal.IEntityImplementation _ModifiedBy_GetCoreImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.ImplementationEntity.ModifiedBy;
                }

                private static LightSwitchApplication.UserInformationList _ModifiedBy_GetImplementationValue(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.UserInformationList, LightSwitchApplication.UserInformationList.DetailsClass>(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.ModifiedBy, ref d._ModifiedBy);
                }

                private static void _ModifiedBy_Refresh(LightSwitchApplication.UserInformationList.DetailsClass d)
                {
                    d.RefreshNavigationProperty<LightSwitchApplication.UserInformationList>(LightSwitchApplication.UserInformationList.DetailsClass.PropertySetProperties.ModifiedBy, ref d._ModifiedBy);
                }

                private static void _ModifiedBy_OnValueChanged(LightSwitchApplication.UserInformationList e)
                {
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                }

                string ContentType
                {
                    get;
                }

                string ContentTypeID
                {
                    get;
                }

                string Name
                {
                    get;
                }

                string Account
                {
                    get;
                }

                string WorkEmail
                {
                    get;
                }

                string MobilePhone
                {
                    get;
                }

                string AboutMe
                {
                    get;
                }

                string SIPAddress
                {
                    get;
                }

                System.Nullable<bool> IsSiteAdmin
                {
                    get;
                }

                System.Nullable<bool> Deleted
                {
                    get;
                }

                System.Nullable<bool> Hidden
                {
                    get;
                }

                string Picture
                {
                    get;
                }

                string Department
                {
                    get;
                }

                string Title
                {
                    get;
                }

                string FirstName
                {
                    get;
                }

                string LastName
                {
                    get;
                }

                string WorkPhone
                {
                    get;
                }

                string UserName
                {
                    get;
                }

                string WebSite
                {
                    get;
                }

                string AskMeAbout
                {
                    get;
                }

                string Office
                {
                    get;
                }

                string PictureTimestamp
                {
                    get;
                }

                System.Nullable<int> PicturePlaceholderState
                {
                    get;
                }

                System.Nullable<int> PictureExchangeSyncState
                {
                    get;
                }

                System.Nullable<System.DateTime> Modified
                {
                    get;
                }

                System.Nullable<System.DateTime> Created
                {
                    get;
                }

                System.Nullable<int> Owshiddenversion
                {
                    get;
                }

                string Version
                {
                    get;
                }

                string Path
                {
                    get;
                }

                Microsoft.LightSwitch.Internal.IEntityImplementation CreatedBy
                {
                    get;
                    set;
                }

                Microsoft.LightSwitch.Internal.IEntityImplementation ModifiedBy
                {
                    get;
                    set;
                }
            }
        }
    }

    #endregion
}
