namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Originally known as 'coStatusObj'
    ///</summary>
    [OriginalNameAttribute("coStatusObj")]
    public class CoStatusObjComposite : CoStatusObjCompositeReadOnly
    {
        internal ValueSynchronizer<CoStatusObjCompositeData> synchronizer;
        internal ComponentValueCollection _ComponentCollection = null;
        public CoStatusObjComposite(CoStatusObjCompositeData compositeStruct, ValueSynchronizer<CoStatusObjCompositeData> s) : 
                base(compositeStruct)
        {
            this.synchronizer = s;
        }
        
        public static implicit operator CoStatusObjCompositeData(CoStatusObjComposite composite)
        {
            if ((composite == null))
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        public static implicit operator CoStatusObjComposite(CoStatusObjCompositeData composite)
        {
            return new CoStatusObjComposite(composite);
        }
        
        private  void synchronize(CoStatusObjCompositeData value)
        {
            if ((this.synchronizer != null))
            {
                this.synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        /// If the CompositeFieldArray is anchored, return an Argument which has Handle and ProductId values equal to those of the CompositeFieldArray. If the CompositeFieldArray is
        /// not anchored, return a an Argument containing an array of the Argument value of each item in the CompositeFieldArray
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<CoStatusObjComposite, CoStatusObjCompositeData> array)
        {
            Argument result = new Argument();
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] array2 = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    array2[i] = new Argument();
                    array2[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                result.Value = array2;
            }
            return result;
        }
        
        /// <summary>
        /// Enable this Composite.
        /// </summary>
        public void Enable()
        {
            ((Field<Composite>)(this._CompositeField)).Enable();
        }
        
        /// <summary>
        /// Disable this Composite.
        /// </summary>
        public void Disable()
        {
            ((Field<Composite>)(this._CompositeField)).Disable();
        }
        
        /// <summary>
        /// Show this Composite.
        /// </summary>
        public void Show()
        {
            ((Field<Composite>)(this._CompositeField)).Show();
        }
        
        /// <summary>
        /// Hide this Composite.
        /// </summary>
        public void Hide()
        {
            ((Field<Composite>)(this._CompositeField)).Hide();
        }
        
        /// <summary>
        /// Lock this Composite.
        /// </summary>
        public void Lock()
        {
            ((Field<Composite>)(this._CompositeField)).Lock();
        }
        
        /// <summary>
        /// Unlock this Composite.
        /// </summary>
        public void Unlock()
        {
            ((Field<Composite>)(this._CompositeField)).Unlock();
        }
        
        /// <summary>
        /// Clear any Key segment value which has been filled.
        /// </summary>
        public void Clear()
        {
            this._CompositeField.Clear();
        }
        
        /// <summary>
        /// Fill the Key segment with data.
        /// </summary>
        public void Fill()
        {
            this._CompositeField.Fill();
        }

        internal  void synchronize_CompanyId(System.Int16 value, object synchKey)
        {
            this._CompositeStruct.CompanyId = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["Company ID"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal  void synchronize_CompanyName(System.String value, object synchKey)
        {
            this._CompositeStruct.CompanyName = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["Company Name"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal  void synchronize_IntercompanyId(System.String value, object synchKey)
        {
            this._CompositeStruct.IntercompanyId = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["Intercompany ID"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal  void synchronize_CompanyExists(System.Boolean value, object synchKey)
        {
            this._CompositeStruct.CompanyExists = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["Company Exists"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal  void synchronize_CompanyOffline(System.Boolean value, object synchKey)
        {
            this._CompositeStruct.CompanyOffline = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["Company Offline"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal  void synchronize_CompanyOfflineSql(System.Boolean value, object synchKey)
        {
            this._CompositeStruct.CompanyOfflineSql = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["Company Offline SQL"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal  void synchronize_UseSecurity(System.Boolean value, object synchKey)
        {
            this._CompositeStruct.UseSecurity = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["Use Security"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal  void synchronize_DataPathname(System.String value, object synchKey)
        {
            this._CompositeStruct.DataPathname = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["Data Pathname"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal  void synchronize_ArePostingJournalsSetUp(System.Boolean value, object synchKey)
        {
            this._CompositeStruct.ArePostingJournalsSetUp = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["Are Posting Journals Set Up"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal  void synchronize_RequireBatchApproval(System.Boolean value, object synchKey)
        {
            this._CompositeStruct.RequireBatchApproval = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["Require Batch Approval"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal  void synchronize_StatusMessage(System.String value, object synchKey)
        {
            this._CompositeStruct.StatusMessage = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["Status Message"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal  void synchronize_MppActiveCompany(System.Boolean value, object synchKey)
        {
            this._CompositeStruct.MppActiveCompany = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["MPP_Active_Company"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal  void synchronize_TorradorTestCompany(System.Boolean value, object synchKey)
        {
            this._CompositeStruct.TorradorTestCompany = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["TORRADOR_Test_Company"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal  void synchronize_KeyNumber(System.Int16 value, object synchKey)
        {
            this._CompositeStruct.KeyNumber = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["Key Number"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        public CoStatusObjComposite(CompositeField compositeField) : 
                base(compositeField)
        {
        }
        
        public CoStatusObjComposite(CoStatusObjCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
        
        public CoStatusObjComposite(ComponentValueCollection components) : 
                base(components)
        {
            this._ComponentCollection = components;
        }
        
        #region Component Properties
        /// <summary>
        /// Get or Set this instance as a CoStatusObjCompositeData structure
        /// </summary>
        public CoStatusObjCompositeData Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                CompanyId.Value = value.CompanyId;
                this.synchronize(value);
                CompanyName.Value = value.CompanyName;
                this.synchronize(value);
                IntercompanyId.Value = value.IntercompanyId;
                this.synchronize(value);
                CompanyExists.Value = value.CompanyExists;
                this.synchronize(value);
                CompanyOffline.Value = value.CompanyOffline;
                this.synchronize(value);
                CompanyOfflineSql.Value = value.CompanyOfflineSql;
                this.synchronize(value);
                UseSecurity.Value = value.UseSecurity;
                this.synchronize(value);
                DataPathname.Value = value.DataPathname;
                this.synchronize(value);
                ArePostingJournalsSetUp.Value = value.ArePostingJournalsSetUp;
                this.synchronize(value);
                RequireBatchApproval.Value = value.RequireBatchApproval;
                this.synchronize(value);
                StatusMessage.Value = value.StatusMessage;
                this.synchronize(value);
                MppActiveCompany.Value = value.MppActiveCompany;
                this.synchronize(value);
                TorradorTestCompany.Value = value.TorradorTestCompany;
                this.synchronize(value);
                KeyNumber.Value = value.KeyNumber;
                this.synchronize(value);
            }
        }
        
        // <summary>
        /// Get or Set the CompanyId of this CoStatusObjComposite.
        /// </summary>
        public FieldReadWrite<System.Int16> CompanyId
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadWrite<System.Int16>(this._CompositeStruct.CompanyId, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_CompanyId), null));
                }
                else
                {
                    return ((FieldReadWrite<System.Int16>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Company ID"]));
                }
            }
        }
        
        // <summary>
        /// Get or Set the CompanyName of this CoStatusObjComposite.
        /// </summary>
        public FieldReadWrite<System.String> CompanyName
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadWrite<System.String>(this._CompositeStruct.CompanyName, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_CompanyName), null));
                }
                else
                {
                    return ((FieldReadWrite<System.String>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Company Name"]));
                }
            }
        }
        
        // <summary>
        /// Get or Set the IntercompanyId of this CoStatusObjComposite.
        /// </summary>
        public FieldReadWrite<System.String> IntercompanyId
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadWrite<System.String>(this._CompositeStruct.IntercompanyId, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_IntercompanyId), null));
                }
                else
                {
                    return ((FieldReadWrite<System.String>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Intercompany ID"]));
                }
            }
        }
        
        // <summary>
        /// Get or Set the CompanyExists of this CoStatusObjComposite.
        /// </summary>
        public FieldReadWrite<System.Boolean> CompanyExists
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadWrite<System.Boolean>(this._CompositeStruct.CompanyExists, new ValueSynchronizer<System.Boolean>(new ValueSynchronizationCallback<System.Boolean>(this.synchronize_CompanyExists), null));
                }
                else
                {
                    return ((FieldReadWrite<System.Boolean>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Company Exists"]));
                }
            }
        }
        
        // <summary>
        /// Get or Set the CompanyOffline of this CoStatusObjComposite.
        /// </summary>
        public FieldReadWrite<System.Boolean> CompanyOffline
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadWrite<System.Boolean>(this._CompositeStruct.CompanyOffline, new ValueSynchronizer<System.Boolean>(new ValueSynchronizationCallback<System.Boolean>(this.synchronize_CompanyOffline), null));
                }
                else
                {
                    return ((FieldReadWrite<System.Boolean>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Company Offline"]));
                }
            }
        }
        
        // <summary>
        /// Get or Set the CompanyOfflineSql of this CoStatusObjComposite.
        /// </summary>
        public FieldReadWrite<System.Boolean> CompanyOfflineSql
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadWrite<System.Boolean>(this._CompositeStruct.CompanyOfflineSql, new ValueSynchronizer<System.Boolean>(new ValueSynchronizationCallback<System.Boolean>(this.synchronize_CompanyOfflineSql), null));
                }
                else
                {
                    return ((FieldReadWrite<System.Boolean>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Company Offline SQL"]));
                }
            }
        }
        
        // <summary>
        /// Get or Set the UseSecurity of this CoStatusObjComposite.
        /// </summary>
        public FieldReadWrite<System.Boolean> UseSecurity
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadWrite<System.Boolean>(this._CompositeStruct.UseSecurity, new ValueSynchronizer<System.Boolean>(new ValueSynchronizationCallback<System.Boolean>(this.synchronize_UseSecurity), null));
                }
                else
                {
                    return ((FieldReadWrite<System.Boolean>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Use Security"]));
                }
            }
        }
        
        // <summary>
        /// Get or Set the DataPathname of this CoStatusObjComposite.
        /// </summary>
        public FieldReadWrite<System.String> DataPathname
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadWrite<System.String>(this._CompositeStruct.DataPathname, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_DataPathname), null));
                }
                else
                {
                    return ((FieldReadWrite<System.String>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Data Pathname"]));
                }
            }
        }
        
        // <summary>
        /// Get or Set the ArePostingJournalsSetUp of this CoStatusObjComposite.
        /// </summary>
        public FieldReadWrite<System.Boolean> ArePostingJournalsSetUp
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadWrite<System.Boolean>(this._CompositeStruct.ArePostingJournalsSetUp, new ValueSynchronizer<System.Boolean>(new ValueSynchronizationCallback<System.Boolean>(this.synchronize_ArePostingJournalsSetUp), null));
                }
                else
                {
                    return ((FieldReadWrite<System.Boolean>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Are Posting Journals Set Up"]));
                }
            }
        }
        
        // <summary>
        /// Get or Set the RequireBatchApproval of this CoStatusObjComposite.
        /// </summary>
        public FieldReadWrite<System.Boolean> RequireBatchApproval
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadWrite<System.Boolean>(this._CompositeStruct.RequireBatchApproval, new ValueSynchronizer<System.Boolean>(new ValueSynchronizationCallback<System.Boolean>(this.synchronize_RequireBatchApproval), null));
                }
                else
                {
                    return ((FieldReadWrite<System.Boolean>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Require Batch Approval"]));
                }
            }
        }
        
        // <summary>
        /// Get or Set the StatusMessage of this CoStatusObjComposite.
        /// </summary>
        public FieldReadWrite<System.String> StatusMessage
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadWrite<System.String>(this._CompositeStruct.StatusMessage, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_StatusMessage), null));
                }
                else
                {
                    return ((FieldReadWrite<System.String>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Status Message"]));
                }
            }
        }
        
        // <summary>
        /// Get or Set the MppActiveCompany of this CoStatusObjComposite.
        /// </summary>
        public FieldReadWrite<System.Boolean> MppActiveCompany
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadWrite<System.Boolean>(this._CompositeStruct.MppActiveCompany, new ValueSynchronizer<System.Boolean>(new ValueSynchronizationCallback<System.Boolean>(this.synchronize_MppActiveCompany), null));
                }
                else
                {
                    return ((FieldReadWrite<System.Boolean>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MPP_Active_Company"]));
                }
            }
        }
        
        // <summary>
        /// Get or Set the TorradorTestCompany of this CoStatusObjComposite.
        /// </summary>
        public FieldReadWrite<System.Boolean> TorradorTestCompany
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadWrite<System.Boolean>(this._CompositeStruct.TorradorTestCompany, new ValueSynchronizer<System.Boolean>(new ValueSynchronizationCallback<System.Boolean>(this.synchronize_TorradorTestCompany), null));
                }
                else
                {
                    return ((FieldReadWrite<System.Boolean>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["TORRADOR_Test_Company"]));
                }
            }
        }
        
        // <summary>
        /// Get or Set the KeyNumber of this CoStatusObjComposite.
        /// </summary>
        public FieldReadWrite<System.Int16> KeyNumber
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadWrite<System.Int16>(this._CompositeStruct.KeyNumber, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_KeyNumber), null));
                }
                else
                {
                    return ((FieldReadWrite<System.Int16>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Key Number"]));
                }
            }
        }
        #endregion
        
        #region FromResult
        
        /// <summary>
        /// Fills all Components with the values in the specified result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            this._CompositeStruct.KeyNumber = ((System.Int16)(result["Key Number"]));
            this._CompositeStruct.TorradorTestCompany = ((System.Boolean)(result["TORRADOR_Test_Company"]));
            this._CompositeStruct.MppActiveCompany = ((System.Boolean)(result["MPP_Active_Company"]));
            this._CompositeStruct.StatusMessage = ((System.String)(result["Status Message"]));
            this._CompositeStruct.RequireBatchApproval = ((System.Boolean)(result["Require Batch Approval"]));
            this._CompositeStruct.ArePostingJournalsSetUp = ((System.Boolean)(result["Are Posting Journals Set Up"]));
            this._CompositeStruct.DataPathname = ((System.String)(result["Data Pathname"]));
            this._CompositeStruct.UseSecurity = ((System.Boolean)(result["Use Security"]));
            this._CompositeStruct.CompanyOfflineSql = ((System.Boolean)(result["Company Offline SQL"]));
            this._CompositeStruct.CompanyOffline = ((System.Boolean)(result["Company Offline"]));
            this._CompositeStruct.CompanyExists = ((System.Boolean)(result["Company Exists"]));
            this._CompositeStruct.IntercompanyId = ((System.String)(result["Intercompany ID"]));
            this._CompositeStruct.CompanyName = ((System.String)(result["Company Name"]));
            this._CompositeStruct.CompanyId = ((System.Int16)(result["Company ID"]));
            this.synchronize(this._CompositeStruct);
        }
        #endregion
    }
    
    /// <summary>
    ///Originally known as 'coStatusObj'
    ///</summary>
    [OriginalNameAttribute("coStatusObj")]
    public class CoStatusObjCompositeWithEvents : CoStatusObjComposite
    {
        public CoStatusObjCompositeWithEvents(CoStatusObjCompositeData compositeStruct, ValueSynchronizer<CoStatusObjCompositeData> s) : 
                base(compositeStruct, s)
        {
        }
        
        public static implicit operator CoStatusObjCompositeData(CoStatusObjCompositeWithEvents composite)
        {
            if ((composite == null))
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        public static implicit operator CoStatusObjCompositeWithEvents(CoStatusObjCompositeData composite)
        {
            return new CoStatusObjCompositeWithEvents(composite);
        }
        
        /// <summary>
        /// Set the focus to this Composite Field.
        /// </summary>
        public void Focus()
        {
            ((FieldWithEvents<Composite>)(this._CompositeField)).Focus();
        }
        
        #region Methods
        /// <summary>
        /// Run any Validate event which hasn't been run since the last time a Component's value was changed.
        /// </summary>
        public void RunValidate()
        {
            ((FieldWithEvents<Composite>)(this._CompositeField)).RunValidate();
        }
        
        /// <summary>
        /// Call any pending Validate event regardless of whether a Component has changed or not.
        /// </summary>
        public void ForceValidate(bool force)
        {
            ((FieldWithEvents<Composite>)(this._CompositeField)).ForceValidate(force);
        }
        #endregion
        #region Composite Events
        /// <summary>
        /// Occurs when the CompositeField on a Window receives focus, or when CompositeField is jumped to by another component.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).EnterBeforeOriginal+=value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).EnterBeforeOriginal-=value;
            }
        }
        
        public event System.EventHandler EnterAfterOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).EnterAfterOriginal+=value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).EnterAfterOriginal-=value;
            }
        }
        
        /// <summary>
        /// Occurs when a CompositeField on a Window loses focus -or- when Exit method is used.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).LeaveBeforeOriginal+=value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).LeaveBeforeOriginal-=value;
            }
        }
        
        public event System.EventHandler LeaveAfterOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).LeaveAfterOriginal+=value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).LeaveAfterOriginal-=value;
            }
        }
        
        /// <summary>
        /// Occurs when leaving a CompositeField on a Window.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).ValidateBeforeOriginal+=value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).ValidateBeforeOriginal-=value;
            }
        }
        
        public event System.EventHandler ValidateAfterOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).ValidateAfterOriginal+=value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).ValidateAfterOriginal-=value;
            }
        }
        
        /// <summary>
        /// Occurs when a CompositeField's value has been changed.
        /// </summary>
        public event System.EventHandler Change
        {
            add
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).Change+=value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).Change-=value;
            }
        }
        #endregion
        
        /// <summary>
        /// If the CompositeFieldArray is anchored, return an Argument which has Handle and ProductId values equal to those of the CompositeFieldArray. If the CompositeFieldArray is
        /// not anchored, return a an Argument containing an array of the Argument value of each item in the CompositeFieldArray
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<CoStatusObjCompositeWithEvents, CoStatusObjCompositeData> array)
        {
            Argument result = new Argument();
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] array2 = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    array2[i] = new Argument();
                    array2[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                result.Value = array2;
            }
            return result;
        }
        
        public CoStatusObjCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField)
        {
        }
        
        public CoStatusObjCompositeWithEvents(CoStatusObjCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
    }
}
